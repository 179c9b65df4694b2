/*
 * Holds one FinanceiroPendencia record, keyed by FinanceiroId plus FinanceiroPendenciaId, as an
 * object that can be loaded, changed, merged and serialized. The IGxContext constructor calls
 * initialize, which sets string and date defaults, finds the financeiropendencia_bc component,
 * binds this object to it and puts it in insert mode; Load then fetches a record through that same
 * component. Each business field has a current value and, except for the signed data, a _Z
 * snapshot, and the class also keeps Mode, Initialized, a null flag for the till id and an overall
 * emptiness flag. Every setter clears the emptiness flag and records a dirty name, and the two key
 * setters also switch to insert mode and reset all snapshots when the value really changes. Data
 * leaves through the XML and SOAP attributes on the gxTpr_ properties, through ToJSON, and through
 * Copy and UpdateDirties into another instance.
 */
using System;
using System.Reflection;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// XmlSerializer writes this type under the root element FinanceiroPendencia, in the namespace
	/// given in XmlType. Each public gxTpr_ property becomes a child element named by its
	/// XmlElement attribute. The two DateTime properties are skipped in favour of their string
	/// _Nullable twins, so the serialized form of a missing date is a nil element rather than a
	/// timestamp.
	/// </summary>
	[XmlRoot(ElementName="FinanceiroPendencia")]
	[XmlType(TypeName="FinanceiroPendencia", Namespace="GardaRex" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtFinanceiroPendencia : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Only 1 and 0 are ever written to it. It is a short rather than a bool, so isNull hands
		/// callers a number, with 1 meaning untouched since initialize.
		/// </summary>
		private short sdtIsNull ;
		/// <summary>
		/// Second part of the composite key. It is a short, so it cannot hold ids above 32767, and
		/// both Load and GetBCKey keep it typed as short.
		/// </summary>
		private short gxTv_SdtFinanceiroPendencia_Financeiropendenciaid ;
		private short gxTv_SdtFinanceiroPendencia_Financeirotransacaotipo ;
		private short gxTv_SdtFinanceiroPendencia_Financeiroparticipantetipopessoa ;
		/// <summary>
		/// Outside its own property and _SetNull, only Copy, ToJSON and StateAttributes touch this
		/// field. Nothing in this class gives its values a meaning or branches on them.
		/// </summary>
		private short gxTv_SdtFinanceiroPendencia_Initialized ;
		/// <summary>
		/// Each _Z field mirrors the value field of the same name. This class fills them only
		/// through their setters, Copy and XML, and empties them when a key part changes. No code
		/// here copies a current value into its snapshot.
		/// </summary>
		private short gxTv_SdtFinanceiroPendencia_Financeiropendenciaid_Z ;
		private short gxTv_SdtFinanceiroPendencia_Financeirotransacaotipo_Z ;
		private short gxTv_SdtFinanceiroPendencia_Financeiroparticipantetipopessoa_Z ;
		/// <summary>
		/// The till id is the only field with its own null flag. Every other field can show "empty"
		/// only through its default value: 0, false, "" or DateTime.MinValue.
		/// </summary>
		private short gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid_N ;
		/// <summary>
		/// CupomNumero is the only int field. It and its snapshot go to JSON as plain numbers, with
		/// no string formatting.
		/// </summary>
		private int gxTv_SdtFinanceiroPendencia_Financeirotransacaocupomnumero ;
		private int gxTv_SdtFinanceiroPendencia_Financeirotransacaocupomnumero_Z ;
		/// <summary>
		/// The four 64-bit ids (record, transaction, till and participant) are written to JSON as
		/// digit strings, while the short and int fields go out as numbers.
		/// </summary>
		private long gxTv_SdtFinanceiroPendencia_Financeiroid ;
		private long gxTv_SdtFinanceiroPendencia_Financeirotransacaoid ;
		private long gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid ;
		private long gxTv_SdtFinanceiroPendencia_Financeiroparticipanteid ;
		private long gxTv_SdtFinanceiroPendencia_Financeiroid_Z ;
		private long gxTv_SdtFinanceiroPendencia_Financeirotransacaoid_Z ;
		private long gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid_Z ;
		private long gxTv_SdtFinanceiroPendencia_Financeiroparticipanteid_Z ;
		/// <summary>
		/// Kept as decimal, so assigning and copying never introduces binary floating-point
		/// rounding. ToJSON hands the decimal itself to AddObjectProperty rather than formatted
		/// text.
		/// </summary>
		private decimal gxTv_SdtFinanceiroPendencia_Financeiropendenciavalor ;
		private decimal gxTv_SdtFinanceiroPendencia_Financeiropendenciavalor_Z ;
		private string gxTv_SdtFinanceiroPendencia_Financeiromeiotipo ;
		/// <summary>
		/// This class itself writes only "INS", in the key setters, and "", in initialize and the
		/// Mode _SetNull. Any other mode text arrives through gxTpr_Mode, Copy or deserialization.
		/// </summary>
		private string gxTv_SdtFinanceiroPendencia_Mode ;
		private string gxTv_SdtFinanceiroPendencia_Financeiromeiotipo_Z ;
		/// <summary>
		/// These three scratch fields are used only inside ToJSON to build timestamp text. They
		/// carry nothing from one call to the next, because ToJSON reassigns each of them before
		/// reading it.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		/// <summary>
		/// DateTime.MinValue is the "no date" marker for this field and its snapshot. No other date
		/// value gets special treatment anywhere in the class.
		/// </summary>
		private DateTime gxTv_SdtFinanceiroPendencia_Financeirotransacaodatahorainicio ;
		private DateTime gxTv_SdtFinanceiroPendencia_Financeirotransacaodatahorainicio_Z ;
		private DateTime datetime_STZ ;
		/// <summary>
		/// Its snapshot resets to false, so an emptied snapshot cannot be told apart from a real
		/// false.
		/// </summary>
		private bool gxTv_SdtFinanceiroPendencia_Financeiropendenciaresolvido ;
		private bool gxTv_SdtFinanceiroPendencia_Financeiropendenciaresolvido_Z ;
		private string gxTv_SdtFinanceiroPendencia_Financeiropendenciadadosassinados ;
		private string gxTv_SdtFinanceiroPendencia_Financeirotransacaosituacao ;
		private string gxTv_SdtFinanceiroPendencia_Financeirosituacao ;
		private string gxTv_SdtFinanceiroPendencia_Financeiroparticipanterazaosocial ;
		private string gxTv_SdtFinanceiroPendencia_Financeiroparticipantenomefantasia ;
		private string gxTv_SdtFinanceiroPendencia_Financeiroparticipantedocumento ;
		private string gxTv_SdtFinanceiroPendencia_Financeiroparticipante ;
		private string gxTv_SdtFinanceiroPendencia_Financeiropendenciaassinatura;
		private string gxTv_SdtFinanceiroPendencia_Financeirotransacaosituacao_Z ;
		private string gxTv_SdtFinanceiroPendencia_Financeirosituacao_Z ;
		private string gxTv_SdtFinanceiroPendencia_Financeiroparticipanterazaosocial_Z ;
		private string gxTv_SdtFinanceiroPendencia_Financeiroparticipantenomefantasia_Z ;
		private string gxTv_SdtFinanceiroPendencia_Financeiroparticipantedocumento_Z ;
		private string gxTv_SdtFinanceiroPendencia_Financeiroparticipante_Z ;
		private string gxTv_SdtFinanceiroPendencia_Financeiropendenciaassinatura_Z ;


		/// <summary>
		/// Parameterless constructor used by the serializers. It leaves context, the transaction
		/// and the string defaults unset. Use the IGxContext overload for an object that can Load
		/// or save.
		/// </summary>
		public SdtFinanceiroPendencia( )
		{
		}

		public SdtFinanceiroPendencia(IGxContext context)
		{
			// context is stored first because initialize passes it to the business component's
			// constructor inside the class loader's argument array.
			this.context = context;	
			// Captured before initialize(), because the class loader call there needs it to
			// resolve the financeiropendencia_bc type.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// initialize runs last, once both context and the calling assembly are set. Moving it
			// earlier would hand the class loader an unset context and assembly.
			initialize();
		}

		/// <summary>
		/// The map is created empty on first use and never filled here, so every lookup returns
		/// null. It is static and shared by all instances.
		/// </summary>
		public override string JsonMap(string value)
		{
			// The first call creates the table and later calls reuse it. Nothing in this class
			// ever adds entries.
			if (mapper == null){
				mapper = new System.Collections.Hashtable();
			}
			// A missing key makes the Hashtable indexer return null, and casting null to string is
			// allowed, so the lookup yields null instead of throwing. A null argument, by
			// contrast, makes the indexer throw ArgumentNullException.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Load works entirely through the component set by initialize, so it depends on the object
		/// having been built with the IGxContext constructor. Example: Load(10, 2) sends the key
		/// array {10L, (short)2}. Whatever the component reads becomes visible here through the
		/// SetSDT binding made in initialize.
		/// </summary>
		public void Load( long AV209FinanceiroId ,
						  short AV228FinanceiroPendenciaId )
		{
			IGxSilentTrn obj;
			// getTransaction returns the component stored by setTransaction in initialize. On an
			// object from the parameterless constructor, this class has stored nothing there.
			obj = getTransaction();
			// The key values must be passed in GetBCKey order, FinanceiroId (long) first, then
			// FinanceiroPendenciaId (short). The casts keep the boxed types exactly as that key
			// describes.
			obj.LoadKey(new Object[] {(long)AV209FinanceiroId,(short)AV228FinanceiroPendenciaId});
			// Load returns nothing, so callers learn nothing about the outcome from this method
			// itself.
			return  ;
		}

		/// <summary>
		/// Each inner array pairs a key name with its CLR type. The names are the element names
		/// used in JSON and XML, not the gxTpr_ property names.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			// The composite key order here must match the array built in Load and the "PK" list in
			// GetMetadata.
			return (Object[][])(new Object[][]{new Object[]{"FinanceiroId", typeof(long)}, new Object[]{"FinanceiroPendenciaId", typeof(short)}}) ;
		}

		/// <summary>
		/// Describes the transaction to the runtime: the table, the two-part primary key and its
		/// foreign key, and that insert, update and delete are all permitted.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			// A new GXProperties is built on every call, so a caller that changes the returned set
			// does not affect later calls.
			GXProperties metadata = new GXProperties();
			// Name and BT carry the same text here.
			metadata.Set("Name", "FinanceiroPendencia");
			metadata.Set("BT", "FinanceiroPendencia");
			// PK is JSON text, not an array object, and lists the two key names in the same order
			// as GetBCKey and Load.
			metadata.Set("PK", "[ \"FinanceiroId\",\"FinanceiroPendenciaId\" ]");
			// Only FinanceiroPendenciaId is listed as assigned, while FinanceiroId is also the
			// foreign key named in FKList.
			metadata.Set("PKAssigned", "[ \"FinanceiroPendenciaId\" ]");
			// FKList is JSON text with a single entry whose FK list names FinanceiroId and whose
			// FKMap array is empty.
			metadata.Set("FKList", "[ { \"FK\":[ \"FinanceiroId\" ],\"FKMap\":[  ] } ]");
			// The three Allow flags are stored as the string "True" rather than as bool values.
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

      /// <summary>
      /// These property names are the state members of the SDT. Each must match an existing gxTpr_
      /// property, and the date uses its _Nullable string form.
      /// </summary>
      public override GxStringCollection StateAttributes()
      {
         // The list holds 22 names: Mode, Initialized, 19 snapshots and the till null flag. No
         // current business value is among them. The names carry the gxTpr_ prefix because they
         // name properties, unlike GetBCKey and ToJSON, which use element names.
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Financeiroid_Z");
         state.Add("gxTpr_Financeiropendenciaid_Z");
         state.Add("gxTpr_Financeirotransacaoid_Z");
         state.Add("gxTpr_Financeirotransacaotipo_Z");
         state.Add("gxTpr_Financeirotransacaocaixaid_Z");
         // The string _Nullable form is listed so the snapshot date round-trips as text, with
         // MinValue as null.
         state.Add("gxTpr_Financeirotransacaodatahorainicio_Z_Nullable");
         state.Add("gxTpr_Financeirotransacaosituacao_Z");
         state.Add("gxTpr_Financeirotransacaocupomnumero_Z");
         state.Add("gxTpr_Financeirosituacao_Z");
         state.Add("gxTpr_Financeiroparticipanteid_Z");
         state.Add("gxTpr_Financeiroparticipanterazaosocial_Z");
         state.Add("gxTpr_Financeiroparticipantenomefantasia_Z");
         state.Add("gxTpr_Financeiroparticipantedocumento_Z");
         state.Add("gxTpr_Financeiroparticipantetipopessoa_Z");
         state.Add("gxTpr_Financeiroparticipante_Z");
         state.Add("gxTpr_Financeiromeiotipo_Z");
         state.Add("gxTpr_Financeiropendenciavalor_Z");
         state.Add("gxTpr_Financeiropendenciaresolvido_Z");
         state.Add("gxTpr_Financeiropendenciaassinatura_Z");
         // The null flag comes after the snapshots, even though it belongs to the current till
         // value rather than to a snapshot.
         state.Add("gxTpr_Financeirotransacaocaixaid_N");
         return state ;
      }

		/// <summary>
		/// Plain field-by-field copy of values, snapshots, mode, Initialized and the null flag. It
		/// goes through no setters, so no dirty marks are set and sdtIsNull is not touched. A
		/// source of another type throws InvalidCastException at the cast.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			// The cast is the only type check. A null source passes the cast and then throws
			// NullReferenceException at the first field read.
			SdtFinanceiroPendencia sdt = (SdtFinanceiroPendencia)(source);
			gxTv_SdtFinanceiroPendencia_Financeiroid = sdt.gxTv_SdtFinanceiroPendencia_Financeiroid ;
			gxTv_SdtFinanceiroPendencia_Financeiropendenciaid = sdt.gxTv_SdtFinanceiroPendencia_Financeiropendenciaid ;
			gxTv_SdtFinanceiroPendencia_Financeirotransacaoid = sdt.gxTv_SdtFinanceiroPendencia_Financeirotransacaoid ;
			gxTv_SdtFinanceiroPendencia_Financeirotransacaotipo = sdt.gxTv_SdtFinanceiroPendencia_Financeirotransacaotipo ;
			gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid = sdt.gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid ;
			gxTv_SdtFinanceiroPendencia_Financeirotransacaodatahorainicio = sdt.gxTv_SdtFinanceiroPendencia_Financeirotransacaodatahorainicio ;
			gxTv_SdtFinanceiroPendencia_Financeirotransacaosituacao = sdt.gxTv_SdtFinanceiroPendencia_Financeirotransacaosituacao ;
			gxTv_SdtFinanceiroPendencia_Financeirotransacaocupomnumero = sdt.gxTv_SdtFinanceiroPendencia_Financeirotransacaocupomnumero ;
			gxTv_SdtFinanceiroPendencia_Financeirosituacao = sdt.gxTv_SdtFinanceiroPendencia_Financeirosituacao ;
			gxTv_SdtFinanceiroPendencia_Financeiroparticipanteid = sdt.gxTv_SdtFinanceiroPendencia_Financeiroparticipanteid ;
			gxTv_SdtFinanceiroPendencia_Financeiroparticipanterazaosocial = sdt.gxTv_SdtFinanceiroPendencia_Financeiroparticipanterazaosocial ;
			gxTv_SdtFinanceiroPendencia_Financeiroparticipantenomefantasia = sdt.gxTv_SdtFinanceiroPendencia_Financeiroparticipantenomefantasia ;
			gxTv_SdtFinanceiroPendencia_Financeiroparticipantedocumento = sdt.gxTv_SdtFinanceiroPendencia_Financeiroparticipantedocumento ;
			gxTv_SdtFinanceiroPendencia_Financeiroparticipantetipopessoa = sdt.gxTv_SdtFinanceiroPendencia_Financeiroparticipantetipopessoa ;
			gxTv_SdtFinanceiroPendencia_Financeiroparticipante = sdt.gxTv_SdtFinanceiroPendencia_Financeiroparticipante ;
			gxTv_SdtFinanceiroPendencia_Financeiromeiotipo = sdt.gxTv_SdtFinanceiroPendencia_Financeiromeiotipo ;
			gxTv_SdtFinanceiroPendencia_Financeiropendenciavalor = sdt.gxTv_SdtFinanceiroPendencia_Financeiropendenciavalor ;
			gxTv_SdtFinanceiroPendencia_Financeiropendenciaresolvido = sdt.gxTv_SdtFinanceiroPendencia_Financeiropendenciaresolvido ;
			// The signed data has no snapshot, so it is copied only here in the value block.
			gxTv_SdtFinanceiroPendencia_Financeiropendenciadadosassinados = sdt.gxTv_SdtFinanceiroPendencia_Financeiropendenciadadosassinados ;
			gxTv_SdtFinanceiroPendencia_Financeiropendenciaassinatura = sdt.gxTv_SdtFinanceiroPendencia_Financeiropendenciaassinatura ;
			gxTv_SdtFinanceiroPendencia_Mode = sdt.gxTv_SdtFinanceiroPendencia_Mode ;
			// Copying Mode and Initialized too means the target will be saved the same way the
			// source would be.
			gxTv_SdtFinanceiroPendencia_Initialized = sdt.gxTv_SdtFinanceiroPendencia_Initialized ;
			gxTv_SdtFinanceiroPendencia_Financeiroid_Z = sdt.gxTv_SdtFinanceiroPendencia_Financeiroid_Z ;
			gxTv_SdtFinanceiroPendencia_Financeiropendenciaid_Z = sdt.gxTv_SdtFinanceiroPendencia_Financeiropendenciaid_Z ;
			gxTv_SdtFinanceiroPendencia_Financeirotransacaoid_Z = sdt.gxTv_SdtFinanceiroPendencia_Financeirotransacaoid_Z ;
			gxTv_SdtFinanceiroPendencia_Financeirotransacaotipo_Z = sdt.gxTv_SdtFinanceiroPendencia_Financeirotransacaotipo_Z ;
			gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid_Z = sdt.gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid_Z ;
			gxTv_SdtFinanceiroPendencia_Financeirotransacaodatahorainicio_Z = sdt.gxTv_SdtFinanceiroPendencia_Financeirotransacaodatahorainicio_Z ;
			gxTv_SdtFinanceiroPendencia_Financeirotransacaosituacao_Z = sdt.gxTv_SdtFinanceiroPendencia_Financeirotransacaosituacao_Z ;
			gxTv_SdtFinanceiroPendencia_Financeirotransacaocupomnumero_Z = sdt.gxTv_SdtFinanceiroPendencia_Financeirotransacaocupomnumero_Z ;
			gxTv_SdtFinanceiroPendencia_Financeirosituacao_Z = sdt.gxTv_SdtFinanceiroPendencia_Financeirosituacao_Z ;
			gxTv_SdtFinanceiroPendencia_Financeiroparticipanteid_Z = sdt.gxTv_SdtFinanceiroPendencia_Financeiroparticipanteid_Z ;
			gxTv_SdtFinanceiroPendencia_Financeiroparticipanterazaosocial_Z = sdt.gxTv_SdtFinanceiroPendencia_Financeiroparticipanterazaosocial_Z ;
			gxTv_SdtFinanceiroPendencia_Financeiroparticipantenomefantasia_Z = sdt.gxTv_SdtFinanceiroPendencia_Financeiroparticipantenomefantasia_Z ;
			gxTv_SdtFinanceiroPendencia_Financeiroparticipantedocumento_Z = sdt.gxTv_SdtFinanceiroPendencia_Financeiroparticipantedocumento_Z ;
			gxTv_SdtFinanceiroPendencia_Financeiroparticipantetipopessoa_Z = sdt.gxTv_SdtFinanceiroPendencia_Financeiroparticipantetipopessoa_Z ;
			gxTv_SdtFinanceiroPendencia_Financeiroparticipante_Z = sdt.gxTv_SdtFinanceiroPendencia_Financeiroparticipante_Z ;
			gxTv_SdtFinanceiroPendencia_Financeiromeiotipo_Z = sdt.gxTv_SdtFinanceiroPendencia_Financeiromeiotipo_Z ;
			gxTv_SdtFinanceiroPendencia_Financeiropendenciavalor_Z = sdt.gxTv_SdtFinanceiroPendencia_Financeiropendenciavalor_Z ;
			gxTv_SdtFinanceiroPendencia_Financeiropendenciaresolvido_Z = sdt.gxTv_SdtFinanceiroPendencia_Financeiropendenciaresolvido_Z ;
			gxTv_SdtFinanceiroPendencia_Financeiropendenciaassinatura_Z = sdt.gxTv_SdtFinanceiroPendencia_Financeiropendenciaassinatura_Z ;
			// No setter runs during Copy, so the order of these assignments has no effect on the
			// result, and no dirty names are recorded.
			gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid_N = sdt.gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid_N ;
			return  ;
		}

		/// <summary>
		/// Default overload: includes state and non-initialized members.
		/// </summary>
		public override void ToJSON( )
		{
			// Same as ToJSON(true, true).
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Keeps includeNonInitialized at true, so even members that were never set are written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true);
			return;
		}

      /// <summary>
      /// Writes every business field, then, only when includeState is set, the Mode, Initialized,
      /// _Z snapshots and the null flag. Each call is forwarded with includeNonInitialized.
      /// </summary>
      public override void ToJSON(bool includeState, bool includeNonInitialized )
      {
         // 64-bit ids are written as digit strings, formatted with 18 digits and no decimals and
         // then left-trimmed, rather than as JSON numbers. Example: 42 becomes "42".
         AddObjectProperty("FinanceiroId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiroPendencia_Financeiroid), 18, 0)), false, includeNonInitialized);
         // Short and int fields such as this key part are passed as their numeric values and
         // appear as JSON numbers, unlike the 64-bit ids.
         AddObjectProperty("FinanceiroPendenciaId", gxTv_SdtFinanceiroPendencia_Financeiropendenciaid, false, includeNonInitialized);
         AddObjectProperty("FinanceiroTransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiroPendencia_Financeirotransacaoid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("FinanceiroTransacaoTipo", gxTv_SdtFinanceiroPendencia_Financeirotransacaotipo, false, includeNonInitialized);
         // Example: a till id of 0 becomes "0" whether the till is null or not. Only the _N entry
         // that follows tells the two apart.
         AddObjectProperty("FinanceiroTransacaoCaixaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid), 18, 0)), false, includeNonInitialized);
         // The null flag is written even without includeState, so a consumer can tell a null till
         // from till id 0. When state is included, it appears a second time at the end.
         AddObjectProperty("FinanceiroTransacaoCaixaId_N", gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid_N, false, includeNonInitialized);
         // The date is built by hand as yyyy-MM-ddTHH:mm:ss, with no fractional seconds and no
         // zone suffix. Each part is left-padded with zeros: a month of 3 becomes "03", and a year
         // of 987 becomes "0987".
         datetime_STZ = gxTv_SdtFinanceiroPendencia_Financeirotransacaodatahorainicio;
         // Cleared first because the same field is reused by the snapshot pass and by earlier
         // calls. Otherwise the new text would be appended to old text.
         sDateCnv = "";
         // Example for the MinValue date: year 1 formats as "1", its length is 1, so the pad is
         // Substring("0000", 1, 3), which is "000", and the year part reads "0001".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // The pad length is 4 minus the digit count, so a part that already has full width gets
         // an empty prefix.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         // Hours and the later parts use a two-character pad. Hour 9 becomes "9", gets one "0" and
         // reads "09", while 14 gets an empty pad and stays "14".
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The result is always 19 characters long. DateTime years run from 1 to 9999, so the year
         // pad is never negative, and every other part pads to exactly two digits.
         AddObjectProperty("FinanceiroTransacaoDataHoraInicio", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("FinanceiroTransacaoSituacao", gxTv_SdtFinanceiroPendencia_Financeirotransacaosituacao, false, includeNonInitialized);
         AddObjectProperty("FinanceiroTransacaoCupomNumero", gxTv_SdtFinanceiroPendencia_Financeirotransacaocupomnumero, false, includeNonInitialized);
         AddObjectProperty("FinanceiroSituacao", gxTv_SdtFinanceiroPendencia_Financeirosituacao, false, includeNonInitialized);
         AddObjectProperty("FinanceiroParticipanteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiroPendencia_Financeiroparticipanteid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("FinanceiroParticipanteRazaoSocial", gxTv_SdtFinanceiroPendencia_Financeiroparticipanterazaosocial, false, includeNonInitialized);
         AddObjectProperty("FinanceiroParticipanteNomeFantasia", gxTv_SdtFinanceiroPendencia_Financeiroparticipantenomefantasia, false, includeNonInitialized);
         AddObjectProperty("FinanceiroParticipanteDocumento", gxTv_SdtFinanceiroPendencia_Financeiroparticipantedocumento, false, includeNonInitialized);
         AddObjectProperty("FinanceiroParticipanteTipoPessoa", gxTv_SdtFinanceiroPendencia_Financeiroparticipantetipopessoa, false, includeNonInitialized);
         AddObjectProperty("FinanceiroParticipante", gxTv_SdtFinanceiroPendencia_Financeiroparticipante, false, includeNonInitialized);
         AddObjectProperty("FinanceiroMeioTipo", gxTv_SdtFinanceiroPendencia_Financeiromeiotipo, false, includeNonInitialized);
         // The decimal is handed over unformatted, so any scale or rounding in the output is
         // decided by AddObjectProperty.
         AddObjectProperty("FinanceiroPendenciaValor", gxTv_SdtFinanceiroPendencia_Financeiropendenciavalor, false, includeNonInitialized);
         AddObjectProperty("FinanceiroPendenciaResolvido", gxTv_SdtFinanceiroPendencia_Financeiropendenciaresolvido, false, includeNonInitialized);
         // The signed data has no _Z snapshot, so it appears only among the business fields and
         // never in the state block.
         AddObjectProperty("FinanceiroPendenciaDadosAssinados", gxTv_SdtFinanceiroPendencia_Financeiropendenciadadosassinados, false, includeNonInitialized);
         // The signature has a snapshot, so unlike the signed data it shows up again in the state
         // block below.
         AddObjectProperty("FinanceiroPendenciaAssinatura", gxTv_SdtFinanceiroPendencia_Financeiropendenciaassinatura, false, includeNonInitialized);
         // State fields let a serialized object be rebuilt with its mode and original values. Pass
         // false to send only the business data.
         if ( includeState )
         {
            // Mode and Initialized go first in the state block, followed by the snapshots in field
            // order.
            AddObjectProperty("Mode", gxTv_SdtFinanceiroPendencia_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtFinanceiroPendencia_Initialized, false, includeNonInitialized);
            // Snapshot ids use the same 18-digit string form as the current ids. An emptied
            // FinanceiroId_Z of 0 is therefore written as "0", not left out.
            AddObjectProperty("FinanceiroId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiroPendencia_Financeiroid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("FinanceiroPendenciaId_Z", gxTv_SdtFinanceiroPendencia_Financeiropendenciaid_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroTransacaoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiroPendencia_Financeirotransacaoid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("FinanceiroTransacaoTipo_Z", gxTv_SdtFinanceiroPendencia_Financeirotransacaotipo_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroTransacaoCaixaId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid_Z), 18, 0)), false, includeNonInitialized);
            // Same manual timestamp formatting as above, applied to the snapshot date.
            datetime_STZ = gxTv_SdtFinanceiroPendencia_Financeirotransacaodatahorainicio_Z;
            // Reset again, otherwise the snapshot text would be appended to the current date's
            // text, which has already been written above.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("FinanceiroTransacaoDataHoraInicio_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("FinanceiroTransacaoSituacao_Z", gxTv_SdtFinanceiroPendencia_Financeirotransacaosituacao_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroTransacaoCupomNumero_Z", gxTv_SdtFinanceiroPendencia_Financeirotransacaocupomnumero_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroSituacao_Z", gxTv_SdtFinanceiroPendencia_Financeirosituacao_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroParticipanteId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiroPendencia_Financeiroparticipanteid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("FinanceiroParticipanteRazaoSocial_Z", gxTv_SdtFinanceiroPendencia_Financeiroparticipanterazaosocial_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroParticipanteNomeFantasia_Z", gxTv_SdtFinanceiroPendencia_Financeiroparticipantenomefantasia_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroParticipanteDocumento_Z", gxTv_SdtFinanceiroPendencia_Financeiroparticipantedocumento_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroParticipanteTipoPessoa_Z", gxTv_SdtFinanceiroPendencia_Financeiroparticipantetipopessoa_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroParticipante_Z", gxTv_SdtFinanceiroPendencia_Financeiroparticipante_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroMeioTipo_Z", gxTv_SdtFinanceiroPendencia_Financeiromeiotipo_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroPendenciaValor_Z", gxTv_SdtFinanceiroPendencia_Financeiropendenciavalor_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroPendenciaResolvido_Z", gxTv_SdtFinanceiroPendencia_Financeiropendenciaresolvido_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroPendenciaAssinatura_Z", gxTv_SdtFinanceiroPendencia_Financeiropendenciaassinatura_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroTransacaoCaixaId_N", gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid_N, false, includeNonInitialized);
         }
         return  ;
      }

		/// <summary>
		/// Merges only the fields the source marks dirty, leaving every other field here unchanged.
		/// The _Z snapshots, Mode and Initialized are never merged.
		/// </summary>
		public void UpdateDirties( SdtFinanceiroPendencia sdt )
		{
			// Each field is checked on its own, in declaration order. A source with no dirty marks
			// leaves this object untouched, emptiness flag included. A null source throws
			// NullReferenceException at the first IsDirty call.
			if(sdt.IsDirty("FinanceiroId"))
			{
				// Any merged field marks this object as no longer empty.
				sdtIsNull = 0 ;
				// The field is written directly, not through gxTpr_Financeiroid, so a merged key
				// change neither switches Mode to "INS" nor clears the snapshots.
				gxTv_SdtFinanceiroPendencia_Financeiroid = sdt.gxTv_SdtFinanceiroPendencia_Financeiroid ;
			}
			if(sdt.IsDirty("FinanceiroPendenciaId"))
			{
				sdtIsNull = 0 ;
				// Same direct write for the second key part, so mode and snapshots stay as they
				// were.
				gxTv_SdtFinanceiroPendencia_Financeiropendenciaid = sdt.gxTv_SdtFinanceiroPendencia_Financeiropendenciaid ;
			}
			if(sdt.IsDirty("FinanceiroTransacaoId"))
			{
				sdtIsNull = 0 ;
				gxTv_SdtFinanceiroPendencia_Financeirotransacaoid = sdt.gxTv_SdtFinanceiroPendencia_Financeirotransacaoid ;
			}
			if(sdt.IsDirty("FinanceiroTransacaoTipo"))
			{
				sdtIsNull = 0 ;
				gxTv_SdtFinanceiroPendencia_Financeirotransacaotipo = sdt.gxTv_SdtFinanceiroPendencia_Financeirotransacaotipo ;
			}
			if(sdt.IsDirty("FinanceiroTransacaoCaixaId"))
			{
				// The null flag is copied together with the value, so a null till in the source
				// stays null here rather than arriving as id 0.
				gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid_N = sdt.gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid_N ;
				sdtIsNull = 0 ;
				gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid = sdt.gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid ;
			}
			if(sdt.IsDirty("FinanceiroTransacaoDataHoraInicio"))
			{
				sdtIsNull = 0 ;
				// The DateTime is copied as is, so a source holding the MinValue "no date" marker
				// clears the date here too.
				gxTv_SdtFinanceiroPendencia_Financeirotransacaodatahorainicio = sdt.gxTv_SdtFinanceiroPendencia_Financeirotransacaodatahorainicio ;
			}
			if(sdt.IsDirty("FinanceiroTransacaoSituacao"))
			{
				sdtIsNull = 0 ;
				gxTv_SdtFinanceiroPendencia_Financeirotransacaosituacao = sdt.gxTv_SdtFinanceiroPendencia_Financeirotransacaosituacao ;
			}
			if(sdt.IsDirty("FinanceiroTransacaoCupomNumero"))
			{
				sdtIsNull = 0 ;
				gxTv_SdtFinanceiroPendencia_Financeirotransacaocupomnumero = sdt.gxTv_SdtFinanceiroPendencia_Financeirotransacaocupomnumero ;
			}
			if(sdt.IsDirty("FinanceiroSituacao"))
			{
				sdtIsNull = 0 ;
				gxTv_SdtFinanceiroPendencia_Financeirosituacao = sdt.gxTv_SdtFinanceiroPendencia_Financeirosituacao ;
			}
			if(sdt.IsDirty("FinanceiroParticipanteId"))
			{
				sdtIsNull = 0 ;
				gxTv_SdtFinanceiroPendencia_Financeiroparticipanteid = sdt.gxTv_SdtFinanceiroPendencia_Financeiroparticipanteid ;
			}
			if(sdt.IsDirty("FinanceiroParticipanteRazaoSocial"))
			{
				sdtIsNull = 0 ;
				gxTv_SdtFinanceiroPendencia_Financeiroparticipanterazaosocial = sdt.gxTv_SdtFinanceiroPendencia_Financeiroparticipanterazaosocial ;
			}
			if(sdt.IsDirty("FinanceiroParticipanteNomeFantasia"))
			{
				sdtIsNull = 0 ;
				gxTv_SdtFinanceiroPendencia_Financeiroparticipantenomefantasia = sdt.gxTv_SdtFinanceiroPendencia_Financeiroparticipantenomefantasia ;
			}
			if(sdt.IsDirty("FinanceiroParticipanteDocumento"))
			{
				sdtIsNull = 0 ;
				gxTv_SdtFinanceiroPendencia_Financeiroparticipantedocumento = sdt.gxTv_SdtFinanceiroPendencia_Financeiroparticipantedocumento ;
			}
			if(sdt.IsDirty("FinanceiroParticipanteTipoPessoa"))
			{
				sdtIsNull = 0 ;
				gxTv_SdtFinanceiroPendencia_Financeiroparticipantetipopessoa = sdt.gxTv_SdtFinanceiroPendencia_Financeiroparticipantetipopessoa ;
			}
			if(sdt.IsDirty("FinanceiroParticipante"))
			{
				sdtIsNull = 0 ;
				gxTv_SdtFinanceiroPendencia_Financeiroparticipante = sdt.gxTv_SdtFinanceiroPendencia_Financeiroparticipante ;
			}
			if(sdt.IsDirty("FinanceiroMeioTipo"))
			{
				sdtIsNull = 0 ;
				gxTv_SdtFinanceiroPendencia_Financeiromeiotipo = sdt.gxTv_SdtFinanceiroPendencia_Financeiromeiotipo ;
			}
			if(sdt.IsDirty("FinanceiroPendenciaValor"))
			{
				sdtIsNull = 0 ;
				gxTv_SdtFinanceiroPendencia_Financeiropendenciavalor = sdt.gxTv_SdtFinanceiroPendencia_Financeiropendenciavalor ;
			}
			if(sdt.IsDirty("FinanceiroPendenciaResolvido"))
			{
				sdtIsNull = 0 ;
				gxTv_SdtFinanceiroPendencia_Financeiropendenciaresolvido = sdt.gxTv_SdtFinanceiroPendencia_Financeiropendenciaresolvido ;
			}
			if(sdt.IsDirty("FinanceiroPendenciaDadosAssinados"))
			{
				sdtIsNull = 0 ;
				// The signed data is merged like any other field even though it has no snapshot.
				gxTv_SdtFinanceiroPendencia_Financeiropendenciadadosassinados = sdt.gxTv_SdtFinanceiroPendencia_Financeiropendenciadadosassinados ;
			}
			if(sdt.IsDirty("FinanceiroPendenciaAssinatura"))
			{
				sdtIsNull = 0 ;
				// Nothing is returned. Callers see the merge only through the changed fields and
				// the emptiness flag.
				gxTv_SdtFinanceiroPendencia_Financeiropendenciaassinatura = sdt.gxTv_SdtFinanceiroPendencia_Financeiropendenciaassinatura ;
			}
		}

		/// <summary>
		/// XML and SOAP both name this first key part FinanceiroId, matching the JSON and GetBCKey
		/// names.
		/// </summary>
		[  SoapElement( ElementName = "FinanceiroId" )]
		[  XmlElement( ElementName = "FinanceiroId"   )]
		public long gxTpr_Financeiroid
		{
			get {
				return gxTv_SdtFinanceiroPendencia_Financeiroid ;
			}

			// Changing either key part to a different value turns this into a new record. Mode
			// becomes "INS" and every _Z snapshot is reset to its empty value. Assigning the same
			// value keeps the mode and the snapshots.
			set {
				// The emptiness flag is cleared before the comparison, so even assigning the value
				// already held marks the object as non-empty.
				sdtIsNull = 0;
				// Example: with FinanceiroId at 5, assigning 7 resets Mode and all snapshots,
				// while assigning 5 again only records the dirty mark.
				if ( gxTv_SdtFinanceiroPendencia_Financeiroid != value )
				{
					gxTv_SdtFinanceiroPendencia_Mode = "INS";
					// Each reset goes through the snapshot's own _SetNull, which also records that
					// snapshot's name as dirty.
					this.gxTv_SdtFinanceiroPendencia_Financeiroid_Z_SetNull( );
					this.gxTv_SdtFinanceiroPendencia_Financeiropendenciaid_Z_SetNull( );
					this.gxTv_SdtFinanceiroPendencia_Financeirotransacaoid_Z_SetNull( );
					this.gxTv_SdtFinanceiroPendencia_Financeirotransacaotipo_Z_SetNull( );
					this.gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid_Z_SetNull( );
					this.gxTv_SdtFinanceiroPendencia_Financeirotransacaodatahorainicio_Z_SetNull( );
					this.gxTv_SdtFinanceiroPendencia_Financeirotransacaosituacao_Z_SetNull( );
					this.gxTv_SdtFinanceiroPendencia_Financeirotransacaocupomnumero_Z_SetNull( );
					this.gxTv_SdtFinanceiroPendencia_Financeirosituacao_Z_SetNull( );
					this.gxTv_SdtFinanceiroPendencia_Financeiroparticipanteid_Z_SetNull( );
					this.gxTv_SdtFinanceiroPendencia_Financeiroparticipanterazaosocial_Z_SetNull( );
					this.gxTv_SdtFinanceiroPendencia_Financeiroparticipantenomefantasia_Z_SetNull( );
					this.gxTv_SdtFinanceiroPendencia_Financeiroparticipantedocumento_Z_SetNull( );
					this.gxTv_SdtFinanceiroPendencia_Financeiroparticipantetipopessoa_Z_SetNull( );
					this.gxTv_SdtFinanceiroPendencia_Financeiroparticipante_Z_SetNull( );
					this.gxTv_SdtFinanceiroPendencia_Financeiromeiotipo_Z_SetNull( );
					this.gxTv_SdtFinanceiroPendencia_Financeiropendenciavalor_Z_SetNull( );
					this.gxTv_SdtFinanceiroPendencia_Financeiropendenciaresolvido_Z_SetNull( );
					// That makes 19 resets, one per snapshot. The signed data has no snapshot to
					// reset.
					this.gxTv_SdtFinanceiroPendencia_Financeiropendenciaassinatura_Z_SetNull( );
				}
				// The new value is stored only after the mode and snapshot changes.
				gxTv_SdtFinanceiroPendencia_Financeiroid = value;
				// The dirty mark is recorded on every assignment, whether the value changed or
				// not.
				SetDirty("Financeiroid");
			}

		}

		[  SoapElement( ElementName = "FinanceiroPendenciaId" )]
		[  XmlElement( ElementName = "FinanceiroPendenciaId"   )]
		public short gxTpr_Financeiropendenciaid
		{
			get {
				return gxTv_SdtFinanceiroPendencia_Financeiropendenciaid ;
			}

			// Same rule as FinanceiroId: a different key value means insert mode, and all _Z
			// snapshots are cleared. Setting the current value changes nothing but the dirty mark.
			set {
				sdtIsNull = 0;
				if ( gxTv_SdtFinanceiroPendencia_Financeiropendenciaid != value )
				{
					gxTv_SdtFinanceiroPendencia_Mode = "INS";
					this.gxTv_SdtFinanceiroPendencia_Financeiroid_Z_SetNull( );
					this.gxTv_SdtFinanceiroPendencia_Financeiropendenciaid_Z_SetNull( );
					this.gxTv_SdtFinanceiroPendencia_Financeirotransacaoid_Z_SetNull( );
					this.gxTv_SdtFinanceiroPendencia_Financeirotransacaotipo_Z_SetNull( );
					this.gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid_Z_SetNull( );
					this.gxTv_SdtFinanceiroPendencia_Financeirotransacaodatahorainicio_Z_SetNull( );
					this.gxTv_SdtFinanceiroPendencia_Financeirotransacaosituacao_Z_SetNull( );
					this.gxTv_SdtFinanceiroPendencia_Financeirotransacaocupomnumero_Z_SetNull( );
					this.gxTv_SdtFinanceiroPendencia_Financeirosituacao_Z_SetNull( );
					this.gxTv_SdtFinanceiroPendencia_Financeiroparticipanteid_Z_SetNull( );
					this.gxTv_SdtFinanceiroPendencia_Financeiroparticipanterazaosocial_Z_SetNull( );
					this.gxTv_SdtFinanceiroPendencia_Financeiroparticipantenomefantasia_Z_SetNull( );
					this.gxTv_SdtFinanceiroPendencia_Financeiroparticipantedocumento_Z_SetNull( );
					this.gxTv_SdtFinanceiroPendencia_Financeiroparticipantetipopessoa_Z_SetNull( );
					this.gxTv_SdtFinanceiroPendencia_Financeiroparticipante_Z_SetNull( );
					this.gxTv_SdtFinanceiroPendencia_Financeiromeiotipo_Z_SetNull( );
					this.gxTv_SdtFinanceiroPendencia_Financeiropendenciavalor_Z_SetNull( );
					this.gxTv_SdtFinanceiroPendencia_Financeiropendenciaresolvido_Z_SetNull( );
					this.gxTv_SdtFinanceiroPendencia_Financeiropendenciaassinatura_Z_SetNull( );
				}
				// As with the first key part, the value is stored after any reset and is marked
				// dirty either way.
				gxTv_SdtFinanceiroPendencia_Financeiropendenciaid = value;
				SetDirty("Financeiropendenciaid");
			}

		}

		[  SoapElement( ElementName = "FinanceiroTransacaoId" )]
		[  XmlElement( ElementName = "FinanceiroTransacaoId"   )]
		public long gxTpr_Financeirotransacaoid
		{
			get {
				return gxTv_SdtFinanceiroPendencia_Financeirotransacaoid ;
			}

			// A plain field: no mode change and no snapshot reset, only the emptiness flag and the
			// dirty mark. Every non-key business setter below follows this same pattern.
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroPendencia_Financeirotransacaoid = value;
				SetDirty("Financeirotransacaoid");
			}

		}

		[  SoapElement( ElementName = "FinanceiroTransacaoTipo" )]
		[  XmlElement( ElementName = "FinanceiroTransacaoTipo"   )]
		public short gxTpr_Financeirotransacaotipo
		{
			get {
				return gxTv_SdtFinanceiroPendencia_Financeirotransacaotipo ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroPendencia_Financeirotransacaotipo = value;
				SetDirty("Financeirotransacaotipo");
			}

		}

		[  SoapElement( ElementName = "FinanceiroTransacaoCaixaId" )]
		[  XmlElement( ElementName = "FinanceiroTransacaoCaixaId"   )]
		public long gxTpr_Financeirotransacaocaixaid
		{
			get {
				return gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid ;
			}

			// Assigning any value, including 0, clears the null flag. Only _SetNull marks the till
			// as null.
			set {
				gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid_N = 0;
				sdtIsNull = 0;
				// The value and the flag are set together, so right after this setter the till is
				// never reported as null.
				gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid = value;
				SetDirty("Financeirotransacaocaixaid");
			}

		}

		/// <summary>
		/// This does not touch the emptiness flag, so a fresh object still returns 1 from isNull()
		/// after this call.
		/// </summary>
		public void gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid_SetNull( )
		{
			// Null is kept as the flag at 1 plus a value of 0. Code that reads the value alone
			// cannot tell a null till from till id 0. Check _IsNull or the _N flag.
			gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid_N = 1;
			gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid = 0;
			// The dirty name is the same one the value setter records, so dirty tracking sees a
			// null assignment and a value assignment alike.
			SetDirty("Financeirotransacaocaixaid");
			return;
		}

		/// <summary>
		/// Example: a flag of 2, set through the _N property or through XML, reads as not null
		/// here.
		/// </summary>
		public bool gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid_IsNull( )
		{
			// Only the exact flag value 1 counts as null.
			if (gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid_N == 1)
			{
				return true ;
			}
			return false ;
		}

		[  SoapElement( ElementName = "FinanceiroTransacaoDataHoraInicio" )]
		[  XmlElement( ElementName = "FinanceiroTransacaoDataHoraInicio" , IsNullable=true )]
		public string gxTpr_Financeirotransacaodatahorainicio_Nullable
		{
			// DateTime.MinValue is returned as null, so XmlElement(IsNullable=true) emits a nil
			// element instead of a year-one timestamp.
			get {
				if ( gxTv_SdtFinanceiroPendencia_Financeirotransacaodatahorainicio == DateTime.MinValue)
					return null;
				// The text comes from GxDatetimeString, so its format is set by that type rather
				// than by the hand-built layout ToJSON uses.
				return new GxDatetimeString(gxTv_SdtFinanceiroPendencia_Financeirotransacaodatahorainicio).value ;
			}

			// A null, empty or GxDatetimeString.NullValue string restores the DateTime.MinValue
			// "no date" marker. Any other text goes to DateTime.Parse, which throws
			// FormatException on unparseable input and follows the current culture.
			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtFinanceiroPendencia_Financeirotransacaodatahorainicio = DateTime.MinValue;
				else
					gxTv_SdtFinanceiroPendencia_Financeirotransacaodatahorainicio = DateTime.Parse( value);
				SetDirty("Financeirotransacaodatahorainicio");
			}

		}

		/// <summary>
		/// The DateTime form is hidden from XML and SOAP. Serialization uses the string _Nullable
		/// property so "no date" can be emitted as nil.
		/// </summary>
		[  XmlIgnore]
		[  SoapIgnore]
		public DateTime gxTpr_Financeirotransacaodatahorainicio
		{
			// The getter returns MinValue for "no date". Callers comparing dates have to treat
			// that value as absent rather than as the earliest instant.
			get {
				return gxTv_SdtFinanceiroPendencia_Financeirotransacaodatahorainicio ;
			}

			set {
				// Any DateTime is stored as given, MinValue included, and marks the field dirty.
				sdtIsNull = 0;
				gxTv_SdtFinanceiroPendencia_Financeirotransacaodatahorainicio = value;
				SetDirty("Financeirotransacaodatahorainicio");
			}

		}

		/// <summary>
		/// The string setters store null as given. Only initialize and the _SetNull methods turn
		/// string fields into "".
		/// </summary>
		[  SoapElement( ElementName = "FinanceiroTransacaoSituacao" )]
		[  XmlElement( ElementName = "FinanceiroTransacaoSituacao"   )]
		public string gxTpr_Financeirotransacaosituacao
		{
			get {
				return gxTv_SdtFinanceiroPendencia_Financeirotransacaosituacao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroPendencia_Financeirotransacaosituacao = value;
				SetDirty("Financeirotransacaosituacao");
			}

		}

		[  SoapElement( ElementName = "FinanceiroTransacaoCupomNumero" )]
		[  XmlElement( ElementName = "FinanceiroTransacaoCupomNumero"   )]
		public int gxTpr_Financeirotransacaocupomnumero
		{
			get {
				return gxTv_SdtFinanceiroPendencia_Financeirotransacaocupomnumero ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroPendencia_Financeirotransacaocupomnumero = value;
				SetDirty("Financeirotransacaocupomnumero");
			}

		}

		[  SoapElement( ElementName = "FinanceiroSituacao" )]
		[  XmlElement( ElementName = "FinanceiroSituacao"   )]
		public string gxTpr_Financeirosituacao
		{
			get {
				return gxTv_SdtFinanceiroPendencia_Financeirosituacao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroPendencia_Financeirosituacao = value;
				SetDirty("Financeirosituacao");
			}

		}

		/// <summary>
		/// Written to JSON as a digit string, like the other 64-bit ids.
		/// </summary>
		[  SoapElement( ElementName = "FinanceiroParticipanteId" )]
		[  XmlElement( ElementName = "FinanceiroParticipanteId"   )]
		public long gxTpr_Financeiroparticipanteid
		{
			get {
				return gxTv_SdtFinanceiroPendencia_Financeiroparticipanteid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroPendencia_Financeiroparticipanteid = value;
				SetDirty("Financeiroparticipanteid");
			}

		}

		[  SoapElement( ElementName = "FinanceiroParticipanteRazaoSocial" )]
		[  XmlElement( ElementName = "FinanceiroParticipanteRazaoSocial"   )]
		public string gxTpr_Financeiroparticipanterazaosocial
		{
			get {
				return gxTv_SdtFinanceiroPendencia_Financeiroparticipanterazaosocial ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroPendencia_Financeiroparticipanterazaosocial = value;
				SetDirty("Financeiroparticipanterazaosocial");
			}

		}

		[  SoapElement( ElementName = "FinanceiroParticipanteNomeFantasia" )]
		[  XmlElement( ElementName = "FinanceiroParticipanteNomeFantasia"   )]
		public string gxTpr_Financeiroparticipantenomefantasia
		{
			get {
				return gxTv_SdtFinanceiroPendencia_Financeiroparticipantenomefantasia ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroPendencia_Financeiroparticipantenomefantasia = value;
				SetDirty("Financeiroparticipantenomefantasia");
			}

		}

		[  SoapElement( ElementName = "FinanceiroParticipanteDocumento" )]
		[  XmlElement( ElementName = "FinanceiroParticipanteDocumento"   )]
		public string gxTpr_Financeiroparticipantedocumento
		{
			get {
				return gxTv_SdtFinanceiroPendencia_Financeiroparticipantedocumento ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroPendencia_Financeiroparticipantedocumento = value;
				SetDirty("Financeiroparticipantedocumento");
			}

		}

		/// <summary>
		/// A short, so JSON receives it as a number rather than a string.
		/// </summary>
		[  SoapElement( ElementName = "FinanceiroParticipanteTipoPessoa" )]
		[  XmlElement( ElementName = "FinanceiroParticipanteTipoPessoa"   )]
		public short gxTpr_Financeiroparticipantetipopessoa
		{
			get {
				return gxTv_SdtFinanceiroPendencia_Financeiroparticipantetipopessoa ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroPendencia_Financeiroparticipantetipopessoa = value;
				SetDirty("Financeiroparticipantetipopessoa");
			}

		}

		[  SoapElement( ElementName = "FinanceiroParticipante" )]
		[  XmlElement( ElementName = "FinanceiroParticipante"   )]
		public string gxTpr_Financeiroparticipante
		{
			get {
				return gxTv_SdtFinanceiroPendencia_Financeiroparticipante ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroPendencia_Financeiroparticipante = value;
				SetDirty("Financeiroparticipante");
			}

		}

		/// <summary>
		/// Strings have no null state. "Null" is stored as "", and _IsNull always returns false.
		/// </summary>
		public void gxTv_SdtFinanceiroPendencia_Financeiroparticipante_SetNull( )
		{
			gxTv_SdtFinanceiroPendencia_Financeiroparticipante = "";
			SetDirty("Financeiroparticipante");
			return  ;
		}

		public bool gxTv_SdtFinanceiroPendencia_Financeiroparticipante_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "FinanceiroMeioTipo" )]
		[  XmlElement( ElementName = "FinanceiroMeioTipo"   )]
		public string gxTpr_Financeiromeiotipo
		{
			get {
				return gxTv_SdtFinanceiroPendencia_Financeiromeiotipo ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroPendencia_Financeiromeiotipo = value;
				SetDirty("Financeiromeiotipo");
			}

		}

		/// <summary>
		/// The decimal is stored with no rounding or scale applied.
		/// </summary>
		[  SoapElement( ElementName = "FinanceiroPendenciaValor" )]
		[  XmlElement( ElementName = "FinanceiroPendenciaValor"   )]
		public decimal gxTpr_Financeiropendenciavalor
		{
			get {
				return gxTv_SdtFinanceiroPendencia_Financeiropendenciavalor ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroPendencia_Financeiropendenciavalor = value;
				SetDirty("Financeiropendenciavalor");
			}

		}

		[  SoapElement( ElementName = "FinanceiroPendenciaResolvido" )]
		[  XmlElement( ElementName = "FinanceiroPendenciaResolvido"   )]
		public bool gxTpr_Financeiropendenciaresolvido
		{
			get {
				return gxTv_SdtFinanceiroPendencia_Financeiropendenciaresolvido ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroPendencia_Financeiropendenciaresolvido = value;
				SetDirty("Financeiropendenciaresolvido");
			}

		}

		/// <summary>
		/// The signed data has no _Z counterpart, so the key setters have nothing of it to reset
		/// and StateAttributes leaves it out.
		/// </summary>
		[  SoapElement( ElementName = "FinanceiroPendenciaDadosAssinados" )]
		[  XmlElement( ElementName = "FinanceiroPendenciaDadosAssinados"   )]
		public string gxTpr_Financeiropendenciadadosassinados
		{
			get {
				return gxTv_SdtFinanceiroPendencia_Financeiropendenciadadosassinados ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroPendencia_Financeiropendenciadadosassinados = value;
				SetDirty("Financeiropendenciadadosassinados");
			}

		}

		/// <summary>
		/// Uses the same "" convention as the other string _SetNull methods. The matching _IsNull
		/// always reports false.
		/// </summary>
		public void gxTv_SdtFinanceiroPendencia_Financeiropendenciadadosassinados_SetNull( )
		{
			gxTv_SdtFinanceiroPendencia_Financeiropendenciadadosassinados = "";
			SetDirty("Financeiropendenciadadosassinados");
			return  ;
		}

		public bool gxTv_SdtFinanceiroPendencia_Financeiropendenciadadosassinados_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Unlike the signed data, the signature has a snapshot, which the key setters reset and
		/// StateAttributes lists.
		/// </summary>
		[  SoapElement( ElementName = "FinanceiroPendenciaAssinatura" )]
		[  XmlElement( ElementName = "FinanceiroPendenciaAssinatura"   )]
		public string gxTpr_Financeiropendenciaassinatura
		{
			get {
				return gxTv_SdtFinanceiroPendencia_Financeiropendenciaassinatura ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroPendencia_Financeiropendenciaassinatura = value;
				SetDirty("Financeiropendenciaassinatura");
			}

		}

		/// <summary>
		/// Assigning Mode changes only this field. Unlike initialize, it never calls SetMode on the
		/// transaction component.
		/// </summary>
		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtFinanceiroPendencia_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroPendencia_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Leaves Mode as "", the same value initialize writes into the field before SetMode runs
		/// on the component.
		/// </summary>
		public void gxTv_SdtFinanceiroPendencia_Mode_SetNull( )
		{
			gxTv_SdtFinanceiroPendencia_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		public bool gxTv_SdtFinanceiroPendencia_Mode_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Initialized is a plain short with no rule attached in this class. Its setter only marks
		/// emptiness and dirtiness.
		/// </summary>
		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtFinanceiroPendencia_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroPendencia_Initialized = value;
				SetDirty("Initialized");
			}

		}

		/// <summary>
		/// Resets to 0. Like the other snapshot and state fields, this field never reports null.
		/// </summary>
		public void gxTv_SdtFinanceiroPendencia_Initialized_SetNull( )
		{
			gxTv_SdtFinanceiroPendencia_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtFinanceiroPendencia_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Setting a snapshot changes neither Mode nor the current value. Like every _Z setter, it
		/// records its own _Z name as dirty.
		/// </summary>
		[  SoapElement( ElementName = "FinanceiroId_Z" )]
		[  XmlElement( ElementName = "FinanceiroId_Z"   )]
		public long gxTpr_Financeiroid_Z
		{
			get {
				return gxTv_SdtFinanceiroPendencia_Financeiroid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroPendencia_Financeiroid_Z = value;
				SetDirty("Financeiroid_Z");
			}

		}

		/// <summary>
		/// The key setters call this method and its siblings to empty every snapshot when a key
		/// part changes.
		/// </summary>
		public void gxTv_SdtFinanceiroPendencia_Financeiroid_Z_SetNull( )
		{
			gxTv_SdtFinanceiroPendencia_Financeiroid_Z = 0;
			SetDirty("Financeiroid_Z");
			return  ;
		}

		public bool gxTv_SdtFinanceiroPendencia_Financeiroid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "FinanceiroPendenciaId_Z" )]
		[  XmlElement( ElementName = "FinanceiroPendenciaId_Z"   )]
		public short gxTpr_Financeiropendenciaid_Z
		{
			get {
				return gxTv_SdtFinanceiroPendencia_Financeiropendenciaid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroPendencia_Financeiropendenciaid_Z = value;
				SetDirty("Financeiropendenciaid_Z");
			}

		}

		/// <summary>
		/// Resets to 0, which is also the value a fresh object holds.
		/// </summary>
		public void gxTv_SdtFinanceiroPendencia_Financeiropendenciaid_Z_SetNull( )
		{
			gxTv_SdtFinanceiroPendencia_Financeiropendenciaid_Z = 0;
			SetDirty("Financeiropendenciaid_Z");
			return  ;
		}

		public bool gxTv_SdtFinanceiroPendencia_Financeiropendenciaid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "FinanceiroTransacaoId_Z" )]
		[  XmlElement( ElementName = "FinanceiroTransacaoId_Z"   )]
		public long gxTpr_Financeirotransacaoid_Z
		{
			get {
				return gxTv_SdtFinanceiroPendencia_Financeirotransacaoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroPendencia_Financeirotransacaoid_Z = value;
				SetDirty("Financeirotransacaoid_Z");
			}

		}

		public void gxTv_SdtFinanceiroPendencia_Financeirotransacaoid_Z_SetNull( )
		{
			gxTv_SdtFinanceiroPendencia_Financeirotransacaoid_Z = 0;
			SetDirty("Financeirotransacaoid_Z");
			return  ;
		}

		public bool gxTv_SdtFinanceiroPendencia_Financeirotransacaoid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "FinanceiroTransacaoTipo_Z" )]
		[  XmlElement( ElementName = "FinanceiroTransacaoTipo_Z"   )]
		public short gxTpr_Financeirotransacaotipo_Z
		{
			get {
				return gxTv_SdtFinanceiroPendencia_Financeirotransacaotipo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroPendencia_Financeirotransacaotipo_Z = value;
				SetDirty("Financeirotransacaotipo_Z");
			}

		}

		public void gxTv_SdtFinanceiroPendencia_Financeirotransacaotipo_Z_SetNull( )
		{
			gxTv_SdtFinanceiroPendencia_Financeirotransacaotipo_Z = 0;
			SetDirty("Financeirotransacaotipo_Z");
			return  ;
		}

		public bool gxTv_SdtFinanceiroPendencia_Financeirotransacaotipo_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The snapshot has no null flag of its own, so a snapshot of a null till reads the same as
		/// a snapshot of till 0.
		/// </summary>
		[  SoapElement( ElementName = "FinanceiroTransacaoCaixaId_Z" )]
		[  XmlElement( ElementName = "FinanceiroTransacaoCaixaId_Z"   )]
		public long gxTpr_Financeirotransacaocaixaid_Z
		{
			get {
				return gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid_Z = value;
				SetDirty("Financeirotransacaocaixaid_Z");
			}

		}

		/// <summary>
		/// Resets to 0 and leaves the current till's _N flag untouched.
		/// </summary>
		public void gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid_Z_SetNull( )
		{
			gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid_Z = 0;
			SetDirty("Financeirotransacaocaixaid_Z");
			return  ;
		}

		public bool gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "FinanceiroTransacaoDataHoraInicio_Z" )]
		[  XmlElement( ElementName = "FinanceiroTransacaoDataHoraInicio_Z" , IsNullable=true )]
		public string gxTpr_Financeirotransacaodatahorainicio_Z_Nullable
		{
			// Same MinValue-to-null mapping as the current-value date property, applied to the
			// snapshot.
			get {
				if ( gxTv_SdtFinanceiroPendencia_Financeirotransacaodatahorainicio_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtFinanceiroPendencia_Financeirotransacaodatahorainicio_Z).value ;
			}

			// Same parsing rules as the current-value date setter: empty or NullValue gives
			// MinValue, anything else goes through DateTime.Parse.
			set {
				// This setter records only the emptiness flag and the value. It calls no SetDirty,
				// unlike the DateTime snapshot setter below.
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtFinanceiroPendencia_Financeirotransacaodatahorainicio_Z = DateTime.MinValue;
				else
					gxTv_SdtFinanceiroPendencia_Financeirotransacaodatahorainicio_Z = DateTime.Parse( value);
			}

		}

		/// <summary>
		/// Hidden from XML and SOAP like the current date, so serializers see only the _Nullable
		/// text form.
		/// </summary>
		[  XmlIgnore]
		[  SoapIgnore]
		public DateTime gxTpr_Financeirotransacaodatahorainicio_Z
		{
			get {
				return gxTv_SdtFinanceiroPendencia_Financeirotransacaodatahorainicio_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroPendencia_Financeirotransacaodatahorainicio_Z = value;
				SetDirty("Financeirotransacaodatahorainicio_Z");
			}

		}

		/// <summary>
		/// Resetting the snapshot date uses the same MinValue "no date" marker as initialize.
		/// </summary>
		public void gxTv_SdtFinanceiroPendencia_Financeirotransacaodatahorainicio_Z_SetNull( )
		{
			gxTv_SdtFinanceiroPendencia_Financeirotransacaodatahorainicio_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Financeirotransacaodatahorainicio_Z");
			return  ;
		}

		/// <summary>
		/// Always false, even when the snapshot holds the MinValue "no date" marker.
		/// </summary>
		public bool gxTv_SdtFinanceiroPendencia_Financeirotransacaodatahorainicio_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "FinanceiroTransacaoSituacao_Z" )]
		[  XmlElement( ElementName = "FinanceiroTransacaoSituacao_Z"   )]
		public string gxTpr_Financeirotransacaosituacao_Z
		{
			get {
				return gxTv_SdtFinanceiroPendencia_Financeirotransacaosituacao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroPendencia_Financeirotransacaosituacao_Z = value;
				SetDirty("Financeirotransacaosituacao_Z");
			}

		}

		/// <summary>
		/// Resets to "", the same value initialize gives this snapshot.
		/// </summary>
		public void gxTv_SdtFinanceiroPendencia_Financeirotransacaosituacao_Z_SetNull( )
		{
			gxTv_SdtFinanceiroPendencia_Financeirotransacaosituacao_Z = "";
			SetDirty("Financeirotransacaosituacao_Z");
			return  ;
		}

		public bool gxTv_SdtFinanceiroPendencia_Financeirotransacaosituacao_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "FinanceiroTransacaoCupomNumero_Z" )]
		[  XmlElement( ElementName = "FinanceiroTransacaoCupomNumero_Z"   )]
		public int gxTpr_Financeirotransacaocupomnumero_Z
		{
			get {
				return gxTv_SdtFinanceiroPendencia_Financeirotransacaocupomnumero_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroPendencia_Financeirotransacaocupomnumero_Z = value;
				SetDirty("Financeirotransacaocupomnumero_Z");
			}

		}

		/// <summary>
		/// Resets to 0, the same default a new object holds.
		/// </summary>
		public void gxTv_SdtFinanceiroPendencia_Financeirotransacaocupomnumero_Z_SetNull( )
		{
			gxTv_SdtFinanceiroPendencia_Financeirotransacaocupomnumero_Z = 0;
			SetDirty("Financeirotransacaocupomnumero_Z");
			return  ;
		}

		public bool gxTv_SdtFinanceiroPendencia_Financeirotransacaocupomnumero_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "FinanceiroSituacao_Z" )]
		[  XmlElement( ElementName = "FinanceiroSituacao_Z"   )]
		public string gxTpr_Financeirosituacao_Z
		{
			get {
				return gxTv_SdtFinanceiroPendencia_Financeirosituacao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroPendencia_Financeirosituacao_Z = value;
				SetDirty("Financeirosituacao_Z");
			}

		}

		public void gxTv_SdtFinanceiroPendencia_Financeirosituacao_Z_SetNull( )
		{
			gxTv_SdtFinanceiroPendencia_Financeirosituacao_Z = "";
			SetDirty("Financeirosituacao_Z");
			return  ;
		}

		public bool gxTv_SdtFinanceiroPendencia_Financeirosituacao_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "FinanceiroParticipanteId_Z" )]
		[  XmlElement( ElementName = "FinanceiroParticipanteId_Z"   )]
		public long gxTpr_Financeiroparticipanteid_Z
		{
			get {
				return gxTv_SdtFinanceiroPendencia_Financeiroparticipanteid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroPendencia_Financeiroparticipanteid_Z = value;
				SetDirty("Financeiroparticipanteid_Z");
			}

		}

		public void gxTv_SdtFinanceiroPendencia_Financeiroparticipanteid_Z_SetNull( )
		{
			gxTv_SdtFinanceiroPendencia_Financeiroparticipanteid_Z = 0;
			SetDirty("Financeiroparticipanteid_Z");
			return  ;
		}

		public bool gxTv_SdtFinanceiroPendencia_Financeiroparticipanteid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "FinanceiroParticipanteRazaoSocial_Z" )]
		[  XmlElement( ElementName = "FinanceiroParticipanteRazaoSocial_Z"   )]
		public string gxTpr_Financeiroparticipanterazaosocial_Z
		{
			get {
				return gxTv_SdtFinanceiroPendencia_Financeiroparticipanterazaosocial_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroPendencia_Financeiroparticipanterazaosocial_Z = value;
				SetDirty("Financeiroparticipanterazaosocial_Z");
			}

		}

		/// <summary>
		/// Resets to "". Because _IsNull always returns false, an emptied snapshot looks like a
		/// stored empty name.
		/// </summary>
		public void gxTv_SdtFinanceiroPendencia_Financeiroparticipanterazaosocial_Z_SetNull( )
		{
			gxTv_SdtFinanceiroPendencia_Financeiroparticipanterazaosocial_Z = "";
			SetDirty("Financeiroparticipanterazaosocial_Z");
			return  ;
		}

		public bool gxTv_SdtFinanceiroPendencia_Financeiroparticipanterazaosocial_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "FinanceiroParticipanteNomeFantasia_Z" )]
		[  XmlElement( ElementName = "FinanceiroParticipanteNomeFantasia_Z"   )]
		public string gxTpr_Financeiroparticipantenomefantasia_Z
		{
			get {
				return gxTv_SdtFinanceiroPendencia_Financeiroparticipantenomefantasia_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroPendencia_Financeiroparticipantenomefantasia_Z = value;
				SetDirty("Financeiroparticipantenomefantasia_Z");
			}

		}

		public void gxTv_SdtFinanceiroPendencia_Financeiroparticipantenomefantasia_Z_SetNull( )
		{
			gxTv_SdtFinanceiroPendencia_Financeiroparticipantenomefantasia_Z = "";
			SetDirty("Financeiroparticipantenomefantasia_Z");
			return  ;
		}

		public bool gxTv_SdtFinanceiroPendencia_Financeiroparticipantenomefantasia_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "FinanceiroParticipanteDocumento_Z" )]
		[  XmlElement( ElementName = "FinanceiroParticipanteDocumento_Z"   )]
		public string gxTpr_Financeiroparticipantedocumento_Z
		{
			get {
				return gxTv_SdtFinanceiroPendencia_Financeiroparticipantedocumento_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroPendencia_Financeiroparticipantedocumento_Z = value;
				SetDirty("Financeiroparticipantedocumento_Z");
			}

		}

		public void gxTv_SdtFinanceiroPendencia_Financeiroparticipantedocumento_Z_SetNull( )
		{
			gxTv_SdtFinanceiroPendencia_Financeiroparticipantedocumento_Z = "";
			SetDirty("Financeiroparticipantedocumento_Z");
			return  ;
		}

		public bool gxTv_SdtFinanceiroPendencia_Financeiroparticipantedocumento_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "FinanceiroParticipanteTipoPessoa_Z" )]
		[  XmlElement( ElementName = "FinanceiroParticipanteTipoPessoa_Z"   )]
		public short gxTpr_Financeiroparticipantetipopessoa_Z
		{
			get {
				return gxTv_SdtFinanceiroPendencia_Financeiroparticipantetipopessoa_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroPendencia_Financeiroparticipantetipopessoa_Z = value;
				SetDirty("Financeiroparticipantetipopessoa_Z");
			}

		}

		/// <summary>
		/// Resets to 0, so an emptied snapshot cannot be told apart from a stored type 0.
		/// </summary>
		public void gxTv_SdtFinanceiroPendencia_Financeiroparticipantetipopessoa_Z_SetNull( )
		{
			gxTv_SdtFinanceiroPendencia_Financeiroparticipantetipopessoa_Z = 0;
			SetDirty("Financeiroparticipantetipopessoa_Z");
			return  ;
		}

		public bool gxTv_SdtFinanceiroPendencia_Financeiroparticipantetipopessoa_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "FinanceiroParticipante_Z" )]
		[  XmlElement( ElementName = "FinanceiroParticipante_Z"   )]
		public string gxTpr_Financeiroparticipante_Z
		{
			get {
				return gxTv_SdtFinanceiroPendencia_Financeiroparticipante_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroPendencia_Financeiroparticipante_Z = value;
				SetDirty("Financeiroparticipante_Z");
			}

		}

		public void gxTv_SdtFinanceiroPendencia_Financeiroparticipante_Z_SetNull( )
		{
			gxTv_SdtFinanceiroPendencia_Financeiroparticipante_Z = "";
			SetDirty("Financeiroparticipante_Z");
			return  ;
		}

		public bool gxTv_SdtFinanceiroPendencia_Financeiroparticipante_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "FinanceiroMeioTipo_Z" )]
		[  XmlElement( ElementName = "FinanceiroMeioTipo_Z"   )]
		public string gxTpr_Financeiromeiotipo_Z
		{
			get {
				return gxTv_SdtFinanceiroPendencia_Financeiromeiotipo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroPendencia_Financeiromeiotipo_Z = value;
				SetDirty("Financeiromeiotipo_Z");
			}

		}

		public void gxTv_SdtFinanceiroPendencia_Financeiromeiotipo_Z_SetNull( )
		{
			gxTv_SdtFinanceiroPendencia_Financeiromeiotipo_Z = "";
			SetDirty("Financeiromeiotipo_Z");
			return  ;
		}

		public bool gxTv_SdtFinanceiroPendencia_Financeiromeiotipo_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "FinanceiroPendenciaValor_Z" )]
		[  XmlElement( ElementName = "FinanceiroPendenciaValor_Z"   )]
		public decimal gxTpr_Financeiropendenciavalor_Z
		{
			get {
				return gxTv_SdtFinanceiroPendencia_Financeiropendenciavalor_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroPendencia_Financeiropendenciavalor_Z = value;
				SetDirty("Financeiropendenciavalor_Z");
			}

		}

		/// <summary>
		/// Resets to 0, and no scale from the earlier value is kept.
		/// </summary>
		public void gxTv_SdtFinanceiroPendencia_Financeiropendenciavalor_Z_SetNull( )
		{
			gxTv_SdtFinanceiroPendencia_Financeiropendenciavalor_Z = 0;
			SetDirty("Financeiropendenciavalor_Z");
			return  ;
		}

		public bool gxTv_SdtFinanceiroPendencia_Financeiropendenciavalor_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "FinanceiroPendenciaResolvido_Z" )]
		[  XmlElement( ElementName = "FinanceiroPendenciaResolvido_Z"   )]
		public bool gxTpr_Financeiropendenciaresolvido_Z
		{
			get {
				return gxTv_SdtFinanceiroPendencia_Financeiropendenciaresolvido_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroPendencia_Financeiropendenciaresolvido_Z = value;
				SetDirty("Financeiropendenciaresolvido_Z");
			}

		}

		public void gxTv_SdtFinanceiroPendencia_Financeiropendenciaresolvido_Z_SetNull( )
		{
			// Resets to false, so an emptied snapshot reads the same as a stored false.
			gxTv_SdtFinanceiroPendencia_Financeiropendenciaresolvido_Z = false;
			SetDirty("Financeiropendenciaresolvido_Z");
			return  ;
		}

		public bool gxTv_SdtFinanceiroPendencia_Financeiropendenciaresolvido_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "FinanceiroPendenciaAssinatura_Z" )]
		[  XmlElement( ElementName = "FinanceiroPendenciaAssinatura_Z"   )]
		public string gxTpr_Financeiropendenciaassinatura_Z
		{
			get {
				return gxTv_SdtFinanceiroPendencia_Financeiropendenciaassinatura_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroPendencia_Financeiropendenciaassinatura_Z = value;
				SetDirty("Financeiropendenciaassinatura_Z");
			}

		}

		public void gxTv_SdtFinanceiroPendencia_Financeiropendenciaassinatura_Z_SetNull( )
		{
			// Resets to "", matching the initialize default for this snapshot.
			gxTv_SdtFinanceiroPendencia_Financeiropendenciaassinatura_Z = "";
			SetDirty("Financeiropendenciaassinatura_Z");
			return  ;
		}

		public bool gxTv_SdtFinanceiroPendencia_Financeiropendenciaassinatura_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// 1 means the till id is null and 0 means it holds a value. The XML element carries this
		/// flag separately from the id.
		/// </summary>
		[  SoapElement( ElementName = "FinanceiroTransacaoCaixaId_N" )]
		[  XmlElement( ElementName = "FinanceiroTransacaoCaixaId_N"   )]
		public short gxTpr_Financeirotransacaocaixaid_N
		{
			get {
				return gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid_N ;
			}

			// Writing the flag changes nothing else. Example: setting 1 while the id is 42 leaves
			// an id of 42 that _IsNull reports as null.
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid_N = value;
				SetDirty("Financeirotransacaocaixaid_N");
			}

		}

		/// <summary>
		/// This resets the flag to 0, which means "not null". It is the opposite of the till's own
		/// _SetNull, which sets the flag to 1.
		/// </summary>
		public void gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid_N_SetNull( )
		{
			// After this call, _IsNull on the till reports false even if the id is still 0.
			gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid_N = 0;
			SetDirty("Financeirotransacaocaixaid_N");
			return  ;
		}

		/// <summary>
		/// Always false; the flag itself is never treated as null.
		/// </summary>
		public bool gxTv_SdtFinanceiroPendencia_Financeirotransacaocaixaid_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Numeric and bool fields are not assigned here, so they keep their current values, which
		/// on a new object are 0 and false.
		/// </summary>
		public void initialize( )
		{
			// Starts as 1 ("nothing assigned"). Every setter and every dirty merge puts it to 0,
			// and isNull() reports it.
			sdtIsNull = 1;
			// DateTime.MinValue stands for "no date". The *_Nullable properties turn it into a
			// null XML element, and ToJSON writes it as "0001-01-01T00:00:00".
			gxTv_SdtFinanceiroPendencia_Financeirotransacaodatahorainicio = (DateTime)(DateTime.MinValue);
			// After initialize every string field holds "" rather than null. The parameterless
			// constructor skips initialize, so in that case they stay null until they are
			// assigned.
			gxTv_SdtFinanceiroPendencia_Financeirotransacaosituacao = "";
			gxTv_SdtFinanceiroPendencia_Financeirosituacao = "";
			gxTv_SdtFinanceiroPendencia_Financeiroparticipanterazaosocial = "";
			gxTv_SdtFinanceiroPendencia_Financeiroparticipantenomefantasia = "";
			gxTv_SdtFinanceiroPendencia_Financeiroparticipantedocumento = "";
			gxTv_SdtFinanceiroPendencia_Financeiroparticipante = "";
			gxTv_SdtFinanceiroPendencia_Financeiromeiotipo = "";
			gxTv_SdtFinanceiroPendencia_Financeiropendenciadadosassinados = "";
			gxTv_SdtFinanceiroPendencia_Financeiropendenciaassinatura = "";
			gxTv_SdtFinanceiroPendencia_Mode = "";
			// The snapshot date gets the same MinValue marker as the current date.
			gxTv_SdtFinanceiroPendencia_Financeirotransacaodatahorainicio_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtFinanceiroPendencia_Financeirotransacaosituacao_Z = "";
			gxTv_SdtFinanceiroPendencia_Financeirosituacao_Z = "";
			gxTv_SdtFinanceiroPendencia_Financeiroparticipanterazaosocial_Z = "";
			gxTv_SdtFinanceiroPendencia_Financeiroparticipantenomefantasia_Z = "";
			gxTv_SdtFinanceiroPendencia_Financeiroparticipantedocumento_Z = "";
			gxTv_SdtFinanceiroPendencia_Financeiroparticipante_Z = "";
			gxTv_SdtFinanceiroPendencia_Financeiromeiotipo_Z = "";
			gxTv_SdtFinanceiroPendencia_Financeiropendenciaassinatura_Z = "";
			// The ToJSON scratch fields start empty as well, although ToJSON resets them before
			// use anyway.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn obj;
			// The business-component instance is found by name through the runtime class loader,
			// using the calling assembly captured in the constructor. Without this object, Load,
			// Mode changes and everything else that goes through getTransaction() has nothing to
			// act on.
			obj = ((IGxSilentTrn)(GeneXus.Metadata.ClassLoader.FindInstance( "financeiropendencia", "GeneXus.Programs.financeiropendencia_bc", new Object[] {context}, constructorCallingAssembly)));;
			// The component's own initialize runs before this object is bound to it.
			obj.initialize();
			// Binds this SDT to the transaction object, so loads and saves read and write these
			// same fields. That happens before SetMode, so the mode below applies to a transaction
			// that already points here.
			obj.SetSDT(this, 1);
			// setTransaction stores the component so that getTransaction, used by Load, returns
			// it.
			setTransaction( obj) ;
			// A fresh object starts in insert mode. Mode only becomes something else when it is
			// loaded or set through gxTpr_Mode.
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns 1 while no setter or merge has touched the object since initialize, and 0
		/// afterwards.
		/// </summary>
		public short isNull( )
		{
			// Only the setters, UpdateDirties and initialize change the returned value. Copy and
			// the _SetNull methods leave it as it was.
			return sdtIsNull ;
		}

	}
}
