/*
 * Holds one contact record, as a typed object that sits on a business component found at run time,
 * and turns it to and from JSON, XML and SOAP. Every data field has a current value and a _Z
 * original. Two fields also carry an _N null flag, where 1 means null. The context constructor
 * must run first: initialize clears every field and attaches a transaction in INS mode. Load, and
 * the metadata and key methods, go through that transaction. Setters mark fields dirty,
 * UpdateDirties copies only dirty fields from another instance, and Copy takes over everything.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Reflection;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	/// <summary>
	/// GeneXus.Programs.SdtContatos
	/// </summary>
	[XmlRoot(ElementName="Contatos")]
	[XmlType(TypeName="Contatos" , Namespace="FenralixAppU8" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtContatos : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used by serializers. No context or transaction is attached, so Load fails on an object
		/// built this way.
		/// </summary>
		public SdtContatos(  )
		{

		}

		/// <summary>
		/// Runtime constructor. Only this path calls initialize, so only objects built this way
		/// have their fields reset and a business component attached.
		/// </summary>
		public SdtContatos( IGxContext context )
		{
			// The context has to be stored before initialize runs. initialize passes it to
			// ClassLoader.FindInstance as the only constructor argument of the business component.
			this.context = context;
			// The calling assembly has to be captured before initialize runs, because initialize
			// passes it to ClassLoader to locate the matching business component.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// initialize overwrites every field it lists. Property values set by a caller must
			// therefore come after construction, or they are lost.
			initialize();
		}
		#region JSONMap
		/// <summary>
		/// The map is static, so all instances share it, and nothing in this class adds entries to
		/// it. Every lookup therefore returns null. It is created lazily on the first call without
		/// locking.
		/// </summary>
		public override String JsonMap( String value )
		{
			// This check-then-assign is not atomic. Two threads can each build a map and one
			// assignment wins, but both maps are empty, so the result of the lookup does not
			// change.
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			// The Hashtable indexer returns null for a key it does not hold, and casting null to
			// String succeeds. A null value, however, makes the indexer throw
			// ArgumentNullException.
			return (String)mapper[value]; ;
		}
		#endregion

		/// <summary>
		/// The record is loaded through the attached business component by its single string key.
		/// This fails if the object was built with the parameterless constructor, because no
		/// transaction is attached in that case.
		/// </summary>
		public void Load(string AV4ContatosCod)
		{
			IGxSilentTrn obj ;
			// This returns the object that initialize registered through setTransaction.
			obj = getTransaction();
			// The key array must follow GetBCKey in count and order: one string element. The key
			// is passed as given, with no check here for empty or null. This method returns
			// nothing, so any outcome of the lookup comes from the business component.
			obj.LoadKey(new Object[] {AV4ContatosCod});
		}

		/// <summary>
		/// The key has a single string part, ContatosCod. This must match the PK entry in
		/// GetMetadata.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			// Each inner array pairs a key name with its CLR type. The jagged shape would allow a
			// compound key, but this one has one part.
			return (new Object[][]{new Object[]{"ContatosCod",  typeof (string)}}) ;
		}

		/// <summary>
		/// These metadata describe the business transaction: one key, and insert, update and delete
		/// all allowed.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			// Name and BT both hold the same text here. Both are written as plain strings into the
			// property bag.
			metadata.Set("Name", "Contatos");
			metadata.Set("BT", "Contatos");
			// The value is text holding a JSON-style array of quoted names. A second key part
			// would mean editing this string, e.g. [ "ContatosCod", "Other" ], as well as
			// GetBCKey.
			metadata.Set("PK","[ \"ContatosCod\" ]");
			// The three permission flags are passed as the strings "True", not as bool values.
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata;
		}

		/// <summary>
		/// Lists the property names that carry record state rather than data, meaning mode,
		/// initialized flag, the _Z originals and the _N null flags. The distance entry names the
		/// double wrapper and the date entries name the _Nullable string views, matching the
		/// serialized forms.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			// Each entry names a gxTpr_ property as it is spelled in this class. Renaming a
			// property without updating the matching string here leaves a name that refers to
			// nothing.
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Contatoscod_Z");
			state.Add("gxTpr_Contatosloja_Z");
			state.Add("gxTpr_Contatosnome_Z");
			state.Add("gxTpr_Contatosddd1_Z");
			state.Add("gxTpr_Contatostelefone1_Z");
			state.Add("gxTpr_Contatostelefone2_Z");
			state.Add("gxTpr_Contatosddd2_Z");
			state.Add("gxTpr_Contatosfone2_Z");
			state.Add("gxTpr_Contatoslocalizacao_Z");
			state.Add("gxTpr_Contatosendereco_Z");
			state.Add("gxTpr_Contatosendnum_Z");
			state.Add("gxTpr_Contatoscomplemento_Z");
			state.Add("gxTpr_Contatosemail_Z");
			state.Add("gxTpr_Contatoscpfcnpj_Z");
			state.Add("gxTpr_Contatoscep_Z");
			state.Add("gxTpr_Contatoscidade_Z");
			state.Add("gxTpr_Contatosuf_Z");
			state.Add("gxTpr_Contatostipo_Z");
			// The plain gxTpr_Contatosdistancian_Z property is marked XmlIgnore and SoapIgnore, so
			// only the _double wrapper carries the serialized element that this entry has to name.
			state.Add("gxTpr_Contatosdistancian_Z_double");
			state.Add("gxTpr_Contatosdistanciam_Z");
			state.Add("gxTpr_Contatostipocli_Z");
			state.Add("gxTpr_Contatosdistancia_Z");
			state.Add("gxTpr_Contatoscodclipri_Z");
			// The plain DateTime property is XmlIgnore as well. The _Nullable string view is the
			// one bound to the ContatosDtaUltAtu_Z element.
			state.Add("gxTpr_Contatosdtaultatu_Z_Nullable");
			state.Add("gxTpr_Contatosvizinhanca_Z");
			state.Add("gxTpr_Contatosendcompleto_Z");
			state.Add("gxTpr_Contatoscodusu_Z");
			state.Add("gxTpr_Contatosstatus_Z");
			state.Add("gxTpr_Contatosultagenda_Z_Nullable");
			// The _N flags come last, after every _Z original. The state block of ToJSON ends in
			// the same order.
			state.Add("gxTpr_Contatoscodclipri_N");
			state.Add("gxTpr_Contatosvizinhanca_N");
			return state;
		}

		/// <summary>
		/// Field-by-field copy, including Mode, the _Z originals and the _N flags, so the target
		/// ends up with the same state as the source. The cast throws InvalidCastException if
		/// source is not an SdtContatos. No dirty marks are set or copied.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtContatos sdt;
			sdt = (SdtContatos)(source);
			// Strings are copied by reference, but .NET strings are immutable, so a later
			// assignment on either object never changes the other.
			gxTv_SdtContatos_Contatoscod = sdt.gxTv_SdtContatos_Contatoscod ;
			gxTv_SdtContatos_Contatosloja = sdt.gxTv_SdtContatos_Contatosloja ;
			gxTv_SdtContatos_Contatosnome = sdt.gxTv_SdtContatos_Contatosnome ;
			gxTv_SdtContatos_Contatosddd1 = sdt.gxTv_SdtContatos_Contatosddd1 ;
			gxTv_SdtContatos_Contatostelefone1 = sdt.gxTv_SdtContatos_Contatostelefone1 ;
			gxTv_SdtContatos_Contatostelefone2 = sdt.gxTv_SdtContatos_Contatostelefone2 ;
			gxTv_SdtContatos_Contatosddd2 = sdt.gxTv_SdtContatos_Contatosddd2 ;
			gxTv_SdtContatos_Contatosfone2 = sdt.gxTv_SdtContatos_Contatosfone2 ;
			gxTv_SdtContatos_Contatoslocalizacao = sdt.gxTv_SdtContatos_Contatoslocalizacao ;
			gxTv_SdtContatos_Contatosendereco = sdt.gxTv_SdtContatos_Contatosendereco ;
			gxTv_SdtContatos_Contatosendnum = sdt.gxTv_SdtContatos_Contatosendnum ;
			gxTv_SdtContatos_Contatoscomplemento = sdt.gxTv_SdtContatos_Contatoscomplemento ;
			gxTv_SdtContatos_Contatosemail = sdt.gxTv_SdtContatos_Contatosemail ;
			gxTv_SdtContatos_Contatoscpfcnpj = sdt.gxTv_SdtContatos_Contatoscpfcnpj ;
			gxTv_SdtContatos_Contatoscep = sdt.gxTv_SdtContatos_Contatoscep ;
			gxTv_SdtContatos_Contatoscidade = sdt.gxTv_SdtContatos_Contatoscidade ;
			gxTv_SdtContatos_Contatosuf = sdt.gxTv_SdtContatos_Contatosuf ;
			gxTv_SdtContatos_Contatostipo = sdt.gxTv_SdtContatos_Contatostipo ;
			// The double, short, bool and DateTime fields are value types, so these assignments
			// give independent copies.
			gxTv_SdtContatos_Contatosdistancian = sdt.gxTv_SdtContatos_Contatosdistancian ;
			gxTv_SdtContatos_Contatosdistanciam = sdt.gxTv_SdtContatos_Contatosdistanciam ;
			gxTv_SdtContatos_Contatostipocli = sdt.gxTv_SdtContatos_Contatostipocli ;
			gxTv_SdtContatos_Contatosdistancia = sdt.gxTv_SdtContatos_Contatosdistancia ;
			gxTv_SdtContatos_Contatoscodclipri = sdt.gxTv_SdtContatos_Contatoscodclipri ;
			gxTv_SdtContatos_Contatosdtaultatu = sdt.gxTv_SdtContatos_Contatosdtaultatu ;
			gxTv_SdtContatos_Contatosvizinhanca = sdt.gxTv_SdtContatos_Contatosvizinhanca ;
			gxTv_SdtContatos_Contatosendcompleto = sdt.gxTv_SdtContatos_Contatosendcompleto ;
			gxTv_SdtContatos_Contatoscodusu = sdt.gxTv_SdtContatos_Contatoscodusu ;
			gxTv_SdtContatos_Contatosstatus = sdt.gxTv_SdtContatos_Contatosstatus ;
			gxTv_SdtContatos_Contatosultagenda = sdt.gxTv_SdtContatos_Contatosultagenda ;
			// The target's Mode field becomes the source's, e.g. a source in "INS" makes the
			// target "INS" as well. Copy does not call setTransaction, so the target keeps its own
			// attached business component.
			gxTv_SdtContatos_Mode = sdt.gxTv_SdtContatos_Mode ;
			// Initialized is copied along with the state, unlike in UpdateDirties, which never
			// touches it.
			gxTv_SdtContatos_Initialized = sdt.gxTv_SdtContatos_Initialized ;
			gxTv_SdtContatos_Contatoscod_Z = sdt.gxTv_SdtContatos_Contatoscod_Z ;
			gxTv_SdtContatos_Contatosloja_Z = sdt.gxTv_SdtContatos_Contatosloja_Z ;
			gxTv_SdtContatos_Contatosnome_Z = sdt.gxTv_SdtContatos_Contatosnome_Z ;
			gxTv_SdtContatos_Contatosddd1_Z = sdt.gxTv_SdtContatos_Contatosddd1_Z ;
			gxTv_SdtContatos_Contatostelefone1_Z = sdt.gxTv_SdtContatos_Contatostelefone1_Z ;
			gxTv_SdtContatos_Contatostelefone2_Z = sdt.gxTv_SdtContatos_Contatostelefone2_Z ;
			gxTv_SdtContatos_Contatosddd2_Z = sdt.gxTv_SdtContatos_Contatosddd2_Z ;
			gxTv_SdtContatos_Contatosfone2_Z = sdt.gxTv_SdtContatos_Contatosfone2_Z ;
			gxTv_SdtContatos_Contatoslocalizacao_Z = sdt.gxTv_SdtContatos_Contatoslocalizacao_Z ;
			gxTv_SdtContatos_Contatosendereco_Z = sdt.gxTv_SdtContatos_Contatosendereco_Z ;
			gxTv_SdtContatos_Contatosendnum_Z = sdt.gxTv_SdtContatos_Contatosendnum_Z ;
			gxTv_SdtContatos_Contatoscomplemento_Z = sdt.gxTv_SdtContatos_Contatoscomplemento_Z ;
			gxTv_SdtContatos_Contatosemail_Z = sdt.gxTv_SdtContatos_Contatosemail_Z ;
			gxTv_SdtContatos_Contatoscpfcnpj_Z = sdt.gxTv_SdtContatos_Contatoscpfcnpj_Z ;
			gxTv_SdtContatos_Contatoscep_Z = sdt.gxTv_SdtContatos_Contatoscep_Z ;
			gxTv_SdtContatos_Contatoscidade_Z = sdt.gxTv_SdtContatos_Contatoscidade_Z ;
			gxTv_SdtContatos_Contatosuf_Z = sdt.gxTv_SdtContatos_Contatosuf_Z ;
			gxTv_SdtContatos_Contatostipo_Z = sdt.gxTv_SdtContatos_Contatostipo_Z ;
			gxTv_SdtContatos_Contatosdistancian_Z = sdt.gxTv_SdtContatos_Contatosdistancian_Z ;
			gxTv_SdtContatos_Contatosdistanciam_Z = sdt.gxTv_SdtContatos_Contatosdistanciam_Z ;
			gxTv_SdtContatos_Contatostipocli_Z = sdt.gxTv_SdtContatos_Contatostipocli_Z ;
			gxTv_SdtContatos_Contatosdistancia_Z = sdt.gxTv_SdtContatos_Contatosdistancia_Z ;
			gxTv_SdtContatos_Contatoscodclipri_Z = sdt.gxTv_SdtContatos_Contatoscodclipri_Z ;
			gxTv_SdtContatos_Contatosdtaultatu_Z = sdt.gxTv_SdtContatos_Contatosdtaultatu_Z ;
			gxTv_SdtContatos_Contatosvizinhanca_Z = sdt.gxTv_SdtContatos_Contatosvizinhanca_Z ;
			gxTv_SdtContatos_Contatosendcompleto_Z = sdt.gxTv_SdtContatos_Contatosendcompleto_Z ;
			gxTv_SdtContatos_Contatoscodusu_Z = sdt.gxTv_SdtContatos_Contatoscodusu_Z ;
			gxTv_SdtContatos_Contatosstatus_Z = sdt.gxTv_SdtContatos_Contatosstatus_Z ;
			gxTv_SdtContatos_Contatosultagenda_Z = sdt.gxTv_SdtContatos_Contatosultagenda_Z ;
			// The flags are copied after the values they describe, and both come from the same
			// source, so each value and its null flag stay paired.
			gxTv_SdtContatos_Contatoscodclipri_N = sdt.gxTv_SdtContatos_Contatoscodclipri_N ;
			gxTv_SdtContatos_Contatosvizinhanca_N = sdt.gxTv_SdtContatos_Contatosvizinhanca_N ;
			return  ;
		}

		/// <summary>
		/// Writes data and state, and includes fields that were never initialized.
		/// </summary>
		public override void ToJSON( )
		{
			// Chain: ToJSON() calls ToJSON(true), which calls ToJSON(true, true). Only the last
			// overload writes anything.
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Always includes non-initialized fields.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			// The second argument is fixed to true. A caller that wants to leave out
			// non-initialized fields must call the two-argument overload directly.
			ToJSON( includeState, true) ;
			return  ;
		}

		/// <summary>
		/// Properties are added in a fixed order, with each null flag placed right after the field
		/// it belongs to. The datetime helpers sDateCnv and datetime_STZ are instance fields, so
		/// calling this on one object from several threads at once would mix their values.
		/// </summary>
		public override void ToJSON( bool includeState ,
										bool includeNonInitialized )
		{
			// Every call passes false as the third argument and passes includeNonInitialized
			// through unchanged as the fourth. The first argument is the external JSON name, in
			// mixed case such as ContatosCpfCnPj, and does not match the lowercase suffix of the
			// C# property.
			AddObjectProperty("ContatosCod", gxTv_SdtContatos_Contatoscod, false, includeNonInitialized);
			AddObjectProperty("ContatosLoja", gxTv_SdtContatos_Contatosloja, false, includeNonInitialized);
			AddObjectProperty("ContatosNome", gxTv_SdtContatos_Contatosnome, false, includeNonInitialized);
			AddObjectProperty("ContatosDDD1", gxTv_SdtContatos_Contatosddd1, false, includeNonInitialized);
			AddObjectProperty("ContatosTelefone1", gxTv_SdtContatos_Contatostelefone1, false, includeNonInitialized);
			AddObjectProperty("ContatosTelefone2", gxTv_SdtContatos_Contatostelefone2, false, includeNonInitialized);
			AddObjectProperty("ContatosDDD2", gxTv_SdtContatos_Contatosddd2, false, includeNonInitialized);
			AddObjectProperty("ContatosFone2", gxTv_SdtContatos_Contatosfone2, false, includeNonInitialized);
			AddObjectProperty("ContatosLocalizacao", gxTv_SdtContatos_Contatoslocalizacao, false, includeNonInitialized);
			AddObjectProperty("ContatosEndereco", gxTv_SdtContatos_Contatosendereco, false, includeNonInitialized);
			AddObjectProperty("ContatosEndNum", gxTv_SdtContatos_Contatosendnum, false, includeNonInitialized);
			AddObjectProperty("ContatosComplemento", gxTv_SdtContatos_Contatoscomplemento, false, includeNonInitialized);
			AddObjectProperty("ContatosEmail", gxTv_SdtContatos_Contatosemail, false, includeNonInitialized);
			AddObjectProperty("ContatosCpfCnPj", gxTv_SdtContatos_Contatoscpfcnpj, false, includeNonInitialized);
			AddObjectProperty("ContatosCEP", gxTv_SdtContatos_Contatoscep, false, includeNonInitialized);
			AddObjectProperty("ContatosCidade", gxTv_SdtContatos_Contatoscidade, false, includeNonInitialized);
			AddObjectProperty("ContatosUf", gxTv_SdtContatos_Contatosuf, false, includeNonInitialized);
			AddObjectProperty("ContatosTipo", gxTv_SdtContatos_Contatostipo, false, includeNonInitialized);
			// The double is passed as is, not through the _double wrapper used by XML. No decimal
			// round trip happens here.
			AddObjectProperty("ContatosDistanciaN", gxTv_SdtContatos_Contatosdistancian, false, includeNonInitialized);
			AddObjectProperty("ContatosDistanciaM", gxTv_SdtContatos_Contatosdistanciam, false, includeNonInitialized);
			AddObjectProperty("ContatosTipoCli", gxTv_SdtContatos_Contatostipocli, false, includeNonInitialized);
			AddObjectProperty("ContatosDistancia", gxTv_SdtContatos_Contatosdistancia, false, includeNonInitialized);
			AddObjectProperty("ContatosCodCliPri", gxTv_SdtContatos_Contatoscodclipri, false, includeNonInitialized);
			// The null flag for the linked main customer is written next to its value. A value of
			// 1 marks it as null even though the string itself is empty.
			AddObjectProperty("ContatosCodCliPri_N", gxTv_SdtContatos_Contatoscodclipri_N, false, includeNonInitialized);
			// The date-time is copied into datetime_STZ before being split into parts, so every
			// part below reads the same value. The result is always "yyyy-MM-ddTHH:mm:ss". For
			// example, 5 Mar 987 at 7:04:09 gives "0987-03-05T07:04:09". An unset value
			// (DateTime.MinValue) comes out as "0001-01-01T00:00:00", not null.
			datetime_STZ = gxTv_SdtContatos_Contatosdtaultatu;
			// sDateCnv collects the text by concatenation. It must be emptied before each date is
			// built, or the previous date would end up in front of the new one.
			this.sDateCnv = "";
			// Str is called with length 10 and 0 decimals, and Trim removes any padding, so Len
			// counts digits only. For example, year 987 gives "987", whose length of 3 drives the
			// padding below.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Left pad: Substring takes 4 minus the digit count of zeros. A 3-digit year such as
			// 987 takes one "0", giving "0987". A 4-digit year takes none.
			this.sDateCnv = this.sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			this.sDateCnv = this.sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Same padding to two digits, so month 3 becomes "03" and month 12 stays "12".
			this.sDateCnv = this.sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			this.sDateCnv = this.sDateCnv + "-";
			// The day uses the same two-digit rule: day 5 gives Substring("00", 1, 1), which is
			// "0", plus "5", so "05".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			this.sDateCnv = this.sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			this.sDateCnv = this.sDateCnv + "T";
			// Hours run from 0 to 23, so hour 0 becomes "00" and 23 stays "23". No AM or PM marker
			// is produced.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			this.sDateCnv = this.sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			this.sDateCnv = this.sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			this.sDateCnv = this.sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			this.sDateCnv = this.sDateCnv + ":";
			// Second returns whole seconds only, so any fraction of a second in the stored value
			// is dropped from the text.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			this.sDateCnv = this.sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The built text goes out instead of the DateTime, so the JSON value carries no time
			// zone or offset.
			AddObjectProperty("ContatosDtaUltAtu", sDateCnv, false, includeNonInitialized);
			// The bool is written as is. If the null flag is 1, this still writes false, and the
			// flag on the next line is what tells the two apart.
			AddObjectProperty("ContatosVizinhanca", gxTv_SdtContatos_Contatosvizinhanca, false, includeNonInitialized);
			// The null flag for ContatosVizinhanca is written next to the bool, because false
			// alone cannot be told apart from null. It is written again in the state block below
			// when includeState is true.
			AddObjectProperty("ContatosVizinhanca_N", gxTv_SdtContatos_Contatosvizinhanca_N, false, includeNonInitialized);
			AddObjectProperty("ContatosEndCompleto", gxTv_SdtContatos_Contatosendcompleto, false, includeNonInitialized);
			AddObjectProperty("ContatosCodUsu", gxTv_SdtContatos_Contatoscodusu, false, includeNonInitialized);
			// Status is a short and is written as a number. There is no null flag for it, so 0 is
			// written for an unset status.
			AddObjectProperty("ContatosStatus", gxTv_SdtContatos_Contatosstatus, false, includeNonInitialized);
			// The last scheduling date is written as a date only, "yyyy-MM-dd", with no time part.
			// DateTime.MinValue comes out as "0001-01-01".
			this.sDateCnv = "";
			// The field is read directly here. datetime_STZ still holds ContatosDtaUltAtu from
			// above and plays no part in this date.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtContatos_Contatosultagenda)), 10, 0));
			this.sDateCnv = this.sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			this.sDateCnv = this.sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtContatos_Contatosultagenda)), 10, 0));
			this.sDateCnv = this.sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			this.sDateCnv = this.sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtContatos_Contatosultagenda)), 10, 0));
			this.sDateCnv = this.sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Any time of day in the stored value is left out. For example, year 987, month 3, day
			// 5 at 14:30 comes out as "0987-03-05".
			AddObjectProperty("ContatosUltAgenda", sDateCnv, false, includeNonInitialized);
			// The _Z originals, Mode, Initialized and the _N null flags are written only when
			// includeState is true. Without them, a receiver cannot tell which fields changed or
			// whether the record is new.
			if ( includeState )
			{
				// Mode and Initialized lead the state block. The _Z originals follow in the same
				// order as the data fields above.
				AddObjectProperty("Mode", gxTv_SdtContatos_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtContatos_Initialized, false, includeNonInitialized);
				AddObjectProperty("ContatosCod_Z", gxTv_SdtContatos_Contatoscod_Z, false, includeNonInitialized);
				AddObjectProperty("ContatosLoja_Z", gxTv_SdtContatos_Contatosloja_Z, false, includeNonInitialized);
				AddObjectProperty("ContatosNome_Z", gxTv_SdtContatos_Contatosnome_Z, false, includeNonInitialized);
				AddObjectProperty("ContatosDDD1_Z", gxTv_SdtContatos_Contatosddd1_Z, false, includeNonInitialized);
				AddObjectProperty("ContatosTelefone1_Z", gxTv_SdtContatos_Contatostelefone1_Z, false, includeNonInitialized);
				AddObjectProperty("ContatosTelefone2_Z", gxTv_SdtContatos_Contatostelefone2_Z, false, includeNonInitialized);
				AddObjectProperty("ContatosDDD2_Z", gxTv_SdtContatos_Contatosddd2_Z, false, includeNonInitialized);
				AddObjectProperty("ContatosFone2_Z", gxTv_SdtContatos_Contatosfone2_Z, false, includeNonInitialized);
				AddObjectProperty("ContatosLocalizacao_Z", gxTv_SdtContatos_Contatoslocalizacao_Z, false, includeNonInitialized);
				AddObjectProperty("ContatosEndereco_Z", gxTv_SdtContatos_Contatosendereco_Z, false, includeNonInitialized);
				AddObjectProperty("ContatosEndNum_Z", gxTv_SdtContatos_Contatosendnum_Z, false, includeNonInitialized);
				AddObjectProperty("ContatosComplemento_Z", gxTv_SdtContatos_Contatoscomplemento_Z, false, includeNonInitialized);
				AddObjectProperty("ContatosEmail_Z", gxTv_SdtContatos_Contatosemail_Z, false, includeNonInitialized);
				AddObjectProperty("ContatosCpfCnPj_Z", gxTv_SdtContatos_Contatoscpfcnpj_Z, false, includeNonInitialized);
				AddObjectProperty("ContatosCEP_Z", gxTv_SdtContatos_Contatoscep_Z, false, includeNonInitialized);
				AddObjectProperty("ContatosCidade_Z", gxTv_SdtContatos_Contatoscidade_Z, false, includeNonInitialized);
				AddObjectProperty("ContatosUf_Z", gxTv_SdtContatos_Contatosuf_Z, false, includeNonInitialized);
				AddObjectProperty("ContatosTipo_Z", gxTv_SdtContatos_Contatostipo_Z, false, includeNonInitialized);
				// The original of the double is written raw, just like its current value in the
				// data section.
				AddObjectProperty("ContatosDistanciaN_Z", gxTv_SdtContatos_Contatosdistancian_Z, false, includeNonInitialized);
				AddObjectProperty("ContatosDistanciaM_Z", gxTv_SdtContatos_Contatosdistanciam_Z, false, includeNonInitialized);
				AddObjectProperty("ContatosTipoCli_Z", gxTv_SdtContatos_Contatostipocli_Z, false, includeNonInitialized);
				AddObjectProperty("ContatosDistancia_Z", gxTv_SdtContatos_Contatosdistancia_Z, false, includeNonInitialized);
				AddObjectProperty("ContatosCodCliPri_Z", gxTv_SdtContatos_Contatoscodclipri_Z, false, includeNonInitialized);
				// datetime_STZ is overwritten with the original date, so after this block it holds
				// the _Z value, not the current one.
				datetime_STZ = gxTv_SdtContatos_Contatosdtaultatu_Z;
				this.sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				this.sDateCnv = this.sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				this.sDateCnv = this.sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				this.sDateCnv = this.sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				this.sDateCnv = this.sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				this.sDateCnv = this.sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				this.sDateCnv = this.sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				this.sDateCnv = this.sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				this.sDateCnv = this.sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				this.sDateCnv = this.sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				this.sDateCnv = this.sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				this.sDateCnv = this.sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The _Z date-time text has the same "yyyy-MM-ddTHH:mm:ss" shape as the current
				// value. An unset original gives "0001-01-01T00:00:00".
				AddObjectProperty("ContatosDtaUltAtu_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("ContatosVizinhanca_Z", gxTv_SdtContatos_Contatosvizinhanca_Z, false, includeNonInitialized);
				AddObjectProperty("ContatosEndCompleto_Z", gxTv_SdtContatos_Contatosendcompleto_Z, false, includeNonInitialized);
				AddObjectProperty("ContatosCodUsu_Z", gxTv_SdtContatos_Contatoscodusu_Z, false, includeNonInitialized);
				AddObjectProperty("ContatosStatus_Z", gxTv_SdtContatos_Contatosstatus_Z, false, includeNonInitialized);
				// The buffer is emptied again before the original scheduling date is built, for
				// the same reason as before each earlier date.
				this.sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtContatos_Contatosultagenda_Z)), 10, 0));
				this.sDateCnv = this.sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				this.sDateCnv = this.sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtContatos_Contatosultagenda_Z)), 10, 0));
				this.sDateCnv = this.sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				this.sDateCnv = this.sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtContatos_Contatosultagenda_Z)), 10, 0));
				this.sDateCnv = this.sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The original scheduling date is date only, "yyyy-MM-dd", matching its
				// current-value counterpart.
				AddObjectProperty("ContatosUltAgenda_Z", sDateCnv, false, includeNonInitialized);
				// The flag for the linked main customer, like ContatosVizinhanca_N, appears both
				// in the data section and here. A rename has to cover both places.
				AddObjectProperty("ContatosCodCliPri_N", gxTv_SdtContatos_Contatoscodclipri_N, false, includeNonInitialized);
				AddObjectProperty("ContatosVizinhanca_N", gxTv_SdtContatos_Contatosvizinhanca_N, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Takes over only the fields that sdt reports as dirty, leaving all others untouched. The
		/// _Z originals and Mode are never copied here. Each _N flag is copied with its value.
		/// </summary>
		public void UpdateDirties( SdtContatos sdt )
		{
			// IsDirty is asked of sdt, the source, so the dirty marks on this object are neither
			// read nor changed. Values go straight into fields, so no setter runs and no SetDirty
			// happens.
			if ( sdt.IsDirty("ContatosCod") )
			{
				// Assigning the key field directly skips the key setter. Mode and the _Z values
				// are therefore not reset, even if the key differs.
				gxTv_SdtContatos_Contatoscod = sdt.gxTv_SdtContatos_Contatoscod ;
			}
			if ( sdt.IsDirty("ContatosLoja") )
			{
				gxTv_SdtContatos_Contatosloja = sdt.gxTv_SdtContatos_Contatosloja ;
			}
			if ( sdt.IsDirty("ContatosNome") )
			{
				gxTv_SdtContatos_Contatosnome = sdt.gxTv_SdtContatos_Contatosnome ;
			}
			if ( sdt.IsDirty("ContatosDDD1") )
			{
				gxTv_SdtContatos_Contatosddd1 = sdt.gxTv_SdtContatos_Contatosddd1 ;
			}
			if ( sdt.IsDirty("ContatosTelefone1") )
			{
				gxTv_SdtContatos_Contatostelefone1 = sdt.gxTv_SdtContatos_Contatostelefone1 ;
			}
			if ( sdt.IsDirty("ContatosTelefone2") )
			{
				gxTv_SdtContatos_Contatostelefone2 = sdt.gxTv_SdtContatos_Contatostelefone2 ;
			}
			if ( sdt.IsDirty("ContatosDDD2") )
			{
				gxTv_SdtContatos_Contatosddd2 = sdt.gxTv_SdtContatos_Contatosddd2 ;
			}
			if ( sdt.IsDirty("ContatosFone2") )
			{
				gxTv_SdtContatos_Contatosfone2 = sdt.gxTv_SdtContatos_Contatosfone2 ;
			}
			if ( sdt.IsDirty("ContatosLocalizacao") )
			{
				gxTv_SdtContatos_Contatoslocalizacao = sdt.gxTv_SdtContatos_Contatoslocalizacao ;
			}
			if ( sdt.IsDirty("ContatosEndereco") )
			{
				gxTv_SdtContatos_Contatosendereco = sdt.gxTv_SdtContatos_Contatosendereco ;
			}
			if ( sdt.IsDirty("ContatosEndNum") )
			{
				gxTv_SdtContatos_Contatosendnum = sdt.gxTv_SdtContatos_Contatosendnum ;
			}
			if ( sdt.IsDirty("ContatosComplemento") )
			{
				gxTv_SdtContatos_Contatoscomplemento = sdt.gxTv_SdtContatos_Contatoscomplemento ;
			}
			if ( sdt.IsDirty("ContatosEmail") )
			{
				gxTv_SdtContatos_Contatosemail = sdt.gxTv_SdtContatos_Contatosemail ;
			}
			if ( sdt.IsDirty("ContatosCpfCnPj") )
			{
				gxTv_SdtContatos_Contatoscpfcnpj = sdt.gxTv_SdtContatos_Contatoscpfcnpj ;
			}
			if ( sdt.IsDirty("ContatosCEP") )
			{
				gxTv_SdtContatos_Contatoscep = sdt.gxTv_SdtContatos_Contatoscep ;
			}
			if ( sdt.IsDirty("ContatosCidade") )
			{
				gxTv_SdtContatos_Contatoscidade = sdt.gxTv_SdtContatos_Contatoscidade ;
			}
			if ( sdt.IsDirty("ContatosUf") )
			{
				gxTv_SdtContatos_Contatosuf = sdt.gxTv_SdtContatos_Contatosuf ;
			}
			if ( sdt.IsDirty("ContatosTipo") )
			{
				gxTv_SdtContatos_Contatostipo = sdt.gxTv_SdtContatos_Contatostipo ;
			}
			if ( sdt.IsDirty("ContatosDistanciaN") )
			{
				// The double is copied directly, without the decimal conversion that the _double
				// wrapper would apply.
				gxTv_SdtContatos_Contatosdistancian = sdt.gxTv_SdtContatos_Contatosdistancian ;
			}
			if ( sdt.IsDirty("ContatosDistanciaM") )
			{
				gxTv_SdtContatos_Contatosdistanciam = sdt.gxTv_SdtContatos_Contatosdistanciam ;
			}
			if ( sdt.IsDirty("ContatosTipoCli") )
			{
				gxTv_SdtContatos_Contatostipocli = sdt.gxTv_SdtContatos_Contatostipocli ;
			}
			if ( sdt.IsDirty("ContatosDistancia") )
			{
				gxTv_SdtContatos_Contatosdistancia = sdt.gxTv_SdtContatos_Contatosdistancia ;
			}
			if ( sdt.IsDirty("ContatosCodCliPri") )
			{
				// Copying a changed value also copies the source's null flag, so a value that was
				// nulled in the source stays null here.
				gxTv_SdtContatos_Contatoscodclipri_N = sdt.gxTv_SdtContatos_Contatoscodclipri_N;
				gxTv_SdtContatos_Contatoscodclipri = sdt.gxTv_SdtContatos_Contatoscodclipri ;
			}
			if ( sdt.IsDirty("ContatosDtaUltAtu") )
			{
				// The whole DateTime is copied, time of day included, even though JSON and XML
				// write it to the second.
				gxTv_SdtContatos_Contatosdtaultatu = sdt.gxTv_SdtContatos_Contatosdtaultatu ;
			}
			if ( sdt.IsDirty("ContatosVizinhanca") )
			{
				// Same as for the linked main customer: the source's null flag travels with the value.
				gxTv_SdtContatos_Contatosvizinhanca_N = sdt.gxTv_SdtContatos_Contatosvizinhanca_N;
				gxTv_SdtContatos_Contatosvizinhanca = sdt.gxTv_SdtContatos_Contatosvizinhanca ;
			}
			if ( sdt.IsDirty("ContatosEndCompleto") )
			{
				gxTv_SdtContatos_Contatosendcompleto = sdt.gxTv_SdtContatos_Contatosendcompleto ;
			}
			if ( sdt.IsDirty("ContatosCodUsu") )
			{
				gxTv_SdtContatos_Contatoscodusu = sdt.gxTv_SdtContatos_Contatoscodusu ;
			}
			if ( sdt.IsDirty("ContatosStatus") )
			{
				gxTv_SdtContatos_Contatosstatus = sdt.gxTv_SdtContatos_Contatosstatus ;
			}
			// ContatosUltAgenda is the last field checked. Initialized, like Mode, is never taken
			// over by this method.
			if ( sdt.IsDirty("ContatosUltAgenda") )
			{
				gxTv_SdtContatos_Contatosultagenda = sdt.gxTv_SdtContatos_Contatosultagenda ;
			}

		}


		#region Properties

		/// <summary>
		/// The same element name is declared for SOAP and XML, so both serializers read and write
		/// ContatosCod.
		/// </summary>
		[  SoapElement( ElementName = "ContatosCod" )]
		[  XmlElement( ElementName = "ContatosCod"   )]
		public string gxTpr_Contatoscod
		{
			get { 
				return gxTv_SdtContatos_Contatoscod ;
			}
			set { 
				// Changing the key to a different value turns this record into a new insert. Mode
				// becomes "INS" and every _Z original value is cleared, so the old baseline is not
				// carried over to the new key. Setting the same key again (compared with StrCmp)
				// leaves the mode and the _Z values as they are.
				if (  ( StringUtil.StrCmp(gxTv_SdtContatos_Contatoscod, value) != 0 ) )
				{
					// Mode is written to the field, not through gxTpr_Mode, so no dirty mark is
					// set for Mode.
					gxTv_SdtContatos_Mode = "INS";
					// Each _Z_SetNull below writes an empty value: "" for text, 0 for numbers,
					// false for the bool and DateTime.MinValue for dates. None of them touches an
					// _N flag.
					this.gxTv_SdtContatos_Contatoscod_Z_SetNull( );
					this.gxTv_SdtContatos_Contatosloja_Z_SetNull( );
					this.gxTv_SdtContatos_Contatosnome_Z_SetNull( );
					this.gxTv_SdtContatos_Contatosddd1_Z_SetNull( );
					this.gxTv_SdtContatos_Contatostelefone1_Z_SetNull( );
					this.gxTv_SdtContatos_Contatostelefone2_Z_SetNull( );
					this.gxTv_SdtContatos_Contatosddd2_Z_SetNull( );
					this.gxTv_SdtContatos_Contatosfone2_Z_SetNull( );
					this.gxTv_SdtContatos_Contatoslocalizacao_Z_SetNull( );
					this.gxTv_SdtContatos_Contatosendereco_Z_SetNull( );
					this.gxTv_SdtContatos_Contatosendnum_Z_SetNull( );
					this.gxTv_SdtContatos_Contatoscomplemento_Z_SetNull( );
					this.gxTv_SdtContatos_Contatosemail_Z_SetNull( );
					this.gxTv_SdtContatos_Contatoscpfcnpj_Z_SetNull( );
					this.gxTv_SdtContatos_Contatoscep_Z_SetNull( );
					this.gxTv_SdtContatos_Contatoscidade_Z_SetNull( );
					this.gxTv_SdtContatos_Contatosuf_Z_SetNull( );
					this.gxTv_SdtContatos_Contatostipo_Z_SetNull( );
					this.gxTv_SdtContatos_Contatosdistancian_Z_SetNull( );
					this.gxTv_SdtContatos_Contatosdistanciam_Z_SetNull( );
					this.gxTv_SdtContatos_Contatostipocli_Z_SetNull( );
					this.gxTv_SdtContatos_Contatosdistancia_Z_SetNull( );
					this.gxTv_SdtContatos_Contatoscodclipri_Z_SetNull( );
					this.gxTv_SdtContatos_Contatosdtaultatu_Z_SetNull( );
					this.gxTv_SdtContatos_Contatosvizinhanca_Z_SetNull( );
					this.gxTv_SdtContatos_Contatosendcompleto_Z_SetNull( );
					this.gxTv_SdtContatos_Contatoscodusu_Z_SetNull( );
					this.gxTv_SdtContatos_Contatosstatus_Z_SetNull( );
					this.gxTv_SdtContatos_Contatosultagenda_Z_SetNull( );
				}
				// The value is stored only after the comparison, so the check above sees the old
				// key. Reversing the order would make every change look like no change.
				gxTv_SdtContatos_Contatoscod = value;
				SetDirty("Contatoscod");
			}
		}

		[  SoapElement( ElementName = "ContatosLoja" )]
		[  XmlElement( ElementName = "ContatosLoja"   )]
		public string gxTpr_Contatosloja
		{
			get { 
				return gxTv_SdtContatos_Contatosloja ;
			}
			// Plain data setters store the value and mark the field dirty. This class does no
			// validation, trimming or length check.
			set { 
				gxTv_SdtContatos_Contatosloja = value;
				SetDirty("Contatosloja");
			}
		}

		[  SoapElement( ElementName = "ContatosNome" )]
		[  XmlElement( ElementName = "ContatosNome"   )]
		public string gxTpr_Contatosnome
		{
			get { 
				return gxTv_SdtContatos_Contatosnome ;
			}
			set { 
				gxTv_SdtContatos_Contatosnome = value;
				SetDirty("Contatosnome");
			}
		}

		[  SoapElement( ElementName = "ContatosDDD1" )]
		[  XmlElement( ElementName = "ContatosDDD1"   )]
		public string gxTpr_Contatosddd1
		{
			get { 
				return gxTv_SdtContatos_Contatosddd1 ;
			}
			set { 
				gxTv_SdtContatos_Contatosddd1 = value;
				SetDirty("Contatosddd1");
			}
		}

		[  SoapElement( ElementName = "ContatosTelefone1" )]
		[  XmlElement( ElementName = "ContatosTelefone1"   )]
		public string gxTpr_Contatostelefone1
		{
			get { 
				return gxTv_SdtContatos_Contatostelefone1 ;
			}
			set { 
				gxTv_SdtContatos_Contatostelefone1 = value;
				SetDirty("Contatostelefone1");
			}
		}

		[  SoapElement( ElementName = "ContatosTelefone2" )]
		[  XmlElement( ElementName = "ContatosTelefone2"   )]
		public string gxTpr_Contatostelefone2
		{
			get { 
				return gxTv_SdtContatos_Contatostelefone2 ;
			}
			set { 
				gxTv_SdtContatos_Contatostelefone2 = value;
				SetDirty("Contatostelefone2");
			}
		}

		[  SoapElement( ElementName = "ContatosDDD2" )]
		[  XmlElement( ElementName = "ContatosDDD2"   )]
		public string gxTpr_Contatosddd2
		{
			get { 
				return gxTv_SdtContatos_Contatosddd2 ;
			}
			set { 
				gxTv_SdtContatos_Contatosddd2 = value;
				SetDirty("Contatosddd2");
			}
		}

		[  SoapElement( ElementName = "ContatosFone2" )]
		[  XmlElement( ElementName = "ContatosFone2"   )]
		public string gxTpr_Contatosfone2
		{
			get { 
				return gxTv_SdtContatos_Contatosfone2 ;
			}
			set { 
				gxTv_SdtContatos_Contatosfone2 = value;
				SetDirty("Contatosfone2");
			}
		}

		[  SoapElement( ElementName = "ContatosLocalizacao" )]
		[  XmlElement( ElementName = "ContatosLocalizacao"   )]
		public string gxTpr_Contatoslocalizacao
		{
			get { 
				return gxTv_SdtContatos_Contatoslocalizacao ;
			}
			set { 
				gxTv_SdtContatos_Contatoslocalizacao = value;
				SetDirty("Contatoslocalizacao");
			}
		}

		[  SoapElement( ElementName = "ContatosEndereco" )]
		[  XmlElement( ElementName = "ContatosEndereco"   )]
		public string gxTpr_Contatosendereco
		{
			get { 
				return gxTv_SdtContatos_Contatosendereco ;
			}
			set { 
				gxTv_SdtContatos_Contatosendereco = value;
				SetDirty("Contatosendereco");
			}
		}

		[  SoapElement( ElementName = "ContatosEndNum" )]
		[  XmlElement( ElementName = "ContatosEndNum"   )]
		public string gxTpr_Contatosendnum
		{
			get { 
				return gxTv_SdtContatos_Contatosendnum ;
			}
			set { 
				gxTv_SdtContatos_Contatosendnum = value;
				SetDirty("Contatosendnum");
			}
		}

		[  SoapElement( ElementName = "ContatosComplemento" )]
		[  XmlElement( ElementName = "ContatosComplemento"   )]
		public string gxTpr_Contatoscomplemento
		{
			get { 
				return gxTv_SdtContatos_Contatoscomplemento ;
			}
			set { 
				gxTv_SdtContatos_Contatoscomplemento = value;
				SetDirty("Contatoscomplemento");
			}
		}

		[  SoapElement( ElementName = "ContatosEmail" )]
		[  XmlElement( ElementName = "ContatosEmail"   )]
		public string gxTpr_Contatosemail
		{
			get { 
				return gxTv_SdtContatos_Contatosemail ;
			}
			set { 
				gxTv_SdtContatos_Contatosemail = value;
				SetDirty("Contatosemail");
			}
		}

		[  SoapElement( ElementName = "ContatosCpfCnPj" )]
		[  XmlElement( ElementName = "ContatosCpfCnPj"   )]
		public string gxTpr_Contatoscpfcnpj
		{
			get { 
				return gxTv_SdtContatos_Contatoscpfcnpj ;
			}
			set { 
				gxTv_SdtContatos_Contatoscpfcnpj = value;
				SetDirty("Contatoscpfcnpj");
			}
		}

		[  SoapElement( ElementName = "ContatosCEP" )]
		[  XmlElement( ElementName = "ContatosCEP"   )]
		public string gxTpr_Contatoscep
		{
			get { 
				return gxTv_SdtContatos_Contatoscep ;
			}
			set { 
				gxTv_SdtContatos_Contatoscep = value;
				SetDirty("Contatoscep");
			}
		}

		[  SoapElement( ElementName = "ContatosCidade" )]
		[  XmlElement( ElementName = "ContatosCidade"   )]
		public string gxTpr_Contatoscidade
		{
			get { 
				return gxTv_SdtContatos_Contatoscidade ;
			}
			set { 
				gxTv_SdtContatos_Contatoscidade = value;
				SetDirty("Contatoscidade");
			}
		}

		[  SoapElement( ElementName = "ContatosUf" )]
		[  XmlElement( ElementName = "ContatosUf"   )]
		public string gxTpr_Contatosuf
		{
			get { 
				return gxTv_SdtContatos_Contatosuf ;
			}
			set { 
				gxTv_SdtContatos_Contatosuf = value;
				SetDirty("Contatosuf");
			}
		}

		[  SoapElement( ElementName = "ContatosTipo" )]
		[  XmlElement( ElementName = "ContatosTipo"   )]
		public string gxTpr_Contatostipo
		{
			get { 
				return gxTv_SdtContatos_Contatostipo ;
			}
			set { 
				gxTv_SdtContatos_Contatostipo = value;
				SetDirty("Contatostipo");
			}
		}

		/// <summary>
		/// This is the serialized view of ContatosDistanciaN. XML and SOAP use it, and the
		/// XmlIgnore property below is the one code uses.
		/// </summary>
		[  SoapElement( ElementName = "ContatosDistanciaN" )]
		[  XmlElement( ElementName = "ContatosDistanciaN"   )]
		public double gxTpr_Contatosdistancian_double
		{
			get { 
				return Convert.ToDouble(gxTv_SdtContatos_Contatosdistancian);
			}
			set { 
				// Going through decimal rounds to at most 15 significant digits, e.g.
				// 1.23456789012345678 is stored as 1.23456789012346. NaN, infinity, or a magnitude
				// beyond decimal's range throws OverflowException. This setter calls no SetDirty.
				gxTv_SdtContatos_Contatosdistancian = (double)(Convert.ToDecimal(value));
			}
		}

		/// <summary>
		/// This is the code-facing double. Both ignore attributes keep it out of serialization, so
		/// the element comes only from the _double view above.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public double gxTpr_Contatosdistancian
		{
			get { 
				return gxTv_SdtContatos_Contatosdistancian ;
			}
			set { 
				gxTv_SdtContatos_Contatosdistancian = value;
				SetDirty("Contatosdistancian");
			}
		}

		/// <summary>
		/// Numbers have no separate null flag, so null is stored as 0 and cannot be told apart from
		/// a real zero.
		/// </summary>
		public void gxTv_SdtContatos_Contatosdistancian_SetNull( )
		{
			gxTv_SdtContatos_Contatosdistancian = 0;
			return  ;
		}

		/// <summary>
		/// Returns false whatever the stored value is, so a stored 0 is reported as not null.
		/// </summary>
		public bool gxTv_SdtContatos_Contatosdistancian_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ContatosDistanciaM" )]
		[  XmlElement( ElementName = "ContatosDistanciaM"   )]
		public string gxTpr_Contatosdistanciam
		{
			get { 
				return gxTv_SdtContatos_Contatosdistanciam ;
			}
			set { 
				gxTv_SdtContatos_Contatosdistanciam = value;
				SetDirty("Contatosdistanciam");
			}
		}

		/// <summary>
		/// Null is stored as an empty string, which cannot be told apart from a real empty value.
		/// </summary>
		public void gxTv_SdtContatos_Contatosdistanciam_SetNull( )
		{
			// The distance text fields are strings, not numbers, so an unset value is "" rather
			// than 0.
			gxTv_SdtContatos_Contatosdistanciam = "";
			return  ;
		}

		public bool gxTv_SdtContatos_Contatosdistanciam_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ContatosTipoCli" )]
		[  XmlElement( ElementName = "ContatosTipoCli"   )]
		public string gxTpr_Contatostipocli
		{
			get { 
				return gxTv_SdtContatos_Contatostipocli ;
			}
			set { 
				gxTv_SdtContatos_Contatostipocli = value;
				SetDirty("Contatostipocli");
			}
		}

		[  SoapElement( ElementName = "ContatosDistancia" )]
		[  XmlElement( ElementName = "ContatosDistancia"   )]
		public string gxTpr_Contatosdistancia
		{
			get { 
				return gxTv_SdtContatos_Contatosdistancia ;
			}
			set { 
				gxTv_SdtContatos_Contatosdistancia = value;
				SetDirty("Contatosdistancia");
			}
		}

		[  SoapElement( ElementName = "ContatosCodCliPri" )]
		[  XmlElement( ElementName = "ContatosCodCliPri"   )]
		public string gxTpr_Contatoscodclipri
		{
			get { 
				return gxTv_SdtContatos_Contatoscodclipri ;
			}
			set { 
				// Assigning any value, including an empty string, marks the field as not null.
				// Only SetNull sets the flag to 1.
				gxTv_SdtContatos_Contatoscodclipri_N = 0;
				gxTv_SdtContatos_Contatoscodclipri = value;
				SetDirty("Contatoscodclipri");
			}
		}

		/// <summary>
		/// Null is represented by the flag _N = 1 together with an empty string. The value alone
		/// cannot show null.
		/// </summary>
		public void gxTv_SdtContatos_Contatoscodclipri_SetNull( )
		{
			gxTv_SdtContatos_Contatoscodclipri_N = 1;
			gxTv_SdtContatos_Contatoscodclipri = "";
			return  ;
		}

		public bool gxTv_SdtContatos_Contatoscodclipri_IsNull( )
		{
			// Returns false even right after SetNull. The _N flag, set to 1 there, is the only
			// place where null is recorded.
			return false ;
		}

		[  SoapElement( ElementName = "ContatosDtaUltAtu" )]
		[  XmlElement( ElementName = "ContatosDtaUltAtu" , IsNullable=true )]
		public string gxTpr_Contatosdtaultatu_Nullable
		{
			// DateTime.MinValue serves as the unset marker. Turning it into null lets XmlElement
			// with IsNullable=true write the element as nil, not as a date.
			get {
				if ( gxTv_SdtContatos_Contatosdtaultatu == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtContatos_Contatosdtaultatu).value ;
			}
			set {
				// Empty text, null, or the library's own null text all map back to MinValue. Any
				// other text goes to DateTime.Parse, which uses the current culture and throws
				// FormatException if it cannot read it.
				if (string.IsNullOrEmpty(value)
				 || value == GxDatetimeString.NullValue )
					gxTv_SdtContatos_Contatosdtaultatu = DateTime.MinValue;
				else
					gxTv_SdtContatos_Contatosdtaultatu = DateTime.Parse( value);
				SetDirty("Contatosdtaultatu");
			}
		}

		/// <summary>
		/// Code works with this DateTime view. It is XmlIgnore, so the date is serialized only
		/// once, through the _Nullable string above.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Contatosdtaultatu
		{
			get { 
				return gxTv_SdtContatos_Contatosdtaultatu ;
			}
			set { 
				gxTv_SdtContatos_Contatosdtaultatu = value;
				SetDirty("Contatosdtaultatu");
			}
		}

		[  SoapElement( ElementName = "ContatosVizinhanca" )]
		[  XmlElement( ElementName = "ContatosVizinhanca"   )]
		public bool gxTpr_Contatosvizinhanca
		{
			get { 
				return gxTv_SdtContatos_Contatosvizinhanca ;
			}
			set { 
				// Any assignment, false included, clears the null flag. A false written here
				// therefore means a real false.
				gxTv_SdtContatos_Contatosvizinhanca_N = 0;
				gxTv_SdtContatos_Contatosvizinhanca = value;
				SetDirty("Contatosvizinhanca");
			}
		}

		/// <summary>
		/// Null is represented by _N = 1 with the value false, so check the flag before reading
		/// false as a real answer.
		/// </summary>
		public void gxTv_SdtContatos_Contatosvizinhanca_SetNull( )
		{
			gxTv_SdtContatos_Contatosvizinhanca_N = 1;
			gxTv_SdtContatos_Contatosvizinhanca = false;
			return  ;
		}

		public bool gxTv_SdtContatos_Contatosvizinhanca_IsNull( )
		{
			// Returns false even when the _N flag is 1, so callers must read
			// gxTpr_Contatosvizinhanca_N to detect null.
			return false ;
		}

		[  SoapElement( ElementName = "ContatosEndCompleto" )]
		[  XmlElement( ElementName = "ContatosEndCompleto"   )]
		public string gxTpr_Contatosendcompleto
		{
			get { 
				return gxTv_SdtContatos_Contatosendcompleto ;
			}
			set { 
				gxTv_SdtContatos_Contatosendcompleto = value;
				SetDirty("Contatosendcompleto");
			}
		}

		public void gxTv_SdtContatos_Contatosendcompleto_SetNull( )
		{
			// This field has no null flag, so its null is just an empty string.
			gxTv_SdtContatos_Contatosendcompleto = "";
			return  ;
		}

		public bool gxTv_SdtContatos_Contatosendcompleto_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ContatosCodUsu" )]
		[  XmlElement( ElementName = "ContatosCodUsu"   )]
		public string gxTpr_Contatoscodusu
		{
			get { 
				return gxTv_SdtContatos_Contatoscodusu ;
			}
			set { 
				gxTv_SdtContatos_Contatoscodusu = value;
				SetDirty("Contatoscodusu");
			}
		}

		[  SoapElement( ElementName = "ContatosStatus" )]
		[  XmlElement( ElementName = "ContatosStatus"   )]
		public short gxTpr_Contatosstatus
		{
			get { 
				return gxTv_SdtContatos_Contatosstatus ;
			}
			set { 
				// Status is a short, and no conversion or range check happens here.
				gxTv_SdtContatos_Contatosstatus = value;
				SetDirty("Contatosstatus");
			}
		}

		[  SoapElement( ElementName = "ContatosUltAgenda" )]
		[  XmlElement( ElementName = "ContatosUltAgenda" , IsNullable=true )]
		public string gxTpr_Contatosultagenda_Nullable
		{
			get {
				if ( gxTv_SdtContatos_Contatosultagenda == DateTime.MinValue)
					return null;
				// The date-only wrapper produces the text. Its setter compares against
				// GxDateString.NullValue, while the date-time field uses
				// GxDatetimeString.NullValue.
				return ((GxDatetimeString)(new GxDateString(gxTv_SdtContatos_Contatosultagenda))).value ;
			}
			set {
				// Same mapping as for ContatosDtaUltAtu: empty or null text gives MinValue, and
				// other text goes through DateTime.Parse, time part included if present.
				if (string.IsNullOrEmpty(value)
				 || value == GxDateString.NullValue )
					gxTv_SdtContatos_Contatosultagenda = DateTime.MinValue;
				else
					gxTv_SdtContatos_Contatosultagenda = DateTime.Parse( value);
				SetDirty("Contatosultagenda");
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Contatosultagenda
		{
			get { 
				return gxTv_SdtContatos_Contatosultagenda ;
			}
			set { 
				// Storing a DateTime with a time of day is allowed here, but the JSON and XML text
				// drops the time part.
				gxTv_SdtContatos_Contatosultagenda = value;
				SetDirty("Contatosultagenda");
			}
		}


		/// <summary>
		/// Mode holds the transaction mode. The key setter sets it to "INS", and initialize leaves
		/// it empty.
		/// </summary>
		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get { 
				return gxTv_SdtContatos_Mode ;
			}
			set { 
				// Any text is accepted. Apart from "INS", this class gives no meaning to mode
				// values.
				gxTv_SdtContatos_Mode = value;
				SetDirty("Mode");
			}
		}

		/// <summary>
		/// Clearing the mode leaves it empty, so it is neither "INS" nor any other mode.
		/// </summary>
		public void gxTv_SdtContatos_Mode_SetNull( )
		{
			gxTv_SdtContatos_Mode = "";
			return  ;
		}

		public bool gxTv_SdtContatos_Mode_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get { 
				return gxTv_SdtContatos_Initialized ;
			}
			// Initialized is a short, not a bool. initialize never assigns it, so it starts at its
			// CLR default of 0.
			set { 
				gxTv_SdtContatos_Initialized = value;
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtContatos_Initialized_SetNull( )
		{
			// Clearing writes 0, the same value a new object starts with.
			gxTv_SdtContatos_Initialized = 0;
			return  ;
		}

		public bool gxTv_SdtContatos_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The _Z fields hold the values as they were before the current edit. The key setter
		/// clears them whenever the key changes.
		/// </summary>
		[  SoapElement( ElementName = "ContatosCod_Z" )]
		[  XmlElement( ElementName = "ContatosCod_Z"   )]
		public string gxTpr_Contatoscod_Z
		{
			get { 
				return gxTv_SdtContatos_Contatoscod_Z ;
			}
			set { 
				// An original carries its own dirty mark under its _Z name, separate from the mark
				// of the current value.
				gxTv_SdtContatos_Contatoscod_Z = value;
				SetDirty("Contatoscod_Z");
			}
		}

		public void gxTv_SdtContatos_Contatoscod_Z_SetNull( )
		{
			gxTv_SdtContatos_Contatoscod_Z = "";
			return  ;
		}

		public bool gxTv_SdtContatos_Contatoscod_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ContatosLoja_Z" )]
		[  XmlElement( ElementName = "ContatosLoja_Z"   )]
		public string gxTpr_Contatosloja_Z
		{
			get { 
				return gxTv_SdtContatos_Contatosloja_Z ;
			}
			set { 
				gxTv_SdtContatos_Contatosloja_Z = value;
				SetDirty("Contatosloja_Z");
			}
		}

		public void gxTv_SdtContatos_Contatosloja_Z_SetNull( )
		{
			gxTv_SdtContatos_Contatosloja_Z = "";
			return  ;
		}

		public bool gxTv_SdtContatos_Contatosloja_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ContatosNome_Z" )]
		[  XmlElement( ElementName = "ContatosNome_Z"   )]
		public string gxTpr_Contatosnome_Z
		{
			get { 
				return gxTv_SdtContatos_Contatosnome_Z ;
			}
			set { 
				gxTv_SdtContatos_Contatosnome_Z = value;
				SetDirty("Contatosnome_Z");
			}
		}

		public void gxTv_SdtContatos_Contatosnome_Z_SetNull( )
		{
			gxTv_SdtContatos_Contatosnome_Z = "";
			return  ;
		}

		public bool gxTv_SdtContatos_Contatosnome_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ContatosDDD1_Z" )]
		[  XmlElement( ElementName = "ContatosDDD1_Z"   )]
		public string gxTpr_Contatosddd1_Z
		{
			get { 
				return gxTv_SdtContatos_Contatosddd1_Z ;
			}
			set { 
				gxTv_SdtContatos_Contatosddd1_Z = value;
				SetDirty("Contatosddd1_Z");
			}
		}

		public void gxTv_SdtContatos_Contatosddd1_Z_SetNull( )
		{
			gxTv_SdtContatos_Contatosddd1_Z = "";
			return  ;
		}

		public bool gxTv_SdtContatos_Contatosddd1_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ContatosTelefone1_Z" )]
		[  XmlElement( ElementName = "ContatosTelefone1_Z"   )]
		public string gxTpr_Contatostelefone1_Z
		{
			get { 
				return gxTv_SdtContatos_Contatostelefone1_Z ;
			}
			set { 
				gxTv_SdtContatos_Contatostelefone1_Z = value;
				SetDirty("Contatostelefone1_Z");
			}
		}

		public void gxTv_SdtContatos_Contatostelefone1_Z_SetNull( )
		{
			gxTv_SdtContatos_Contatostelefone1_Z = "";
			return  ;
		}

		public bool gxTv_SdtContatos_Contatostelefone1_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ContatosTelefone2_Z" )]
		[  XmlElement( ElementName = "ContatosTelefone2_Z"   )]
		public string gxTpr_Contatostelefone2_Z
		{
			get { 
				return gxTv_SdtContatos_Contatostelefone2_Z ;
			}
			set { 
				gxTv_SdtContatos_Contatostelefone2_Z = value;
				SetDirty("Contatostelefone2_Z");
			}
		}

		public void gxTv_SdtContatos_Contatostelefone2_Z_SetNull( )
		{
			gxTv_SdtContatos_Contatostelefone2_Z = "";
			return  ;
		}

		public bool gxTv_SdtContatos_Contatostelefone2_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ContatosDDD2_Z" )]
		[  XmlElement( ElementName = "ContatosDDD2_Z"   )]
		public string gxTpr_Contatosddd2_Z
		{
			get { 
				return gxTv_SdtContatos_Contatosddd2_Z ;
			}
			set { 
				gxTv_SdtContatos_Contatosddd2_Z = value;
				SetDirty("Contatosddd2_Z");
			}
		}

		public void gxTv_SdtContatos_Contatosddd2_Z_SetNull( )
		{
			gxTv_SdtContatos_Contatosddd2_Z = "";
			return  ;
		}

		public bool gxTv_SdtContatos_Contatosddd2_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ContatosFone2_Z" )]
		[  XmlElement( ElementName = "ContatosFone2_Z"   )]
		public string gxTpr_Contatosfone2_Z
		{
			get { 
				return gxTv_SdtContatos_Contatosfone2_Z ;
			}
			set { 
				gxTv_SdtContatos_Contatosfone2_Z = value;
				SetDirty("Contatosfone2_Z");
			}
		}

		public void gxTv_SdtContatos_Contatosfone2_Z_SetNull( )
		{
			gxTv_SdtContatos_Contatosfone2_Z = "";
			return  ;
		}

		public bool gxTv_SdtContatos_Contatosfone2_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ContatosLocalizacao_Z" )]
		[  XmlElement( ElementName = "ContatosLocalizacao_Z"   )]
		public string gxTpr_Contatoslocalizacao_Z
		{
			get { 
				return gxTv_SdtContatos_Contatoslocalizacao_Z ;
			}
			set { 
				gxTv_SdtContatos_Contatoslocalizacao_Z = value;
				SetDirty("Contatoslocalizacao_Z");
			}
		}

		public void gxTv_SdtContatos_Contatoslocalizacao_Z_SetNull( )
		{
			gxTv_SdtContatos_Contatoslocalizacao_Z = "";
			return  ;
		}

		public bool gxTv_SdtContatos_Contatoslocalizacao_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ContatosEndereco_Z" )]
		[  XmlElement( ElementName = "ContatosEndereco_Z"   )]
		public string gxTpr_Contatosendereco_Z
		{
			get { 
				return gxTv_SdtContatos_Contatosendereco_Z ;
			}
			set { 
				gxTv_SdtContatos_Contatosendereco_Z = value;
				SetDirty("Contatosendereco_Z");
			}
		}

		public void gxTv_SdtContatos_Contatosendereco_Z_SetNull( )
		{
			gxTv_SdtContatos_Contatosendereco_Z = "";
			return  ;
		}

		public bool gxTv_SdtContatos_Contatosendereco_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ContatosEndNum_Z" )]
		[  XmlElement( ElementName = "ContatosEndNum_Z"   )]
		public string gxTpr_Contatosendnum_Z
		{
			get { 
				return gxTv_SdtContatos_Contatosendnum_Z ;
			}
			set { 
				gxTv_SdtContatos_Contatosendnum_Z = value;
				SetDirty("Contatosendnum_Z");
			}
		}

		public void gxTv_SdtContatos_Contatosendnum_Z_SetNull( )
		{
			gxTv_SdtContatos_Contatosendnum_Z = "";
			return  ;
		}

		public bool gxTv_SdtContatos_Contatosendnum_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ContatosComplemento_Z" )]
		[  XmlElement( ElementName = "ContatosComplemento_Z"   )]
		public string gxTpr_Contatoscomplemento_Z
		{
			get { 
				return gxTv_SdtContatos_Contatoscomplemento_Z ;
			}
			set { 
				gxTv_SdtContatos_Contatoscomplemento_Z = value;
				SetDirty("Contatoscomplemento_Z");
			}
		}

		public void gxTv_SdtContatos_Contatoscomplemento_Z_SetNull( )
		{
			gxTv_SdtContatos_Contatoscomplemento_Z = "";
			return  ;
		}

		public bool gxTv_SdtContatos_Contatoscomplemento_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ContatosEmail_Z" )]
		[  XmlElement( ElementName = "ContatosEmail_Z"   )]
		public string gxTpr_Contatosemail_Z
		{
			get { 
				return gxTv_SdtContatos_Contatosemail_Z ;
			}
			set { 
				gxTv_SdtContatos_Contatosemail_Z = value;
				SetDirty("Contatosemail_Z");
			}
		}

		public void gxTv_SdtContatos_Contatosemail_Z_SetNull( )
		{
			gxTv_SdtContatos_Contatosemail_Z = "";
			return  ;
		}

		public bool gxTv_SdtContatos_Contatosemail_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ContatosCpfCnPj_Z" )]
		[  XmlElement( ElementName = "ContatosCpfCnPj_Z"   )]
		public string gxTpr_Contatoscpfcnpj_Z
		{
			get { 
				return gxTv_SdtContatos_Contatoscpfcnpj_Z ;
			}
			set { 
				gxTv_SdtContatos_Contatoscpfcnpj_Z = value;
				SetDirty("Contatoscpfcnpj_Z");
			}
		}

		public void gxTv_SdtContatos_Contatoscpfcnpj_Z_SetNull( )
		{
			gxTv_SdtContatos_Contatoscpfcnpj_Z = "";
			return  ;
		}

		public bool gxTv_SdtContatos_Contatoscpfcnpj_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ContatosCEP_Z" )]
		[  XmlElement( ElementName = "ContatosCEP_Z"   )]
		public string gxTpr_Contatoscep_Z
		{
			get { 
				return gxTv_SdtContatos_Contatoscep_Z ;
			}
			set { 
				gxTv_SdtContatos_Contatoscep_Z = value;
				SetDirty("Contatoscep_Z");
			}
		}

		public void gxTv_SdtContatos_Contatoscep_Z_SetNull( )
		{
			gxTv_SdtContatos_Contatoscep_Z = "";
			return  ;
		}

		public bool gxTv_SdtContatos_Contatoscep_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ContatosCidade_Z" )]
		[  XmlElement( ElementName = "ContatosCidade_Z"   )]
		public string gxTpr_Contatoscidade_Z
		{
			get { 
				return gxTv_SdtContatos_Contatoscidade_Z ;
			}
			set { 
				gxTv_SdtContatos_Contatoscidade_Z = value;
				SetDirty("Contatoscidade_Z");
			}
		}

		public void gxTv_SdtContatos_Contatoscidade_Z_SetNull( )
		{
			gxTv_SdtContatos_Contatoscidade_Z = "";
			return  ;
		}

		public bool gxTv_SdtContatos_Contatoscidade_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ContatosUf_Z" )]
		[  XmlElement( ElementName = "ContatosUf_Z"   )]
		public string gxTpr_Contatosuf_Z
		{
			get { 
				return gxTv_SdtContatos_Contatosuf_Z ;
			}
			set { 
				gxTv_SdtContatos_Contatosuf_Z = value;
				SetDirty("Contatosuf_Z");
			}
		}

		public void gxTv_SdtContatos_Contatosuf_Z_SetNull( )
		{
			gxTv_SdtContatos_Contatosuf_Z = "";
			return  ;
		}

		public bool gxTv_SdtContatos_Contatosuf_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ContatosTipo_Z" )]
		[  XmlElement( ElementName = "ContatosTipo_Z"   )]
		public string gxTpr_Contatostipo_Z
		{
			get { 
				return gxTv_SdtContatos_Contatostipo_Z ;
			}
			set { 
				gxTv_SdtContatos_Contatostipo_Z = value;
				SetDirty("Contatostipo_Z");
			}
		}

		public void gxTv_SdtContatos_Contatostipo_Z_SetNull( )
		{
			gxTv_SdtContatos_Contatostipo_Z = "";
			return  ;
		}

		public bool gxTv_SdtContatos_Contatostipo_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ContatosDistanciaN_Z" )]
		[  XmlElement( ElementName = "ContatosDistanciaN_Z"   )]
		public double gxTpr_Contatosdistancian_Z_double
		{
			get { 
				return Convert.ToDouble(gxTv_SdtContatos_Contatosdistancian_Z);
			}
			set { 
				// Same decimal round trip as the current-value wrapper: rounding to 15 significant
				// digits, OverflowException for NaN, infinity or out-of-range values, and no
				// SetDirty.
				gxTv_SdtContatos_Contatosdistancian_Z = (double)(Convert.ToDecimal(value));
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public double gxTpr_Contatosdistancian_Z
		{
			get { 
				return gxTv_SdtContatos_Contatosdistancian_Z ;
			}
			set { 
				gxTv_SdtContatos_Contatosdistancian_Z = value;
				SetDirty("Contatosdistancian_Z");
			}
		}

		public void gxTv_SdtContatos_Contatosdistancian_Z_SetNull( )
		{
			gxTv_SdtContatos_Contatosdistancian_Z = 0;
			return  ;
		}

		public bool gxTv_SdtContatos_Contatosdistancian_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ContatosDistanciaM_Z" )]
		[  XmlElement( ElementName = "ContatosDistanciaM_Z"   )]
		public string gxTpr_Contatosdistanciam_Z
		{
			get { 
				return gxTv_SdtContatos_Contatosdistanciam_Z ;
			}
			set { 
				gxTv_SdtContatos_Contatosdistanciam_Z = value;
				SetDirty("Contatosdistanciam_Z");
			}
		}

		public void gxTv_SdtContatos_Contatosdistanciam_Z_SetNull( )
		{
			gxTv_SdtContatos_Contatosdistanciam_Z = "";
			return  ;
		}

		public bool gxTv_SdtContatos_Contatosdistanciam_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ContatosTipoCli_Z" )]
		[  XmlElement( ElementName = "ContatosTipoCli_Z"   )]
		public string gxTpr_Contatostipocli_Z
		{
			get { 
				return gxTv_SdtContatos_Contatostipocli_Z ;
			}
			set { 
				gxTv_SdtContatos_Contatostipocli_Z = value;
				SetDirty("Contatostipocli_Z");
			}
		}

		public void gxTv_SdtContatos_Contatostipocli_Z_SetNull( )
		{
			gxTv_SdtContatos_Contatostipocli_Z = "";
			return  ;
		}

		public bool gxTv_SdtContatos_Contatostipocli_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ContatosDistancia_Z" )]
		[  XmlElement( ElementName = "ContatosDistancia_Z"   )]
		public string gxTpr_Contatosdistancia_Z
		{
			get { 
				return gxTv_SdtContatos_Contatosdistancia_Z ;
			}
			set { 
				gxTv_SdtContatos_Contatosdistancia_Z = value;
				SetDirty("Contatosdistancia_Z");
			}
		}

		public void gxTv_SdtContatos_Contatosdistancia_Z_SetNull( )
		{
			gxTv_SdtContatos_Contatosdistancia_Z = "";
			return  ;
		}

		public bool gxTv_SdtContatos_Contatosdistancia_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ContatosCodCliPri_Z" )]
		[  XmlElement( ElementName = "ContatosCodCliPri_Z"   )]
		public string gxTpr_Contatoscodclipri_Z
		{
			get { 
				return gxTv_SdtContatos_Contatoscodclipri_Z ;
			}
			set { 
				gxTv_SdtContatos_Contatoscodclipri_Z = value;
				SetDirty("Contatoscodclipri_Z");
			}
		}

		public void gxTv_SdtContatos_Contatoscodclipri_Z_SetNull( )
		{
			gxTv_SdtContatos_Contatoscodclipri_Z = "";
			return  ;
		}

		public bool gxTv_SdtContatos_Contatoscodclipri_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ContatosDtaUltAtu_Z" )]
		[  XmlElement( ElementName = "ContatosDtaUltAtu_Z" , IsNullable=true )]
		public string gxTpr_Contatosdtaultatu_Z_Nullable
		{
			get {
				if ( gxTv_SdtContatos_Contatosdtaultatu_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtContatos_Contatosdtaultatu_Z).value ;
			}
			// Same mapping as the current-value _Nullable setter, but with no SetDirty call.
			// Deserializing an original sets no dirty mark.
			set {
				if (string.IsNullOrEmpty(value)
				 || value == GxDatetimeString.NullValue )
					gxTv_SdtContatos_Contatosdtaultatu_Z = DateTime.MinValue;
				else
					gxTv_SdtContatos_Contatosdtaultatu_Z = DateTime.Parse( value);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Contatosdtaultatu_Z
		{
			get { 
				return gxTv_SdtContatos_Contatosdtaultatu_Z ;
			}
			set { 
				gxTv_SdtContatos_Contatosdtaultatu_Z = value;
				SetDirty("Contatosdtaultatu_Z");
			}
		}

		/// <summary>
		/// Null original date is stored as DateTime.MinValue, which the _Nullable view then reads
		/// as null.
		/// </summary>
		public void gxTv_SdtContatos_Contatosdtaultatu_Z_SetNull( )
		{
			// The explicit cast does nothing: DateTime.MinValue is already a DateTime.
			gxTv_SdtContatos_Contatosdtaultatu_Z = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public bool gxTv_SdtContatos_Contatosdtaultatu_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ContatosVizinhanca_Z" )]
		[  XmlElement( ElementName = "ContatosVizinhanca_Z"   )]
		public bool gxTpr_Contatosvizinhanca_Z
		{
			get { 
				return gxTv_SdtContatos_Contatosvizinhanca_Z ;
			}
			set { 
				gxTv_SdtContatos_Contatosvizinhanca_Z = value;
				SetDirty("Contatosvizinhanca_Z");
			}
		}

		/// <summary>
		/// The original has no null flag of its own, so null here is indistinguishable from false.
		/// </summary>
		public void gxTv_SdtContatos_Contatosvizinhanca_Z_SetNull( )
		{
			// The original keeps only the bool. A null ContatosVizinhanca that was copied into its
			// original would read as false.
			gxTv_SdtContatos_Contatosvizinhanca_Z = false;
			return  ;
		}

		public bool gxTv_SdtContatos_Contatosvizinhanca_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ContatosEndCompleto_Z" )]
		[  XmlElement( ElementName = "ContatosEndCompleto_Z"   )]
		public string gxTpr_Contatosendcompleto_Z
		{
			get { 
				return gxTv_SdtContatos_Contatosendcompleto_Z ;
			}
			set { 
				gxTv_SdtContatos_Contatosendcompleto_Z = value;
				SetDirty("Contatosendcompleto_Z");
			}
		}

		public void gxTv_SdtContatos_Contatosendcompleto_Z_SetNull( )
		{
			gxTv_SdtContatos_Contatosendcompleto_Z = "";
			return  ;
		}

		public bool gxTv_SdtContatos_Contatosendcompleto_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ContatosCodUsu_Z" )]
		[  XmlElement( ElementName = "ContatosCodUsu_Z"   )]
		public string gxTpr_Contatoscodusu_Z
		{
			get { 
				return gxTv_SdtContatos_Contatoscodusu_Z ;
			}
			set { 
				gxTv_SdtContatos_Contatoscodusu_Z = value;
				SetDirty("Contatoscodusu_Z");
			}
		}

		public void gxTv_SdtContatos_Contatoscodusu_Z_SetNull( )
		{
			gxTv_SdtContatos_Contatoscodusu_Z = "";
			return  ;
		}

		public bool gxTv_SdtContatos_Contatoscodusu_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ContatosStatus_Z" )]
		[  XmlElement( ElementName = "ContatosStatus_Z"   )]
		public short gxTpr_Contatosstatus_Z
		{
			get { 
				return gxTv_SdtContatos_Contatosstatus_Z ;
			}
			set { 
				gxTv_SdtContatos_Contatosstatus_Z = value;
				SetDirty("Contatosstatus_Z");
			}
		}

		public void gxTv_SdtContatos_Contatosstatus_Z_SetNull( )
		{
			gxTv_SdtContatos_Contatosstatus_Z = 0;
			return  ;
		}

		public bool gxTv_SdtContatos_Contatosstatus_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ContatosUltAgenda_Z" )]
		[  XmlElement( ElementName = "ContatosUltAgenda_Z" , IsNullable=true )]
		public string gxTpr_Contatosultagenda_Z_Nullable
		{
			get {
				if ( gxTv_SdtContatos_Contatosultagenda_Z == DateTime.MinValue)
					return null;
				return ((GxDatetimeString)(new GxDateString(gxTv_SdtContatos_Contatosultagenda_Z))).value ;
			}
			// No SetDirty here either, matching the other _Z date view.
			set {
				if (string.IsNullOrEmpty(value)
				 || value == GxDateString.NullValue )
					gxTv_SdtContatos_Contatosultagenda_Z = DateTime.MinValue;
				else
					gxTv_SdtContatos_Contatosultagenda_Z = DateTime.Parse( value);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Contatosultagenda_Z
		{
			get { 
				return gxTv_SdtContatos_Contatosultagenda_Z ;
			}
			set { 
				gxTv_SdtContatos_Contatosultagenda_Z = value;
				SetDirty("Contatosultagenda_Z");
			}
		}

		/// <summary>
		/// Stored as DateTime.MinValue, which the _Nullable view reads as null.
		/// </summary>
		public void gxTv_SdtContatos_Contatosultagenda_Z_SetNull( )
		{
			gxTv_SdtContatos_Contatosultagenda_Z = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public bool gxTv_SdtContatos_Contatosultagenda_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ContatosCodCliPri_N" )]
		[  XmlElement( ElementName = "ContatosCodCliPri_N"   )]
		public short gxTpr_Contatoscodclipri_N
		{
			get { 
				return gxTv_SdtContatos_Contatoscodclipri_N ;
			}
			set { 
				// Setting the flag directly leaves the value alone. Setting 1 here keeps any text
				// in the field, whereas gxTpr_Contatoscodclipri's SetNull also empties it.
				gxTv_SdtContatos_Contatoscodclipri_N = value;
				SetDirty("Contatoscodclipri_N");
			}
		}

		/// <summary>
		/// Resetting the flag to 0 marks the value as present. It does not mark it as null.
		/// </summary>
		public void gxTv_SdtContatos_Contatoscodclipri_N_SetNull( )
		{
			gxTv_SdtContatos_Contatoscodclipri_N = 0;
			return  ;
		}

		public bool gxTv_SdtContatos_Contatoscodclipri_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ContatosVizinhanca_N" )]
		[  XmlElement( ElementName = "ContatosVizinhanca_N"   )]
		public short gxTpr_Contatosvizinhanca_N
		{
			get { 
				return gxTv_SdtContatos_Contatosvizinhanca_N ;
			}
			set { 
				// Writing 1 here while the bool is true leaves a true value marked as null.
				// SetNull instead writes both flag and value together.
				gxTv_SdtContatos_Contatosvizinhanca_N = value;
				SetDirty("Contatosvizinhanca_N");
			}
		}

		/// <summary>
		/// Resetting the flag to 0 marks the value as present. It does not mark it as null.
		/// </summary>
		public void gxTv_SdtContatos_Contatosvizinhanca_N_SetNull( )
		{
			gxTv_SdtContatos_Contatosvizinhanca_N = 0;
			return  ;
		}

		public bool gxTv_SdtContatos_Contatosvizinhanca_N_IsNull( )
		{
			return false ;
		}

		#endregion

		/// <summary>
		/// Every string is set to "", every date to DateTime.MinValue, and numbers and bools keep
		/// their defaults of 0 and false. The empty and MinValue values are what the null checks
		/// and the serializers treat as unset.
		/// </summary>
		public void initialize( )
		{
			// Every string field is set to "", so it is never null after initialize.
			gxTv_SdtContatos_Contatoscod = "";
			gxTv_SdtContatos_Contatosloja = "";
			gxTv_SdtContatos_Contatosnome = "";
			gxTv_SdtContatos_Contatosddd1 = "";
			gxTv_SdtContatos_Contatostelefone1 = "";
			gxTv_SdtContatos_Contatostelefone2 = "";
			gxTv_SdtContatos_Contatosddd2 = "";
			gxTv_SdtContatos_Contatosfone2 = "";
			gxTv_SdtContatos_Contatoslocalizacao = "";
			gxTv_SdtContatos_Contatosendereco = "";
			gxTv_SdtContatos_Contatosendnum = "";
			gxTv_SdtContatos_Contatoscomplemento = "";
			gxTv_SdtContatos_Contatosemail = "";
			gxTv_SdtContatos_Contatoscpfcnpj = "";
			gxTv_SdtContatos_Contatoscep = "";
			gxTv_SdtContatos_Contatoscidade = "";
			gxTv_SdtContatos_Contatosuf = "";
			gxTv_SdtContatos_Contatostipo = "";
			// The double fields and both _N flags are not assigned here. They keep their CLR
			// default of 0, so both flags start as "value present".
			gxTv_SdtContatos_Contatosdistanciam = "";
			gxTv_SdtContatos_Contatostipocli = "";
			gxTv_SdtContatos_Contatosdistancia = "";
			gxTv_SdtContatos_Contatoscodclipri = "";
			gxTv_SdtContatos_Contatosdtaultatu = (DateTime)(DateTime.MinValue);
			gxTv_SdtContatos_Contatosendcompleto = "";
			gxTv_SdtContatos_Contatoscodusu = "";
			gxTv_SdtContatos_Contatosultagenda = (DateTime)(DateTime.MinValue);
			// Mode starts empty. SetMode("INS") at the end is a call on the transaction, not an
			// assignment to this field.
			gxTv_SdtContatos_Mode = "";
			gxTv_SdtContatos_Contatoscod_Z = "";
			gxTv_SdtContatos_Contatosloja_Z = "";
			gxTv_SdtContatos_Contatosnome_Z = "";
			gxTv_SdtContatos_Contatosddd1_Z = "";
			gxTv_SdtContatos_Contatostelefone1_Z = "";
			gxTv_SdtContatos_Contatostelefone2_Z = "";
			gxTv_SdtContatos_Contatosddd2_Z = "";
			gxTv_SdtContatos_Contatosfone2_Z = "";
			gxTv_SdtContatos_Contatoslocalizacao_Z = "";
			gxTv_SdtContatos_Contatosendereco_Z = "";
			gxTv_SdtContatos_Contatosendnum_Z = "";
			gxTv_SdtContatos_Contatoscomplemento_Z = "";
			gxTv_SdtContatos_Contatosemail_Z = "";
			gxTv_SdtContatos_Contatoscpfcnpj_Z = "";
			gxTv_SdtContatos_Contatoscep_Z = "";
			gxTv_SdtContatos_Contatoscidade_Z = "";
			gxTv_SdtContatos_Contatosuf_Z = "";
			gxTv_SdtContatos_Contatostipo_Z = "";
			gxTv_SdtContatos_Contatosdistanciam_Z = "";
			gxTv_SdtContatos_Contatostipocli_Z = "";
			gxTv_SdtContatos_Contatosdistancia_Z = "";
			gxTv_SdtContatos_Contatoscodclipri_Z = "";
			gxTv_SdtContatos_Contatosdtaultatu_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtContatos_Contatosendcompleto_Z = "";
			gxTv_SdtContatos_Contatoscodusu_Z = "";
			gxTv_SdtContatos_Contatosultagenda_Z = (DateTime)(DateTime.MinValue);
			// The ToJSON scratch fields are cleared as well, so a fresh object holds no leftover
			// date text.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn trn ; 
			// The business component is found by name through ClassLoader, using the assembly that
			// called the context constructor. If that lookup returns null, the "as" cast leaves
			// trn null and the next line throws. The parameterless constructor never reaches this
			// point, so an instance built that way has no transaction attached.
			trn = ClassLoader.FindInstance( "contatos",  "GeneXus.Programs.contatos_bc",  new Object[]{ context}, constructorCallingAssembly) as IGxSilentTrn;
			// The business component is initialized before SetSDT links it to this object.
			trn.initialize() ;
			// The transaction is linked back to this object, and the mode is set to "INS" only
			// after setTransaction. A fresh object is therefore treated as a new record until Load
			// or a key change sets otherwise.
			trn.SetSDT(this, 1);
			// setTransaction stores trn, and getTransaction in Load later returns this same
			// object.
			setTransaction(trn);
			trn.SetMode("INS");
		}


		#region Declaration

		/// <summary>
		/// Shared across all instances. See JsonMap.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Status and its original are shorts. JSON, XML and SOAP write them as numbers, and unset
		/// is 0.
		/// </summary>
		short gxTv_SdtContatos_Contatosstatus ;
		/// <summary>
		/// Initialized is set only through its property, by Copy, or by deserialization. initialize
		/// leaves it at 0.
		/// </summary>
		short gxTv_SdtContatos_Initialized ;
		short gxTv_SdtContatos_Contatosstatus_Z ;
		/// <summary>
		/// Null flags, where 1 means null and 0 means a value is present. Only the linked main
		/// customer and ContatosVizinhanca have these flags.
		/// </summary>
		short gxTv_SdtContatos_Contatoscodclipri_N ;
		short gxTv_SdtContatos_Contatosvizinhanca_N ;
		/// <summary>
		/// This is the only numeric field stored as a double. Its XML view converts through
		/// decimal, and its JSON output does not.
		/// </summary>
		double gxTv_SdtContatos_Contatosdistancian ;
		double gxTv_SdtContatos_Contatosdistancian_Z ;
		/// <summary>
		/// String fields are null until initialize sets them to "". An object built by the
		/// parameterless constructor keeps them null until a setter or the deserializer fills them.
		/// </summary>
		string gxTv_SdtContatos_Contatoscod ;
		string gxTv_SdtContatos_Contatosloja ;
		string gxTv_SdtContatos_Contatosnome ;
		string gxTv_SdtContatos_Contatosddd1 ;
		string gxTv_SdtContatos_Contatostelefone1 ;
		string gxTv_SdtContatos_Contatostelefone2 ;
		string gxTv_SdtContatos_Contatosddd2 ;
		string gxTv_SdtContatos_Contatosfone2 ;
		string gxTv_SdtContatos_Contatoslocalizacao ;
		string gxTv_SdtContatos_Contatosendnum ;
		string gxTv_SdtContatos_Contatoscomplemento ;
		string gxTv_SdtContatos_Contatoscpfcnpj ;
		string gxTv_SdtContatos_Contatoscep ;
		string gxTv_SdtContatos_Contatoscidade ;
		string gxTv_SdtContatos_Contatosuf ;
		string gxTv_SdtContatos_Contatostipo ;
		string gxTv_SdtContatos_Contatosdistanciam ;
		string gxTv_SdtContatos_Contatostipocli ;
		string gxTv_SdtContatos_Contatosdistancia ;
		string gxTv_SdtContatos_Contatoscodclipri ;
		string gxTv_SdtContatos_Contatoscodusu ;
		/// <summary>
		/// Mode is the only field the key setter assigns directly, apart from the _Z resets and the
		/// key itself.
		/// </summary>
		string gxTv_SdtContatos_Mode ;
		string gxTv_SdtContatos_Contatoscod_Z ;
		string gxTv_SdtContatos_Contatosloja_Z ;
		string gxTv_SdtContatos_Contatosnome_Z ;
		string gxTv_SdtContatos_Contatosddd1_Z ;
		string gxTv_SdtContatos_Contatostelefone1_Z ;
		string gxTv_SdtContatos_Contatostelefone2_Z ;
		string gxTv_SdtContatos_Contatosddd2_Z ;
		string gxTv_SdtContatos_Contatosfone2_Z ;
		string gxTv_SdtContatos_Contatoslocalizacao_Z ;
		string gxTv_SdtContatos_Contatosendnum_Z ;
		string gxTv_SdtContatos_Contatoscomplemento_Z ;
		string gxTv_SdtContatos_Contatoscpfcnpj_Z ;
		string gxTv_SdtContatos_Contatoscep_Z ;
		string gxTv_SdtContatos_Contatoscidade_Z ;
		string gxTv_SdtContatos_Contatosuf_Z ;
		string gxTv_SdtContatos_Contatostipo_Z ;
		string gxTv_SdtContatos_Contatosdistanciam_Z ;
		string gxTv_SdtContatos_Contatostipocli_Z ;
		string gxTv_SdtContatos_Contatosdistancia_Z ;
		string gxTv_SdtContatos_Contatoscodclipri_Z ;
		string gxTv_SdtContatos_Contatoscodusu_Z ;
		/// <summary>
		/// These two are working buffers for ToJSON, kept as instance fields. They hold only the
		/// text of the last date that was built.
		/// </summary>
		string sDateCnv ;
		string sNumToPad ;
		/// <summary>
		/// DateTime.MinValue means unset in both the DateTime and the _Nullable string views of
		/// these date fields.
		/// </summary>
		DateTime gxTv_SdtContatos_Contatosdtaultatu ;
		DateTime gxTv_SdtContatos_Contatosdtaultatu_Z ;
		/// <summary>
		/// datetime_STZ is a working copy. It is filled from the current or the _Z date-time just
		/// before that value is split into parts in ToJSON.
		/// </summary>
		DateTime datetime_STZ ;
		DateTime gxTv_SdtContatos_Contatosultagenda ;
		DateTime gxTv_SdtContatos_Contatosultagenda_Z ;
		/// <summary>
		/// Together with its _N flag, this bool gives three states: true, false, and null (flag 1
		/// with false).
		/// </summary>
		bool gxTv_SdtContatos_Contatosvizinhanca ;
		bool gxTv_SdtContatos_Contatosvizinhanca_Z ;
		string gxTv_SdtContatos_Contatosendereco ;
		string gxTv_SdtContatos_Contatosemail ;
		string gxTv_SdtContatos_Contatosendcompleto ;
		string gxTv_SdtContatos_Contatosendereco_Z ;
		string gxTv_SdtContatos_Contatosemail_Z ;
		string gxTv_SdtContatos_Contatosendcompleto_Z ;
		#endregion
	}
}
