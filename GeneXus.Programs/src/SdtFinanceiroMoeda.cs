/*
 * Holds one FinanceiroMoeda record as a serializable data object bound to a transaction object,
 * which initialize locates by name through ClassLoader when the context constructor runs. Each
 * attribute has a private gxTv_ field and a gxTpr_ property whose setter clears sdtIsNull and
 * marks the attribute dirty. All but FinanceiroMoedaDadosAssinados also have an _Z counterpart
 * with its own SetNull and IsNull pair. Changing either key property switches Mode to "INS" and
 * resets every _Z field. Load passes the composite key to the attached transaction, ToJSON writes
 * the fields and optionally a state block, and UpdateDirties merges only the fields another
 * instance reports as dirty.
 */
using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using System.Web.Services.Protocols;
namespace GeneXus.Programs {
	/// <summary>
	/// XML and SOAP element names come from these attributes and from each property's ElementName,
	/// not from the C# member names. Renaming a property therefore leaves the wire format
	/// unchanged, while editing an ElementName changes it.
	/// </summary>
	[XmlRootAttribute(ElementName="FinanceiroMoeda")]
	[XmlType(TypeName="FinanceiroMoeda" , Namespace="TotaliPoS" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtFinanceiroMoeda : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor. This one does not run
		/// initialize, so the string fields stay null, sdtIsNull stays 0 and no transaction is
		/// attached, which Load later relies on.
		/// </summary>
		public SdtFinanceiroMoeda( )
		{
		}
		public SdtFinanceiroMoeda( IGxContext context )
		{
			// The context is stored in the inherited field and then handed to ClassLoader inside
			// initialize, so the transaction object is created with the same context as this
			// object.
			this.context = context;	
			// This must run before initialize, because initialize passes the captured assembly to
			// ClassLoader.FindInstance. Swapping the two lines would pass an unset value.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Creates the static table on the first call, then looks the name up in it. The Hashtable
		/// indexer returns null for a missing key, and nothing in this class adds entries, so every
		/// lookup made from here returns null.
		/// </summary>
		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		/// <summary>
		/// Builds the key array in the same order GetBCKey declares it, FinanceiroId first, then
		/// FinanceiroMoedaId. For example, Load(7, 2) sends {7L, (short)2}. The call goes to the
		/// transaction stored by initialize, so an object made with the parameterless constructor
		/// has none to call.
		/// </summary>
		public void Load( long AV209FinanceiroId ,
						  short AV224FinanceiroMoedaId )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {AV209FinanceiroId,AV224FinanceiroMoedaId});
			return  ;
		}

		/// <summary>
		/// Describes the composite key as name and type pairs. The order must match the array that
		/// Load builds, and the types long and short match the declared types of the two key
		/// fields.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][]) new Object[][]{new Object[]{ "FinanceiroId" ,typeof(long)}, new Object[]{ "FinanceiroMoedaId" ,typeof(short)}} ;
		}

		/// <summary>
		/// Returns fixed properties. The primary key is the pair FinanceiroId plus
		/// FinanceiroMoedaId, and only FinanceiroMoedaId is listed under PKAssigned. FinanceiroId
		/// and MoedaId each appear as a foreign key with an empty map, and insert, update and
		/// delete are all allowed. A new GXProperties is built on every call, so no instance is
		/// shared between callers.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "FinanceiroMoeda");
			metadata.Set("BT", "FinanceiroMoeda");
			metadata.Set("PK", "[ \"FinanceiroId\",\"FinanceiroMoedaId\" ]");
			metadata.Set("PKAssigned", "[ \"FinanceiroMoedaId\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"FinanceiroId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"MoedaId\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Lists the properties that carry object state rather than record data: Mode, Initialized
		/// and the _Z properties. The date is named through its _Nullable string property.
		/// FinanceiroMoedaDadosAssinados has no _Z field, so it is absent. Adding a new _Z field
		/// means updating this list together with Copy, ToJSON and both key setters.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Financeiroid_Z");
			state.Add("gxTpr_Financeiromoedaid_Z");
			state.Add("gxTpr_Financeirotransacaoid_Z");
			state.Add("gxTpr_Financeirotransacaodatahorainicio_Z_Nullable");
			state.Add("gxTpr_Financeirotransacaosituacao_Z");
			state.Add("gxTpr_Financeiromeiotipo_Z");
			state.Add("gxTpr_Moedaid_Z");
			state.Add("gxTpr_Moedalista_Z");
			state.Add("gxTpr_Moedachave_Z");
			state.Add("gxTpr_Financeiromoedavalororiginal_Z");
			state.Add("gxTpr_Financeiromoedacotacao_Z");
			state.Add("gxTpr_Financeiromoedavalor_Z");
			state.Add("gxTpr_Financeiromoedaassinatura_Z");
			return state ;
		}

		/// <summary>
		/// The cast throws InvalidCastException when source is not a SdtFinanceiroMoeda. Each data
		/// field, Mode, Initialized and each _Z field is assigned directly, without SetDirty and
		/// without touching sdtIsNull. The target therefore keeps its own dirty set and null flag,
		/// and its attached transaction stays as it was.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtFinanceiroMoeda sdt;
			sdt = (SdtFinanceiroMoeda)(source);
			gxTv_SdtFinanceiroMoeda_Financeiroid = sdt.gxTv_SdtFinanceiroMoeda_Financeiroid ;
			gxTv_SdtFinanceiroMoeda_Financeiromoedaid = sdt.gxTv_SdtFinanceiroMoeda_Financeiromoedaid ;
			gxTv_SdtFinanceiroMoeda_Financeirotransacaoid = sdt.gxTv_SdtFinanceiroMoeda_Financeirotransacaoid ;
			gxTv_SdtFinanceiroMoeda_Financeirotransacaodatahorainicio = sdt.gxTv_SdtFinanceiroMoeda_Financeirotransacaodatahorainicio ;
			gxTv_SdtFinanceiroMoeda_Financeirotransacaosituacao = sdt.gxTv_SdtFinanceiroMoeda_Financeirotransacaosituacao ;
			gxTv_SdtFinanceiroMoeda_Financeiromeiotipo = sdt.gxTv_SdtFinanceiroMoeda_Financeiromeiotipo ;
			gxTv_SdtFinanceiroMoeda_Moedaid = sdt.gxTv_SdtFinanceiroMoeda_Moedaid ;
			gxTv_SdtFinanceiroMoeda_Moedalista = sdt.gxTv_SdtFinanceiroMoeda_Moedalista ;
			gxTv_SdtFinanceiroMoeda_Moedachave = sdt.gxTv_SdtFinanceiroMoeda_Moedachave ;
			gxTv_SdtFinanceiroMoeda_Financeiromoedavalororiginal = sdt.gxTv_SdtFinanceiroMoeda_Financeiromoedavalororiginal ;
			gxTv_SdtFinanceiroMoeda_Financeiromoedacotacao = sdt.gxTv_SdtFinanceiroMoeda_Financeiromoedacotacao ;
			gxTv_SdtFinanceiroMoeda_Financeiromoedavalor = sdt.gxTv_SdtFinanceiroMoeda_Financeiromoedavalor ;
			gxTv_SdtFinanceiroMoeda_Financeiromoedadadosassinados = sdt.gxTv_SdtFinanceiroMoeda_Financeiromoedadadosassinados ;
			gxTv_SdtFinanceiroMoeda_Financeiromoedaassinatura = sdt.gxTv_SdtFinanceiroMoeda_Financeiromoedaassinatura ;
			gxTv_SdtFinanceiroMoeda_Mode = sdt.gxTv_SdtFinanceiroMoeda_Mode ;
			gxTv_SdtFinanceiroMoeda_Initialized = sdt.gxTv_SdtFinanceiroMoeda_Initialized ;
			gxTv_SdtFinanceiroMoeda_Financeiroid_Z = sdt.gxTv_SdtFinanceiroMoeda_Financeiroid_Z ;
			gxTv_SdtFinanceiroMoeda_Financeiromoedaid_Z = sdt.gxTv_SdtFinanceiroMoeda_Financeiromoedaid_Z ;
			gxTv_SdtFinanceiroMoeda_Financeirotransacaoid_Z = sdt.gxTv_SdtFinanceiroMoeda_Financeirotransacaoid_Z ;
			gxTv_SdtFinanceiroMoeda_Financeirotransacaodatahorainicio_Z = sdt.gxTv_SdtFinanceiroMoeda_Financeirotransacaodatahorainicio_Z ;
			gxTv_SdtFinanceiroMoeda_Financeirotransacaosituacao_Z = sdt.gxTv_SdtFinanceiroMoeda_Financeirotransacaosituacao_Z ;
			gxTv_SdtFinanceiroMoeda_Financeiromeiotipo_Z = sdt.gxTv_SdtFinanceiroMoeda_Financeiromeiotipo_Z ;
			gxTv_SdtFinanceiroMoeda_Moedaid_Z = sdt.gxTv_SdtFinanceiroMoeda_Moedaid_Z ;
			gxTv_SdtFinanceiroMoeda_Moedalista_Z = sdt.gxTv_SdtFinanceiroMoeda_Moedalista_Z ;
			gxTv_SdtFinanceiroMoeda_Moedachave_Z = sdt.gxTv_SdtFinanceiroMoeda_Moedachave_Z ;
			gxTv_SdtFinanceiroMoeda_Financeiromoedavalororiginal_Z = sdt.gxTv_SdtFinanceiroMoeda_Financeiromoedavalororiginal_Z ;
			gxTv_SdtFinanceiroMoeda_Financeiromoedacotacao_Z = sdt.gxTv_SdtFinanceiroMoeda_Financeiromoedacotacao_Z ;
			gxTv_SdtFinanceiroMoeda_Financeiromoedavalor_Z = sdt.gxTv_SdtFinanceiroMoeda_Financeiromoedavalor_Z ;
			gxTv_SdtFinanceiroMoeda_Financeiromoedaassinatura_Z = sdt.gxTv_SdtFinanceiroMoeda_Financeiromoedaassinatura_Z ;
		}

		/// <summary>
		/// Convenience overload that includes both the state block and non-initialized properties.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Passes includeNonInitialized as true, so only the state block can be switched off here.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			ToJSON( includeState, true) ;
			return  ;
		}

		/// <summary>
		/// Writes every data field first, then, only when includeState is true, Mode, Initialized
		/// and the _Z fields. The long identifiers FinanceiroId, FinanceiroTransacaoId and MoedaId
		/// become text with up to 18 digits and no decimals, left-trimmed of padding, so 42 is
		/// written as "42". Short, string and decimal fields are passed as they are.
		/// </summary>
		public override void ToJSON( bool includeState ,
									 bool includeNonInitialized )
		{
			AddObjectProperty("FinanceiroId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiroMoeda_Financeiroid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("FinanceiroMoedaId", gxTv_SdtFinanceiroMoeda_Financeiromoedaid, false, includeNonInitialized);
			AddObjectProperty("FinanceiroTransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiroMoeda_Financeirotransacaoid), 18, 0)), false, includeNonInitialized);
			// The date is formatted by hand through the scratch fields datetime_STZ, sDateCnv and
			// sNumToPad. sDateCnv is reset first because it may still hold the text from an
			// earlier call.
			datetime_STZ = gxTv_SdtFinanceiroMoeda_Financeirotransacaodatahorainicio;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// The year is left-padded to four digits by prefixing the first 4 minus length
			// characters of "0000". Year 987 gives "987" of length 3, so one zero is taken and the
			// result is "0987"; a four-digit year takes zero characters.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Month, day, hour, minute and second use the same pattern with "00" and width 2, so 3
			// becomes "03" and 12 stays "12".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The letter T separates the date part from the time part. The finished text has the
			// shape year-month-dayThour:minute:second, with no fraction of a second and no zone
			// suffix.
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Added as a plain string property, so readers of the JSON receive the formatted text
			// rather than a native date value.
			AddObjectProperty("FinanceiroTransacaoDataHoraInicio", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("FinanceiroTransacaoSituacao", gxTv_SdtFinanceiroMoeda_Financeirotransacaosituacao, false, includeNonInitialized);
			AddObjectProperty("FinanceiroMeioTipo", gxTv_SdtFinanceiroMoeda_Financeiromeiotipo, false, includeNonInitialized);
			AddObjectProperty("MoedaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiroMoeda_Moedaid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("MoedaLista", gxTv_SdtFinanceiroMoeda_Moedalista, false, includeNonInitialized);
			AddObjectProperty("MoedaChave", gxTv_SdtFinanceiroMoeda_Moedachave, false, includeNonInitialized);
			AddObjectProperty("FinanceiroMoedaValorOriginal", gxTv_SdtFinanceiroMoeda_Financeiromoedavalororiginal, false, includeNonInitialized);
			AddObjectProperty("FinanceiroMoedaCotacao", gxTv_SdtFinanceiroMoeda_Financeiromoedacotacao, false, includeNonInitialized);
			AddObjectProperty("FinanceiroMoedaValor", gxTv_SdtFinanceiroMoeda_Financeiromoedavalor, false, includeNonInitialized);
			// FinanceiroMoedaDadosAssinados appears only in the data block, because the state
			// block below has no _Z entry for it.
			AddObjectProperty("FinanceiroMoedaDadosAssinados", gxTv_SdtFinanceiroMoeda_Financeiromoedadadosassinados, false, includeNonInitialized);
			AddObjectProperty("FinanceiroMoedaAssinatura", gxTv_SdtFinanceiroMoeda_Financeiromoedaassinatura, false, includeNonInitialized);
			// The state block runs the same date formatting for the _Z date through the same
			// scratch fields. The first date's text was already added above, so reusing the fields
			// is harmless only because each conversion is consumed right after it is built.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtFinanceiroMoeda_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtFinanceiroMoeda_Initialized, false, includeNonInitialized);
				AddObjectProperty("FinanceiroId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiroMoeda_Financeiroid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("FinanceiroMoedaId_Z", gxTv_SdtFinanceiroMoeda_Financeiromoedaid_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroTransacaoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiroMoeda_Financeirotransacaoid_Z), 18, 0)), false, includeNonInitialized);
				datetime_STZ = gxTv_SdtFinanceiroMoeda_Financeirotransacaodatahorainicio_Z;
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
				AddObjectProperty("FinanceiroTransacaoSituacao_Z", gxTv_SdtFinanceiroMoeda_Financeirotransacaosituacao_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroMeioTipo_Z", gxTv_SdtFinanceiroMoeda_Financeiromeiotipo_Z, false, includeNonInitialized);
				AddObjectProperty("MoedaId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiroMoeda_Moedaid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("MoedaLista_Z", gxTv_SdtFinanceiroMoeda_Moedalista_Z, false, includeNonInitialized);
				AddObjectProperty("MoedaChave_Z", gxTv_SdtFinanceiroMoeda_Moedachave_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroMoedaValorOriginal_Z", gxTv_SdtFinanceiroMoeda_Financeiromoedavalororiginal_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroMoedaCotacao_Z", gxTv_SdtFinanceiroMoeda_Financeiromoedacotacao_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroMoedaValor_Z", gxTv_SdtFinanceiroMoeda_Financeiromoedavalor_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroMoedaAssinatura_Z", gxTv_SdtFinanceiroMoeda_Financeiromoedaassinatura_Z, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Merges another instance into this one field by field. A field is copied only when sdt
		/// reports its name as dirty, and each copy clears this object's null flag; clean fields
		/// keep this object's values. Mode, Initialized and the _Z fields are never copied, and
		/// nothing is marked dirty here. A null sdt throws NullReferenceException at the first
		/// IsDirty call.
		/// </summary>
		public void UpdateDirties( SdtFinanceiroMoeda sdt )
		{
			if ( sdt.IsDirty("FinanceiroId") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiroMoeda_Financeiroid = sdt.gxTv_SdtFinanceiroMoeda_Financeiroid ;
			}
			if ( sdt.IsDirty("FinanceiroMoedaId") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiroMoeda_Financeiromoedaid = sdt.gxTv_SdtFinanceiroMoeda_Financeiromoedaid ;
			}
			if ( sdt.IsDirty("FinanceiroTransacaoId") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiroMoeda_Financeirotransacaoid = sdt.gxTv_SdtFinanceiroMoeda_Financeirotransacaoid ;
			}
			if ( sdt.IsDirty("FinanceiroTransacaoDataHoraInicio") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiroMoeda_Financeirotransacaodatahorainicio = sdt.gxTv_SdtFinanceiroMoeda_Financeirotransacaodatahorainicio ;
			}
			if ( sdt.IsDirty("FinanceiroTransacaoSituacao") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiroMoeda_Financeirotransacaosituacao = sdt.gxTv_SdtFinanceiroMoeda_Financeirotransacaosituacao ;
			}
			if ( sdt.IsDirty("FinanceiroMeioTipo") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiroMoeda_Financeiromeiotipo = sdt.gxTv_SdtFinanceiroMoeda_Financeiromeiotipo ;
			}
			if ( sdt.IsDirty("MoedaId") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiroMoeda_Moedaid = sdt.gxTv_SdtFinanceiroMoeda_Moedaid ;
			}
			if ( sdt.IsDirty("MoedaLista") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiroMoeda_Moedalista = sdt.gxTv_SdtFinanceiroMoeda_Moedalista ;
			}
			if ( sdt.IsDirty("MoedaChave") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiroMoeda_Moedachave = sdt.gxTv_SdtFinanceiroMoeda_Moedachave ;
			}
			if ( sdt.IsDirty("FinanceiroMoedaValorOriginal") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiroMoeda_Financeiromoedavalororiginal = sdt.gxTv_SdtFinanceiroMoeda_Financeiromoedavalororiginal ;
			}
			if ( sdt.IsDirty("FinanceiroMoedaCotacao") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiroMoeda_Financeiromoedacotacao = sdt.gxTv_SdtFinanceiroMoeda_Financeiromoedacotacao ;
			}
			if ( sdt.IsDirty("FinanceiroMoedaValor") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiroMoeda_Financeiromoedavalor = sdt.gxTv_SdtFinanceiroMoeda_Financeiromoedavalor ;
			}
			if ( sdt.IsDirty("FinanceiroMoedaDadosAssinados") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiroMoeda_Financeiromoedadadosassinados = sdt.gxTv_SdtFinanceiroMoeda_Financeiromoedadadosassinados ;
			}
			if ( sdt.IsDirty("FinanceiroMoedaAssinatura") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiroMoeda_Financeiromoedaassinatura = sdt.gxTv_SdtFinanceiroMoeda_Financeiromoedaassinatura ;
			}
			return  ;
		}

		[  XmlElement( ElementName = "FinanceiroId"   )]
		[  SoapElement( ElementName = "FinanceiroId" )]
		public long gxTpr_Financeiroid
		{
			get {
				return gxTv_SdtFinanceiroMoeda_Financeiroid ;
			}

			// The setter compares before it assigns, which is how it detects a key change. When
			// the value differs, Mode becomes "INS" and all thirteen _Z fields are reset through
			// their SetNull methods, each of which also marks that _Z name dirty. For example,
			// with FinanceiroId at 10, assigning 11 resets them and sets Mode, while assigning 10
			// changes neither. In both cases the value is stored and marked dirty.
			set {
				sdtIsNull = 0;
				if ( gxTv_SdtFinanceiroMoeda_Financeiroid != value )
				{
					gxTv_SdtFinanceiroMoeda_Mode = "INS";
					this.gxTv_SdtFinanceiroMoeda_Financeiroid_Z_SetNull( );
					this.gxTv_SdtFinanceiroMoeda_Financeiromoedaid_Z_SetNull( );
					this.gxTv_SdtFinanceiroMoeda_Financeirotransacaoid_Z_SetNull( );
					this.gxTv_SdtFinanceiroMoeda_Financeirotransacaodatahorainicio_Z_SetNull( );
					this.gxTv_SdtFinanceiroMoeda_Financeirotransacaosituacao_Z_SetNull( );
					this.gxTv_SdtFinanceiroMoeda_Financeiromeiotipo_Z_SetNull( );
					this.gxTv_SdtFinanceiroMoeda_Moedaid_Z_SetNull( );
					this.gxTv_SdtFinanceiroMoeda_Moedalista_Z_SetNull( );
					this.gxTv_SdtFinanceiroMoeda_Moedachave_Z_SetNull( );
					this.gxTv_SdtFinanceiroMoeda_Financeiromoedavalororiginal_Z_SetNull( );
					this.gxTv_SdtFinanceiroMoeda_Financeiromoedacotacao_Z_SetNull( );
					this.gxTv_SdtFinanceiroMoeda_Financeiromoedavalor_Z_SetNull( );
					this.gxTv_SdtFinanceiroMoeda_Financeiromoedaassinatura_Z_SetNull( );
				}
				gxTv_SdtFinanceiroMoeda_Financeiroid = value;
				SetDirty("Financeiroid");
			}

		}

		[  XmlElement( ElementName = "FinanceiroMoedaId"   )]
		[  SoapElement( ElementName = "FinanceiroMoedaId" )]
		public short gxTpr_Financeiromoedaid
		{
			get {
				return gxTv_SdtFinanceiroMoeda_Financeiromoedaid ;
			}

			// Follows the same rule as the FinanceiroId setter. A change to either part of the
			// composite key sets Mode to "INS" and clears every _Z field, while reassigning the
			// current value leaves both untouched.
			set {
				sdtIsNull = 0;
				if ( gxTv_SdtFinanceiroMoeda_Financeiromoedaid != value )
				{
					gxTv_SdtFinanceiroMoeda_Mode = "INS";
					this.gxTv_SdtFinanceiroMoeda_Financeiroid_Z_SetNull( );
					this.gxTv_SdtFinanceiroMoeda_Financeiromoedaid_Z_SetNull( );
					this.gxTv_SdtFinanceiroMoeda_Financeirotransacaoid_Z_SetNull( );
					this.gxTv_SdtFinanceiroMoeda_Financeirotransacaodatahorainicio_Z_SetNull( );
					this.gxTv_SdtFinanceiroMoeda_Financeirotransacaosituacao_Z_SetNull( );
					this.gxTv_SdtFinanceiroMoeda_Financeiromeiotipo_Z_SetNull( );
					this.gxTv_SdtFinanceiroMoeda_Moedaid_Z_SetNull( );
					this.gxTv_SdtFinanceiroMoeda_Moedalista_Z_SetNull( );
					this.gxTv_SdtFinanceiroMoeda_Moedachave_Z_SetNull( );
					this.gxTv_SdtFinanceiroMoeda_Financeiromoedavalororiginal_Z_SetNull( );
					this.gxTv_SdtFinanceiroMoeda_Financeiromoedacotacao_Z_SetNull( );
					this.gxTv_SdtFinanceiroMoeda_Financeiromoedavalor_Z_SetNull( );
					this.gxTv_SdtFinanceiroMoeda_Financeiromoedaassinatura_Z_SetNull( );
				}
				gxTv_SdtFinanceiroMoeda_Financeiromoedaid = value;
				SetDirty("Financeiromoedaid");
			}

		}

		[  XmlElement( ElementName = "FinanceiroTransacaoId"   )]
		[  SoapElement( ElementName = "FinanceiroTransacaoId" )]
		public long gxTpr_Financeirotransacaoid
		{
			get {
				return gxTv_SdtFinanceiroMoeda_Financeirotransacaoid ;
			}

			// Non-key setters only store the value, clear sdtIsNull and mark the name dirty. They
			// never change Mode or any _Z field.
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroMoeda_Financeirotransacaoid = value;
				SetDirty("Financeirotransacaoid");
			}

		}

		[  SoapElement( ElementName = "FinanceiroTransacaoDataHoraInicio" )]
		[  XmlElement( ElementName = "FinanceiroTransacaoDataHoraInicio" , IsNullable=true )]
		public string gxTpr_Financeirotransacaodatahorainicio_Nullable
		{
			// DateTime.MinValue stands for no date. The getter returns null for it, which with
			// IsNullable=true is serialized as a nil element; any other value is rendered as text
			// by GxDatetimeString.
			get {
				if ( gxTv_SdtFinanceiroMoeda_Financeirotransacaodatahorainicio == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtFinanceiroMoeda_Financeirotransacaodatahorainicio).value ;
			}

			set {
				sdtIsNull = 0;
				// A null, an empty string or GxDatetimeString.NullValue all store
				// DateTime.MinValue. Any other text goes through DateTime.Parse with the current
				// culture, and text it cannot read throws FormatException. This setter calls
				// SetDirty.
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtFinanceiroMoeda_Financeirotransacaodatahorainicio =DateTime.MinValue ;
				else
					gxTv_SdtFinanceiroMoeda_Financeirotransacaodatahorainicio = DateTime.Parse( value);
				SetDirty("Financeirotransacaodatahorainicio");
			}

		}

		/// <summary>
		/// Hidden from XML and SOAP so the date is serialized once, through the string property
		/// above. Both properties read and write the same field, so a change through either is seen
		/// by the other.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Financeirotransacaodatahorainicio
		{
			get {
				return gxTv_SdtFinanceiroMoeda_Financeirotransacaodatahorainicio ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroMoeda_Financeirotransacaodatahorainicio = value;
				SetDirty("Financeirotransacaodatahorainicio");
			}

		}

		[  XmlElement( ElementName = "FinanceiroTransacaoSituacao"   )]
		[  SoapElement( ElementName = "FinanceiroTransacaoSituacao" )]
		public string gxTpr_Financeirotransacaosituacao
		{
			get {
				return gxTv_SdtFinanceiroMoeda_Financeirotransacaosituacao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroMoeda_Financeirotransacaosituacao = value;
				SetDirty("Financeirotransacaosituacao");
			}

		}

		[  XmlElement( ElementName = "FinanceiroMeioTipo"   )]
		[  SoapElement( ElementName = "FinanceiroMeioTipo" )]
		public string gxTpr_Financeiromeiotipo
		{
			get {
				return gxTv_SdtFinanceiroMoeda_Financeiromeiotipo ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroMoeda_Financeiromeiotipo = value;
				SetDirty("Financeiromeiotipo");
			}

		}

		[  XmlElement( ElementName = "MoedaId"   )]
		[  SoapElement( ElementName = "MoedaId" )]
		public long gxTpr_Moedaid
		{
			get {
				return gxTv_SdtFinanceiroMoeda_Moedaid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroMoeda_Moedaid = value;
				SetDirty("Moedaid");
			}

		}

		[  XmlElement( ElementName = "MoedaLista"   )]
		[  SoapElement( ElementName = "MoedaLista" )]
		public string gxTpr_Moedalista
		{
			get {
				return gxTv_SdtFinanceiroMoeda_Moedalista ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroMoeda_Moedalista = value;
				SetDirty("Moedalista");
			}

		}

		[  XmlElement( ElementName = "MoedaChave"   )]
		[  SoapElement( ElementName = "MoedaChave" )]
		public string gxTpr_Moedachave
		{
			get {
				return gxTv_SdtFinanceiroMoeda_Moedachave ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroMoeda_Moedachave = value;
				SetDirty("Moedachave");
			}

		}

		[  XmlElement( ElementName = "FinanceiroMoedaValorOriginal"   )]
		[  SoapElement( ElementName = "FinanceiroMoedaValorOriginal" )]
		public decimal gxTpr_Financeiromoedavalororiginal
		{
			get {
				return gxTv_SdtFinanceiroMoeda_Financeiromoedavalororiginal ;
			}

			// Decimals are stored exactly as given; this class enforces no scale, rounding or
			// range on them.
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroMoeda_Financeiromoedavalororiginal = value;
				SetDirty("Financeiromoedavalororiginal");
			}

		}

		[  XmlElement( ElementName = "FinanceiroMoedaCotacao"   )]
		[  SoapElement( ElementName = "FinanceiroMoedaCotacao" )]
		public decimal gxTpr_Financeiromoedacotacao
		{
			get {
				return gxTv_SdtFinanceiroMoeda_Financeiromoedacotacao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroMoeda_Financeiromoedacotacao = value;
				SetDirty("Financeiromoedacotacao");
			}

		}

		[  XmlElement( ElementName = "FinanceiroMoedaValor"   )]
		[  SoapElement( ElementName = "FinanceiroMoedaValor" )]
		public decimal gxTpr_Financeiromoedavalor
		{
			get {
				return gxTv_SdtFinanceiroMoeda_Financeiromoedavalor ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroMoeda_Financeiromoedavalor = value;
				SetDirty("Financeiromoedavalor");
			}

		}

		[  XmlElement( ElementName = "FinanceiroMoedaDadosAssinados"   )]
		[  SoapElement( ElementName = "FinanceiroMoedaDadosAssinados" )]
		public string gxTpr_Financeiromoedadadosassinados
		{
			get {
				return gxTv_SdtFinanceiroMoeda_Financeiromoedadadosassinados ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroMoeda_Financeiromoedadadosassinados = value;
				SetDirty("Financeiromoedadadosassinados");
			}

		}

		/// <summary>
		/// Resets the field to the empty string, which serves as the cleared value for strings, and
		/// marks the name dirty. The IsNull companion below returns false in every case, including
		/// right after this call.
		/// </summary>
		public void gxTv_SdtFinanceiroMoeda_Financeiromoedadadosassinados_SetNull( )
		{
			gxTv_SdtFinanceiroMoeda_Financeiromoedadadosassinados = "";
			SetDirty("Financeiromoedadadosassinados");
			return  ;
		}

		public bool gxTv_SdtFinanceiroMoeda_Financeiromoedadadosassinados_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "FinanceiroMoedaAssinatura"   )]
		[  SoapElement( ElementName = "FinanceiroMoedaAssinatura" )]
		public string gxTpr_Financeiromoedaassinatura
		{
			get {
				return gxTv_SdtFinanceiroMoeda_Financeiromoedaassinatura ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroMoeda_Financeiromoedaassinatura = value;
				SetDirty("Financeiromoedaassinatura");
			}

		}

		[  XmlElement( ElementName = "Mode"   )]
		[  SoapElement( ElementName = "Mode" )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtFinanceiroMoeda_Mode ;
			}

			// Within this class, apart from this setter and SetNull, only the two key setters
			// assign Mode, and they always assign "INS". Initialize leaves the field empty and
			// sets the mode on the transaction object instead.
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroMoeda_Mode = value;
				SetDirty("Mode");
			}

		}

		public void gxTv_SdtFinanceiroMoeda_Mode_SetNull( )
		{
			gxTv_SdtFinanceiroMoeda_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		public bool gxTv_SdtFinanceiroMoeda_Mode_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "Initialized"   )]
		[  SoapElement( ElementName = "Initialized" )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtFinanceiroMoeda_Initialized ;
			}

			// Stored as given. This class reads it only to copy it, list it in StateAttributes and
			// write it in ToJSON's state block.
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroMoeda_Initialized = value;
				SetDirty("Initialized");
			}

		}

		/// <summary>
		/// Zero is the cleared value for numeric fields, the same value C# gives an unassigned
		/// short.
		/// </summary>
		public void gxTv_SdtFinanceiroMoeda_Initialized_SetNull( )
		{
			gxTv_SdtFinanceiroMoeda_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtFinanceiroMoeda_Initialized_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "FinanceiroId_Z"   )]
		[  SoapElement( ElementName = "FinanceiroId_Z" )]
		public long gxTpr_Financeiroid_Z
		{
			get {
				return gxTv_SdtFinanceiroMoeda_Financeiroid_Z ;
			}

			// The _Z setters are plain stores: each clears sdtIsNull and marks only its own name
			// dirty. They never touch Mode or the matching data field, so the two can differ
			// freely.
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroMoeda_Financeiroid_Z = value;
				SetDirty("Financeiroid_Z");
			}

		}

		/// <summary>
		/// Both key setters call this whenever a key changes, so every such change also adds
		/// Financeiroid_Z to the dirty set.
		/// </summary>
		public void gxTv_SdtFinanceiroMoeda_Financeiroid_Z_SetNull( )
		{
			gxTv_SdtFinanceiroMoeda_Financeiroid_Z = 0;
			SetDirty("Financeiroid_Z");
			return  ;
		}

		public bool gxTv_SdtFinanceiroMoeda_Financeiroid_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "FinanceiroMoedaId_Z"   )]
		[  SoapElement( ElementName = "FinanceiroMoedaId_Z" )]
		public short gxTpr_Financeiromoedaid_Z
		{
			get {
				return gxTv_SdtFinanceiroMoeda_Financeiromoedaid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroMoeda_Financeiromoedaid_Z = value;
				SetDirty("Financeiromoedaid_Z");
			}

		}

		public void gxTv_SdtFinanceiroMoeda_Financeiromoedaid_Z_SetNull( )
		{
			gxTv_SdtFinanceiroMoeda_Financeiromoedaid_Z = 0;
			SetDirty("Financeiromoedaid_Z");
			return  ;
		}

		public bool gxTv_SdtFinanceiroMoeda_Financeiromoedaid_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "FinanceiroTransacaoId_Z"   )]
		[  SoapElement( ElementName = "FinanceiroTransacaoId_Z" )]
		public long gxTpr_Financeirotransacaoid_Z
		{
			get {
				return gxTv_SdtFinanceiroMoeda_Financeirotransacaoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroMoeda_Financeirotransacaoid_Z = value;
				SetDirty("Financeirotransacaoid_Z");
			}

		}

		public void gxTv_SdtFinanceiroMoeda_Financeirotransacaoid_Z_SetNull( )
		{
			gxTv_SdtFinanceiroMoeda_Financeirotransacaoid_Z = 0;
			SetDirty("Financeirotransacaoid_Z");
			return  ;
		}

		public bool gxTv_SdtFinanceiroMoeda_Financeirotransacaoid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "FinanceiroTransacaoDataHoraInicio_Z" )]
		[  XmlElement( ElementName = "FinanceiroTransacaoDataHoraInicio_Z" , IsNullable=true )]
		public string gxTpr_Financeirotransacaodatahorainicio_Z_Nullable
		{
			get {
				if ( gxTv_SdtFinanceiroMoeda_Financeirotransacaodatahorainicio_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtFinanceiroMoeda_Financeirotransacaodatahorainicio_Z).value ;
			}

			// Parsing follows the same rules as the FinanceiroTransacaoDataHoraInicio string
			// setter, so the two setters should be changed together to keep round-tripping
			// consistent.
			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtFinanceiroMoeda_Financeirotransacaodatahorainicio_Z =DateTime.MinValue ;
				else
					gxTv_SdtFinanceiroMoeda_Financeirotransacaodatahorainicio_Z = DateTime.Parse( value);
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Financeirotransacaodatahorainicio_Z
		{
			get {
				return gxTv_SdtFinanceiroMoeda_Financeirotransacaodatahorainicio_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroMoeda_Financeirotransacaodatahorainicio_Z = value;
				SetDirty("Financeirotransacaodatahorainicio_Z");
			}

		}

		public void gxTv_SdtFinanceiroMoeda_Financeirotransacaodatahorainicio_Z_SetNull( )
		{
			// MinValue is the cleared date, and the nullable getter above reports it as null.
			gxTv_SdtFinanceiroMoeda_Financeirotransacaodatahorainicio_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Financeirotransacaodatahorainicio_Z");
			return  ;
		}

		public bool gxTv_SdtFinanceiroMoeda_Financeirotransacaodatahorainicio_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "FinanceiroTransacaoSituacao_Z"   )]
		[  SoapElement( ElementName = "FinanceiroTransacaoSituacao_Z" )]
		public string gxTpr_Financeirotransacaosituacao_Z
		{
			get {
				return gxTv_SdtFinanceiroMoeda_Financeirotransacaosituacao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroMoeda_Financeirotransacaosituacao_Z = value;
				SetDirty("Financeirotransacaosituacao_Z");
			}

		}

		public void gxTv_SdtFinanceiroMoeda_Financeirotransacaosituacao_Z_SetNull( )
		{
			gxTv_SdtFinanceiroMoeda_Financeirotransacaosituacao_Z = "";
			SetDirty("Financeirotransacaosituacao_Z");
			return  ;
		}

		public bool gxTv_SdtFinanceiroMoeda_Financeirotransacaosituacao_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "FinanceiroMeioTipo_Z"   )]
		[  SoapElement( ElementName = "FinanceiroMeioTipo_Z" )]
		public string gxTpr_Financeiromeiotipo_Z
		{
			get {
				return gxTv_SdtFinanceiroMoeda_Financeiromeiotipo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroMoeda_Financeiromeiotipo_Z = value;
				SetDirty("Financeiromeiotipo_Z");
			}

		}

		public void gxTv_SdtFinanceiroMoeda_Financeiromeiotipo_Z_SetNull( )
		{
			gxTv_SdtFinanceiroMoeda_Financeiromeiotipo_Z = "";
			SetDirty("Financeiromeiotipo_Z");
			return  ;
		}

		public bool gxTv_SdtFinanceiroMoeda_Financeiromeiotipo_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "MoedaId_Z"   )]
		[  SoapElement( ElementName = "MoedaId_Z" )]
		public long gxTpr_Moedaid_Z
		{
			get {
				return gxTv_SdtFinanceiroMoeda_Moedaid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroMoeda_Moedaid_Z = value;
				SetDirty("Moedaid_Z");
			}

		}

		public void gxTv_SdtFinanceiroMoeda_Moedaid_Z_SetNull( )
		{
			gxTv_SdtFinanceiroMoeda_Moedaid_Z = 0;
			SetDirty("Moedaid_Z");
			return  ;
		}

		public bool gxTv_SdtFinanceiroMoeda_Moedaid_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "MoedaLista_Z"   )]
		[  SoapElement( ElementName = "MoedaLista_Z" )]
		public string gxTpr_Moedalista_Z
		{
			get {
				return gxTv_SdtFinanceiroMoeda_Moedalista_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroMoeda_Moedalista_Z = value;
				SetDirty("Moedalista_Z");
			}

		}

		public void gxTv_SdtFinanceiroMoeda_Moedalista_Z_SetNull( )
		{
			gxTv_SdtFinanceiroMoeda_Moedalista_Z = "";
			SetDirty("Moedalista_Z");
			return  ;
		}

		public bool gxTv_SdtFinanceiroMoeda_Moedalista_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "MoedaChave_Z"   )]
		[  SoapElement( ElementName = "MoedaChave_Z" )]
		public string gxTpr_Moedachave_Z
		{
			get {
				return gxTv_SdtFinanceiroMoeda_Moedachave_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroMoeda_Moedachave_Z = value;
				SetDirty("Moedachave_Z");
			}

		}

		public void gxTv_SdtFinanceiroMoeda_Moedachave_Z_SetNull( )
		{
			gxTv_SdtFinanceiroMoeda_Moedachave_Z = "";
			SetDirty("Moedachave_Z");
			return  ;
		}

		public bool gxTv_SdtFinanceiroMoeda_Moedachave_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "FinanceiroMoedaValorOriginal_Z"   )]
		[  SoapElement( ElementName = "FinanceiroMoedaValorOriginal_Z" )]
		public decimal gxTpr_Financeiromoedavalororiginal_Z
		{
			get {
				return gxTv_SdtFinanceiroMoeda_Financeiromoedavalororiginal_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroMoeda_Financeiromoedavalororiginal_Z = value;
				SetDirty("Financeiromoedavalororiginal_Z");
			}

		}

		public void gxTv_SdtFinanceiroMoeda_Financeiromoedavalororiginal_Z_SetNull( )
		{
			gxTv_SdtFinanceiroMoeda_Financeiromoedavalororiginal_Z = 0;
			SetDirty("Financeiromoedavalororiginal_Z");
			return  ;
		}

		public bool gxTv_SdtFinanceiroMoeda_Financeiromoedavalororiginal_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "FinanceiroMoedaCotacao_Z"   )]
		[  SoapElement( ElementName = "FinanceiroMoedaCotacao_Z" )]
		public decimal gxTpr_Financeiromoedacotacao_Z
		{
			get {
				return gxTv_SdtFinanceiroMoeda_Financeiromoedacotacao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroMoeda_Financeiromoedacotacao_Z = value;
				SetDirty("Financeiromoedacotacao_Z");
			}

		}

		public void gxTv_SdtFinanceiroMoeda_Financeiromoedacotacao_Z_SetNull( )
		{
			gxTv_SdtFinanceiroMoeda_Financeiromoedacotacao_Z = 0;
			SetDirty("Financeiromoedacotacao_Z");
			return  ;
		}

		public bool gxTv_SdtFinanceiroMoeda_Financeiromoedacotacao_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "FinanceiroMoedaValor_Z"   )]
		[  SoapElement( ElementName = "FinanceiroMoedaValor_Z" )]
		public decimal gxTpr_Financeiromoedavalor_Z
		{
			get {
				return gxTv_SdtFinanceiroMoeda_Financeiromoedavalor_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroMoeda_Financeiromoedavalor_Z = value;
				SetDirty("Financeiromoedavalor_Z");
			}

		}

		public void gxTv_SdtFinanceiroMoeda_Financeiromoedavalor_Z_SetNull( )
		{
			gxTv_SdtFinanceiroMoeda_Financeiromoedavalor_Z = 0;
			SetDirty("Financeiromoedavalor_Z");
			return  ;
		}

		public bool gxTv_SdtFinanceiroMoeda_Financeiromoedavalor_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "FinanceiroMoedaAssinatura_Z"   )]
		[  SoapElement( ElementName = "FinanceiroMoedaAssinatura_Z" )]
		public string gxTpr_Financeiromoedaassinatura_Z
		{
			get {
				return gxTv_SdtFinanceiroMoeda_Financeiromoedaassinatura_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiroMoeda_Financeiromoedaassinatura_Z = value;
				SetDirty("Financeiromoedaassinatura_Z");
			}

		}

		public void gxTv_SdtFinanceiroMoeda_Financeiromoedaassinatura_Z_SetNull( )
		{
			gxTv_SdtFinanceiroMoeda_Financeiromoedaassinatura_Z = "";
			SetDirty("Financeiromoedaassinatura_Z");
			return  ;
		}

		public bool gxTv_SdtFinanceiroMoeda_Financeiromoedaassinatura_Z_IsNull( )
		{
			return false ;
		}

		public void initialize( )
		{
			// Marks the object as holding no set values. Any later setter, or a copied field in
			// UpdateDirties, changes this to 0.
			sdtIsNull = 1;
			// Every string and date field receives its empty value here, so a freshly initialized
			// object never holds null strings. Numeric fields keep the C# default of 0.
			gxTv_SdtFinanceiroMoeda_Financeirotransacaodatahorainicio = (DateTime)(DateTime.MinValue);
			gxTv_SdtFinanceiroMoeda_Financeirotransacaosituacao = "";
			gxTv_SdtFinanceiroMoeda_Financeiromeiotipo = "";
			gxTv_SdtFinanceiroMoeda_Moedalista = "";
			gxTv_SdtFinanceiroMoeda_Moedachave = "";
			gxTv_SdtFinanceiroMoeda_Financeiromoedadadosassinados = "";
			gxTv_SdtFinanceiroMoeda_Financeiromoedaassinatura = "";
			gxTv_SdtFinanceiroMoeda_Mode = "";
			gxTv_SdtFinanceiroMoeda_Financeirotransacaodatahorainicio_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtFinanceiroMoeda_Financeirotransacaosituacao_Z = "";
			gxTv_SdtFinanceiroMoeda_Financeiromeiotipo_Z = "";
			gxTv_SdtFinanceiroMoeda_Moedalista_Z = "";
			gxTv_SdtFinanceiroMoeda_Moedachave_Z = "";
			gxTv_SdtFinanceiroMoeda_Financeiromoedaassinatura_Z = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn obj ;
			// Creates the transaction object by name, using this object's context and the assembly
			// captured in the constructor. The cast throws InvalidCastException if the located
			// object does not implement IGxSilentTrn.
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "financeiromoeda",  "GeneXus.Programs.financeiromoeda_bc",  new Object[] {context}, constructorCallingAssembly);;
			obj.initialize();
			// In order, the located object is initialized, linked back to this instance through
			// SetSDT, stored through setTransaction for Load to use, and switched to insert mode.
			obj.SetSDT(this, 1);
			setTransaction( obj) ;
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns 1 from initialize until a setter, or a copied field in UpdateDirties, sets it to
		/// 0. Copy and the SetNull methods leave it unchanged, so an object emptied field by field
		/// still reports 0. An object built with the parameterless constructor starts at 0 because
		/// initialize never runs.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		/// <summary>
		/// Static, so every instance shares it through JsonMap. It is created on first use.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Holds 1 while nothing has been set since initialize, and 0 after any setter or
		/// UpdateDirties copy.
		/// </summary>
		private short sdtIsNull ;
		private short gxTv_SdtFinanceiroMoeda_Financeiromoedaid ;
		private short gxTv_SdtFinanceiroMoeda_Initialized ;
		private short gxTv_SdtFinanceiroMoeda_Financeiromoedaid_Z ;
		private long gxTv_SdtFinanceiroMoeda_Financeiroid ;
		private long gxTv_SdtFinanceiroMoeda_Financeirotransacaoid ;
		private long gxTv_SdtFinanceiroMoeda_Moedaid ;
		private long gxTv_SdtFinanceiroMoeda_Financeiroid_Z ;
		private long gxTv_SdtFinanceiroMoeda_Financeirotransacaoid_Z ;
		private long gxTv_SdtFinanceiroMoeda_Moedaid_Z ;
		private decimal gxTv_SdtFinanceiroMoeda_Financeiromoedavalororiginal ;
		private decimal gxTv_SdtFinanceiroMoeda_Financeiromoedacotacao ;
		private decimal gxTv_SdtFinanceiroMoeda_Financeiromoedavalor ;
		private decimal gxTv_SdtFinanceiroMoeda_Financeiromoedavalororiginal_Z ;
		private decimal gxTv_SdtFinanceiroMoeda_Financeiromoedacotacao_Z ;
		private decimal gxTv_SdtFinanceiroMoeda_Financeiromoedavalor_Z ;
		private string gxTv_SdtFinanceiroMoeda_Financeiromeiotipo ;
		private string gxTv_SdtFinanceiroMoeda_Mode ;
		private string gxTv_SdtFinanceiroMoeda_Financeiromeiotipo_Z ;
		/// <summary>
		/// Scratch storage for ToJSON's date formatting. These fields hold only the most recent
		/// conversion and no record data, and neither Copy nor StateAttributes includes them.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		/// <summary>
		/// DateTime.MinValue in either date field means no date. The nullable getters turn it into
		/// null, and the SetNull method and initialize store it.
		/// </summary>
		private DateTime gxTv_SdtFinanceiroMoeda_Financeirotransacaodatahorainicio ;
		private DateTime gxTv_SdtFinanceiroMoeda_Financeirotransacaodatahorainicio_Z ;
		private DateTime datetime_STZ ;
		private string gxTv_SdtFinanceiroMoeda_Financeiromoedadadosassinados ;
		private string gxTv_SdtFinanceiroMoeda_Financeirotransacaosituacao  ;
		private string gxTv_SdtFinanceiroMoeda_Moedalista  ;
		private string gxTv_SdtFinanceiroMoeda_Moedachave  ;
		private string gxTv_SdtFinanceiroMoeda_Financeiromoedaassinatura  ;
		private string gxTv_SdtFinanceiroMoeda_Financeirotransacaosituacao_Z  ;
		private string gxTv_SdtFinanceiroMoeda_Moedalista_Z  ;
		private string gxTv_SdtFinanceiroMoeda_Moedachave_Z  ;
		private string gxTv_SdtFinanceiroMoeda_Financeiromoedaassinatura_Z  ;
	}
}
