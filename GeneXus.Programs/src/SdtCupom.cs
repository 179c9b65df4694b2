/*
 * Holds one Cupom record as a serializable object. Each column has a value field, a _Z twin for
 * most columns, and a _N null flag for the nullable ones. The context constructor runs initialize,
 * which resets the fields and binds a cupom_bc transaction, found through ClassLoader and set to
 * insert mode. Load then asks that transaction to read a record by its long key. Setters write a
 * field, clear the object's empty marker and call SetDirty, and UpdateDirties copies only the
 * fields another instance reports as dirty. ToJSON writes the values, and optionally Mode,
 * Initialized, the _Z values and the null flags, building date text by hand.
 */
using System;
using System.Collections;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlSerializer writes this type as element Cupom in the TotaliPoS namespace. Each public
	/// gxTpr_ property appears under the name given in its own XmlElement attribute, and the
	/// DateTime properties marked XmlIgnore are left out in favour of their string _Nullable twins.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName="Cupom")]
	[System.Xml.Serialization.XmlType(TypeName="Cupom" , Namespace="TotaliPoS" )]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtCupom : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Static, so a single table is shared by every instance. It is created empty on first use,
		/// and nothing in this class adds entries to it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Looks the name up in the shared table. A missing key yields null from the Hashtable
		/// indexer, and since this class never fills the table, every lookup made here returns
		/// null. A null argument makes Hashtable throw ArgumentNullException.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Runs no initialize, so fields keep CLR defaults: strings are null rather than the empty
		/// strings initialize assigns, and no transaction is bound by this class. Load relies on
		/// that binding.
		/// </summary>
		public SdtCupom()
		{
		}

		/// <summary>
		/// The constructor that makes the object usable for Load: it stores the context and then
		/// builds the transaction through initialize.
		/// </summary>
		public SdtCupom(IGxContext context)
		{
			this.context = context;
			// Must run before initialize, because initialize passes this assembly to
			// ClassLoader.FindInstance. GetCallingAssembly reports the assembly whose code called
			// this constructor.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Wraps the key in a one-element object array that matches the single long column
		/// described by GetBCKey, and hands it to the transaction bound in initialize. Fields are
		/// not read back here; what LoadKey does with this object depends on the transaction linked
		/// to it through SetSDT.
		/// </summary>
		public void Load(long AV114CupomId )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {(long)AV114CupomId});
		}

		/// <summary>
		/// Describes the key as one column, CupomId of type long. This is the same count, order and
		/// type that Load uses when it builds its key array.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return (Object[][])(new Object[][]{new Object[]{"CupomId", typeof(long)}}) ;
		}

		/// <summary>
		/// Returns a fixed descriptor built fresh on each call. PK and PKAssigned carry a JSON
		/// array as text naming the single key column, and the three Allow flags are the string
		/// True rather than booleans.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Cupom");
			metadata.Set("BT", "Cupom");
			metadata.Set("PK", "[ \"CupomId\" ]");
			metadata.Set("PKAssigned", "[ \"CupomId\" ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata;
		}

		/// <summary>
		/// Lists the property names that make up the object's state: Mode, Initialized, all 24 _Z
		/// values and all 14 _N flags; plain column values are not in the list. The two date _Z
		/// entries name the string _Nullable properties, because those are the ones serializers
		/// see.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Cupomid_Z");
			state.Add("gxTpr_Cupomcro_Z");
			state.Add("gxTpr_Cupomcoo_Z");
			state.Add("gxTpr_Cupomgnf_Z");
			state.Add("gxTpr_Cupomccf_Z");
			state.Add("gxTpr_Cupomgrg_Z");
			state.Add("gxTpr_Cupomcdc_Z");
			state.Add("gxTpr_Cupomsat_Z");
			state.Add("gxTpr_Cupomcfe_Z");
			state.Add("gxTpr_Cupomnumerosessao_Z");
			state.Add("gxTpr_Cupomccfcro_Z");
			state.Add("gxTpr_Cupomgrgcro_Z");
			state.Add("gxTpr_Cupomcdccro_Z");
			state.Add("gxTpr_Cupomnumero_Z");
			state.Add("gxTpr_Cupomserie_Z");
			state.Add("gxTpr_Cupomtipo_Z");
			state.Add("gxTpr_Cupomvalorinicial_Z");
			state.Add("gxTpr_Cupomcancelamentos_Z");
			state.Add("gxTpr_Cupomimpressoes_Z");
			state.Add("gxTpr_Cupomtentativas_Z");
			state.Add("gxTpr_Cupomdatahora_Z_Nullable");
			state.Add("gxTpr_Cupomprotocolo_Z");
			state.Add("gxTpr_Cupomdatahoraregistro_Z_Nullable");
			state.Add("gxTpr_Cupomassinatura_Z");
			state.Add("gxTpr_Cupomcro_N");
			state.Add("gxTpr_Cupomcoo_N");
			state.Add("gxTpr_Cupomgnf_N");
			state.Add("gxTpr_Cupomccf_N");
			state.Add("gxTpr_Cupomgrg_N");
			state.Add("gxTpr_Cupomcdc_N");
			state.Add("gxTpr_Cupomsat_N");
			state.Add("gxTpr_Cupomcfe_N");
			state.Add("gxTpr_Cupomnumerosessao_N");
			state.Add("gxTpr_Cupomccfcro_N");
			state.Add("gxTpr_Cupomgrgcro_N");
			state.Add("gxTpr_Cupomcdccro_N");
			state.Add("gxTpr_Cupomprotocolo_N");
			state.Add("gxTpr_Cupomdatahoraregistro_N");
			return state ;
		}

		/// <summary>
		/// Casting throws InvalidCastException if source is not an SdtCupom. Fields are assigned
		/// directly, bypassing the setters, so no SetDirty call happens and this instance's
		/// sdtIsNull and transaction stay as they were. Every value, _Z and _N field is copied,
		/// plus Mode and Initialized.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtCupom sdt = (SdtCupom)source;
			gxTv_SdtCupom_Cupomid = sdt.gxTv_SdtCupom_Cupomid ;
			gxTv_SdtCupom_Cupomcro = sdt.gxTv_SdtCupom_Cupomcro ;
			gxTv_SdtCupom_Cupomcoo = sdt.gxTv_SdtCupom_Cupomcoo ;
			gxTv_SdtCupom_Cupomgnf = sdt.gxTv_SdtCupom_Cupomgnf ;
			gxTv_SdtCupom_Cupomccf = sdt.gxTv_SdtCupom_Cupomccf ;
			gxTv_SdtCupom_Cupomgrg = sdt.gxTv_SdtCupom_Cupomgrg ;
			gxTv_SdtCupom_Cupomcdc = sdt.gxTv_SdtCupom_Cupomcdc ;
			gxTv_SdtCupom_Cupomsat = sdt.gxTv_SdtCupom_Cupomsat ;
			gxTv_SdtCupom_Cupomcfe = sdt.gxTv_SdtCupom_Cupomcfe ;
			gxTv_SdtCupom_Cupomnumerosessao = sdt.gxTv_SdtCupom_Cupomnumerosessao ;
			gxTv_SdtCupom_Cupomccfcro = sdt.gxTv_SdtCupom_Cupomccfcro ;
			gxTv_SdtCupom_Cupomgrgcro = sdt.gxTv_SdtCupom_Cupomgrgcro ;
			gxTv_SdtCupom_Cupomcdccro = sdt.gxTv_SdtCupom_Cupomcdccro ;
			gxTv_SdtCupom_Cupomnumero = sdt.gxTv_SdtCupom_Cupomnumero ;
			gxTv_SdtCupom_Cupomserie = sdt.gxTv_SdtCupom_Cupomserie ;
			gxTv_SdtCupom_Cupomtipo = sdt.gxTv_SdtCupom_Cupomtipo ;
			gxTv_SdtCupom_Cupomvalorinicial = sdt.gxTv_SdtCupom_Cupomvalorinicial ;
			gxTv_SdtCupom_Cupomcancelamentos = sdt.gxTv_SdtCupom_Cupomcancelamentos ;
			gxTv_SdtCupom_Cupomimpressao = sdt.gxTv_SdtCupom_Cupomimpressao ;
			gxTv_SdtCupom_Cupomimpressoes = sdt.gxTv_SdtCupom_Cupomimpressoes ;
			gxTv_SdtCupom_Cupomtentativas = sdt.gxTv_SdtCupom_Cupomtentativas ;
			gxTv_SdtCupom_Cupomdatahora = sdt.gxTv_SdtCupom_Cupomdatahora ;
			gxTv_SdtCupom_Cupomprotocolo = sdt.gxTv_SdtCupom_Cupomprotocolo ;
			gxTv_SdtCupom_Cupomdatahoraregistro = sdt.gxTv_SdtCupom_Cupomdatahoraregistro ;
			gxTv_SdtCupom_Cupomdadosassinados = sdt.gxTv_SdtCupom_Cupomdadosassinados ;
			gxTv_SdtCupom_Cupomassinatura = sdt.gxTv_SdtCupom_Cupomassinatura ;
			gxTv_SdtCupom_Mode = sdt.gxTv_SdtCupom_Mode ;
			gxTv_SdtCupom_Initialized = sdt.gxTv_SdtCupom_Initialized ;
			gxTv_SdtCupom_Cupomid_Z = sdt.gxTv_SdtCupom_Cupomid_Z ;
			gxTv_SdtCupom_Cupomcro_Z = sdt.gxTv_SdtCupom_Cupomcro_Z ;
			gxTv_SdtCupom_Cupomcoo_Z = sdt.gxTv_SdtCupom_Cupomcoo_Z ;
			gxTv_SdtCupom_Cupomgnf_Z = sdt.gxTv_SdtCupom_Cupomgnf_Z ;
			gxTv_SdtCupom_Cupomccf_Z = sdt.gxTv_SdtCupom_Cupomccf_Z ;
			gxTv_SdtCupom_Cupomgrg_Z = sdt.gxTv_SdtCupom_Cupomgrg_Z ;
			gxTv_SdtCupom_Cupomcdc_Z = sdt.gxTv_SdtCupom_Cupomcdc_Z ;
			gxTv_SdtCupom_Cupomsat_Z = sdt.gxTv_SdtCupom_Cupomsat_Z ;
			gxTv_SdtCupom_Cupomcfe_Z = sdt.gxTv_SdtCupom_Cupomcfe_Z ;
			gxTv_SdtCupom_Cupomnumerosessao_Z = sdt.gxTv_SdtCupom_Cupomnumerosessao_Z ;
			gxTv_SdtCupom_Cupomccfcro_Z = sdt.gxTv_SdtCupom_Cupomccfcro_Z ;
			gxTv_SdtCupom_Cupomgrgcro_Z = sdt.gxTv_SdtCupom_Cupomgrgcro_Z ;
			gxTv_SdtCupom_Cupomcdccro_Z = sdt.gxTv_SdtCupom_Cupomcdccro_Z ;
			gxTv_SdtCupom_Cupomnumero_Z = sdt.gxTv_SdtCupom_Cupomnumero_Z ;
			gxTv_SdtCupom_Cupomserie_Z = sdt.gxTv_SdtCupom_Cupomserie_Z ;
			gxTv_SdtCupom_Cupomtipo_Z = sdt.gxTv_SdtCupom_Cupomtipo_Z ;
			gxTv_SdtCupom_Cupomvalorinicial_Z = sdt.gxTv_SdtCupom_Cupomvalorinicial_Z ;
			gxTv_SdtCupom_Cupomcancelamentos_Z = sdt.gxTv_SdtCupom_Cupomcancelamentos_Z ;
			gxTv_SdtCupom_Cupomimpressoes_Z = sdt.gxTv_SdtCupom_Cupomimpressoes_Z ;
			gxTv_SdtCupom_Cupomtentativas_Z = sdt.gxTv_SdtCupom_Cupomtentativas_Z ;
			gxTv_SdtCupom_Cupomdatahora_Z = sdt.gxTv_SdtCupom_Cupomdatahora_Z ;
			gxTv_SdtCupom_Cupomprotocolo_Z = sdt.gxTv_SdtCupom_Cupomprotocolo_Z ;
			gxTv_SdtCupom_Cupomdatahoraregistro_Z = sdt.gxTv_SdtCupom_Cupomdatahoraregistro_Z ;
			gxTv_SdtCupom_Cupomassinatura_Z = sdt.gxTv_SdtCupom_Cupomassinatura_Z ;
			gxTv_SdtCupom_Cupomcro_N = sdt.gxTv_SdtCupom_Cupomcro_N ;
			gxTv_SdtCupom_Cupomcoo_N = sdt.gxTv_SdtCupom_Cupomcoo_N ;
			gxTv_SdtCupom_Cupomgnf_N = sdt.gxTv_SdtCupom_Cupomgnf_N ;
			gxTv_SdtCupom_Cupomccf_N = sdt.gxTv_SdtCupom_Cupomccf_N ;
			gxTv_SdtCupom_Cupomgrg_N = sdt.gxTv_SdtCupom_Cupomgrg_N ;
			gxTv_SdtCupom_Cupomcdc_N = sdt.gxTv_SdtCupom_Cupomcdc_N ;
			gxTv_SdtCupom_Cupomsat_N = sdt.gxTv_SdtCupom_Cupomsat_N ;
			gxTv_SdtCupom_Cupomcfe_N = sdt.gxTv_SdtCupom_Cupomcfe_N ;
			gxTv_SdtCupom_Cupomnumerosessao_N = sdt.gxTv_SdtCupom_Cupomnumerosessao_N ;
			gxTv_SdtCupom_Cupomccfcro_N = sdt.gxTv_SdtCupom_Cupomccfcro_N ;
			gxTv_SdtCupom_Cupomgrgcro_N = sdt.gxTv_SdtCupom_Cupomgrgcro_N ;
			gxTv_SdtCupom_Cupomcdccro_N = sdt.gxTv_SdtCupom_Cupomcdccro_N ;
			gxTv_SdtCupom_Cupomprotocolo_N = sdt.gxTv_SdtCupom_Cupomprotocolo_N ;
			gxTv_SdtCupom_Cupomdatahoraregistro_N = sdt.gxTv_SdtCupom_Cupomdatahoraregistro_N ;
		}

		/// <summary>
		/// The overloads chain, so a bare ToJSON call means includeState true and
		/// includeNonInitialized true, and the default output carries the state block.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON( true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON( includeState, true) ;
			return  ;
		}

		/// <summary>
		/// Adds each column in turn, then the state block when includeState is set.
		/// includeNonInitialized is passed through unchanged to every AddObjectProperty call,
		/// together with a constant false.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			// The id is written as text, not as a number. Str with width 18 and no decimals
			// right-aligns the digits in 18 characters, and LTrim removes the padding, so 42
			// becomes the string 42.
			AddObjectProperty("CupomId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCupom_Cupomid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("CupomCRO", gxTv_SdtCupom_Cupomcro, false, includeNonInitialized);
			// Each nullable column is followed by its _N flag, where 1 means null (see the IsNull
			// methods). A null column still writes its value, which SetNull has reset to 0, "" or
			// MinValue.
			AddObjectProperty("CupomCRO_N", gxTv_SdtCupom_Cupomcro_N, false, includeNonInitialized);
			AddObjectProperty("CupomCOO", gxTv_SdtCupom_Cupomcoo, false, includeNonInitialized);
			AddObjectProperty("CupomCOO_N", gxTv_SdtCupom_Cupomcoo_N, false, includeNonInitialized);
			AddObjectProperty("CupomGNF", gxTv_SdtCupom_Cupomgnf, false, includeNonInitialized);
			AddObjectProperty("CupomGNF_N", gxTv_SdtCupom_Cupomgnf_N, false, includeNonInitialized);
			AddObjectProperty("CupomCCF", gxTv_SdtCupom_Cupomccf, false, includeNonInitialized);
			AddObjectProperty("CupomCCF_N", gxTv_SdtCupom_Cupomccf_N, false, includeNonInitialized);
			AddObjectProperty("CupomGRG", gxTv_SdtCupom_Cupomgrg, false, includeNonInitialized);
			AddObjectProperty("CupomGRG_N", gxTv_SdtCupom_Cupomgrg_N, false, includeNonInitialized);
			AddObjectProperty("CupomCDC", gxTv_SdtCupom_Cupomcdc, false, includeNonInitialized);
			AddObjectProperty("CupomCDC_N", gxTv_SdtCupom_Cupomcdc_N, false, includeNonInitialized);
			// The JSON and XML name CupomZENLANIA is backed by the Cupomsat fields. UpdateDirties
			// checks the same name, so a rename has to change the key strings, the property
			// attributes and the dirty checks together.
			AddObjectProperty("CupomZENLANIA", gxTv_SdtCupom_Cupomsat, false, includeNonInitialized);
			AddObjectProperty("CupomZENLANIA_N", gxTv_SdtCupom_Cupomsat_N, false, includeNonInitialized);
			AddObjectProperty("CupomCFE", gxTv_SdtCupom_Cupomcfe, false, includeNonInitialized);
			AddObjectProperty("CupomCFE_N", gxTv_SdtCupom_Cupomcfe_N, false, includeNonInitialized);
			AddObjectProperty("CupomNumeroSessao", gxTv_SdtCupom_Cupomnumerosessao, false, includeNonInitialized);
			AddObjectProperty("CupomNumeroSessao_N", gxTv_SdtCupom_Cupomnumerosessao_N, false, includeNonInitialized);
			AddObjectProperty("CupomCCFCRO", gxTv_SdtCupom_Cupomccfcro, false, includeNonInitialized);
			AddObjectProperty("CupomCCFCRO_N", gxTv_SdtCupom_Cupomccfcro_N, false, includeNonInitialized);
			AddObjectProperty("CupomGRGCRO", gxTv_SdtCupom_Cupomgrgcro, false, includeNonInitialized);
			AddObjectProperty("CupomGRGCRO_N", gxTv_SdtCupom_Cupomgrgcro_N, false, includeNonInitialized);
			AddObjectProperty("CupomCDCCRO", gxTv_SdtCupom_Cupomcdccro, false, includeNonInitialized);
			AddObjectProperty("CupomCDCCRO_N", gxTv_SdtCupom_Cupomcdccro_N, false, includeNonInitialized);
			AddObjectProperty("CupomNumero", gxTv_SdtCupom_Cupomnumero, false, includeNonInitialized);
			AddObjectProperty("CupomSerie", gxTv_SdtCupom_Cupomserie, false, includeNonInitialized);
			AddObjectProperty("CupomTipo", gxTv_SdtCupom_Cupomtipo, false, includeNonInitialized);
			AddObjectProperty("CupomValorInicial", gxTv_SdtCupom_Cupomvalorinicial, false, includeNonInitialized);
			AddObjectProperty("CupomCancelamentos", gxTv_SdtCupom_Cupomcancelamentos, false, includeNonInitialized);
			// CupomImpressao has neither a _Z twin nor a null flag, so it appears only here and
			// never in the state block.
			AddObjectProperty("CupomImpressao", gxTv_SdtCupom_Cupomimpressao, false, includeNonInitialized);
			AddObjectProperty("CupomImpressoes", gxTv_SdtCupom_Cupomimpressoes, false, includeNonInitialized);
			AddObjectProperty("CupomTentativas", gxTv_SdtCupom_Cupomtentativas, false, includeNonInitialized);
			// The date goes through the scratch fields datetime_STZ, sDateCnv and sNumToPad, which
			// build text of the form year-month-dayThour:minute:second. No fractional seconds and
			// no offset are written. This same sequence is repeated for each of the four date
			// fields.
			datetime_STZ = gxTv_SdtCupom_Cupomdatahora;
			sDateCnv = "";
			// Str with width 10 and Trim leave the bare digits of the year; the next line prefixes
			// 4 minus that digit count zeros taken from "0000". A year of 987 gives 987, prefix
			// length 1, result 0987. A four-digit year gets a zero-length prefix.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Two-digit padding works the same way. A month of 7 gives 7 and one zero from "00",
			// so 07; a month of 12 has length 2 and gets no prefix.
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
			// MinValue, whether the field was never set or reset by SetNull, is still written as a
			// year-0001 timestamp and not as null. Readers of this text must compare against that
			// value, because CupomDataHora has no _N flag.
			AddObjectProperty("CupomDataHora", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("CupomProtocolo", gxTv_SdtCupom_Cupomprotocolo, false, includeNonInitialized);
			AddObjectProperty("CupomProtocolo_N", gxTv_SdtCupom_Cupomprotocolo_N, false, includeNonInitialized);
			// sDateCnv is reset to "" before reuse. Without it the registration timestamp would be
			// appended to the previous one.
			datetime_STZ = gxTv_SdtCupom_Cupomdatahoraregistro;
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
			// The registration date is followed by its _N flag, the only one among the four dates.
			// A 1 there marks the year-0001 text as null and not a real time.
			AddObjectProperty("CupomDataHoraRegistro", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("CupomDataHoraRegistro_N", gxTv_SdtCupom_Cupomdatahoraregistro_N, false, includeNonInitialized);
			// The signed data and the signature are written as plain strings with no null flags.
			// Empty strings from initialize or SetNull come out as empty values.
			AddObjectProperty("CupomDadosAssinados", gxTv_SdtCupom_Cupomdadosassinados, false, includeNonInitialized);
			AddObjectProperty("CupomAssinatura", gxTv_SdtCupom_Cupomassinatura, false, includeNonInitialized);
			// The state block repeats the hand-built date formatting for the two _Z dates. It also
			// writes the id _Z through the same Str and LTrim step as the id, so it is text as
			// well.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtCupom_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtCupom_Initialized, false, includeNonInitialized);
				// Same 18-wide Str plus LTrim conversion as CupomId, so the _Z key is also written
				// as a string of digits.
				AddObjectProperty("CupomId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCupom_Cupomid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("CupomCRO_Z", gxTv_SdtCupom_Cupomcro_Z, false, includeNonInitialized);
				AddObjectProperty("CupomCOO_Z", gxTv_SdtCupom_Cupomcoo_Z, false, includeNonInitialized);
				AddObjectProperty("CupomGNF_Z", gxTv_SdtCupom_Cupomgnf_Z, false, includeNonInitialized);
				AddObjectProperty("CupomCCF_Z", gxTv_SdtCupom_Cupomccf_Z, false, includeNonInitialized);
				AddObjectProperty("CupomGRG_Z", gxTv_SdtCupom_Cupomgrg_Z, false, includeNonInitialized);
				AddObjectProperty("CupomCDC_Z", gxTv_SdtCupom_Cupomcdc_Z, false, includeNonInitialized);
				AddObjectProperty("CupomZENLANIA_Z", gxTv_SdtCupom_Cupomsat_Z, false, includeNonInitialized);
				AddObjectProperty("CupomCFE_Z", gxTv_SdtCupom_Cupomcfe_Z, false, includeNonInitialized);
				AddObjectProperty("CupomNumeroSessao_Z", gxTv_SdtCupom_Cupomnumerosessao_Z, false, includeNonInitialized);
				AddObjectProperty("CupomCCFCRO_Z", gxTv_SdtCupom_Cupomccfcro_Z, false, includeNonInitialized);
				AddObjectProperty("CupomGRGCRO_Z", gxTv_SdtCupom_Cupomgrgcro_Z, false, includeNonInitialized);
				AddObjectProperty("CupomCDCCRO_Z", gxTv_SdtCupom_Cupomcdccro_Z, false, includeNonInitialized);
				AddObjectProperty("CupomNumero_Z", gxTv_SdtCupom_Cupomnumero_Z, false, includeNonInitialized);
				AddObjectProperty("CupomSerie_Z", gxTv_SdtCupom_Cupomserie_Z, false, includeNonInitialized);
				AddObjectProperty("CupomTipo_Z", gxTv_SdtCupom_Cupomtipo_Z, false, includeNonInitialized);
				AddObjectProperty("CupomValorInicial_Z", gxTv_SdtCupom_Cupomvalorinicial_Z, false, includeNonInitialized);
				AddObjectProperty("CupomCancelamentos_Z", gxTv_SdtCupom_Cupomcancelamentos_Z, false, includeNonInitialized);
				AddObjectProperty("CupomImpressoes_Z", gxTv_SdtCupom_Cupomimpressoes_Z, false, includeNonInitialized);
				AddObjectProperty("CupomTentativas_Z", gxTv_SdtCupom_Cupomtentativas_Z, false, includeNonInitialized);
				// The date _Z values are formatted with the identical padding steps, so an unset
				// _Z also shows as year 0001.
				datetime_STZ = gxTv_SdtCupom_Cupomdatahora_Z;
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
				AddObjectProperty("CupomDataHora_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("CupomProtocolo_Z", gxTv_SdtCupom_Cupomprotocolo_Z, false, includeNonInitialized);
				datetime_STZ = gxTv_SdtCupom_Cupomdatahoraregistro_Z;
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
				AddObjectProperty("CupomDataHoraRegistro_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("CupomAssinatura_Z", gxTv_SdtCupom_Cupomassinatura_Z, false, includeNonInitialized);
				AddObjectProperty("CupomCRO_N", gxTv_SdtCupom_Cupomcro_N, false, includeNonInitialized);
				AddObjectProperty("CupomCOO_N", gxTv_SdtCupom_Cupomcoo_N, false, includeNonInitialized);
				AddObjectProperty("CupomGNF_N", gxTv_SdtCupom_Cupomgnf_N, false, includeNonInitialized);
				AddObjectProperty("CupomCCF_N", gxTv_SdtCupom_Cupomccf_N, false, includeNonInitialized);
				AddObjectProperty("CupomGRG_N", gxTv_SdtCupom_Cupomgrg_N, false, includeNonInitialized);
				AddObjectProperty("CupomCDC_N", gxTv_SdtCupom_Cupomcdc_N, false, includeNonInitialized);
				AddObjectProperty("CupomZENLANIA_N", gxTv_SdtCupom_Cupomsat_N, false, includeNonInitialized);
				AddObjectProperty("CupomCFE_N", gxTv_SdtCupom_Cupomcfe_N, false, includeNonInitialized);
				AddObjectProperty("CupomNumeroSessao_N", gxTv_SdtCupom_Cupomnumerosessao_N, false, includeNonInitialized);
				AddObjectProperty("CupomCCFCRO_N", gxTv_SdtCupom_Cupomccfcro_N, false, includeNonInitialized);
				AddObjectProperty("CupomGRGCRO_N", gxTv_SdtCupom_Cupomgrgcro_N, false, includeNonInitialized);
				AddObjectProperty("CupomCDCCRO_N", gxTv_SdtCupom_Cupomcdccro_N, false, includeNonInitialized);
				AddObjectProperty("CupomProtocolo_N", gxTv_SdtCupom_Cupomprotocolo_N, false, includeNonInitialized);
				AddObjectProperty("CupomDataHoraRegistro_N", gxTv_SdtCupom_Cupomdatahoraregistro_N, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Merges another instance into this one field by field. Only columns that sdt reports as
		/// dirty are copied, and fields not reported keep their current values. For example, if
		/// only CupomSerie is dirty, only the serie field changes. Fields are written directly, so
		/// this method calls no SetDirty on this instance. Mode, Initialized and the _Z values are
		/// never touched.
		/// </summary>
		public void UpdateDirties( SdtCupom sdt )
		{
			// Any copied column clears the empty marker, so isNull returns 0 afterwards even if
			// the copied value is 0 or "".
			if ( sdt.IsDirty("CupomId") )
			{
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomid = sdt.gxTv_SdtCupom_Cupomid ;
			}
			if ( sdt.IsDirty("CupomCRO") )
			{
				// The null flag is copied together with the value, so a null column in sdt arrives
				// here as null too, with a flag of 1 and a value of 0.
				gxTv_SdtCupom_Cupomcro_N = sdt.gxTv_SdtCupom_Cupomcro_N ;
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomcro = sdt.gxTv_SdtCupom_Cupomcro ;
			}
			if ( sdt.IsDirty("CupomCOO") )
			{
				gxTv_SdtCupom_Cupomcoo_N = sdt.gxTv_SdtCupom_Cupomcoo_N ;
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomcoo = sdt.gxTv_SdtCupom_Cupomcoo ;
			}
			if ( sdt.IsDirty("CupomGNF") )
			{
				gxTv_SdtCupom_Cupomgnf_N = sdt.gxTv_SdtCupom_Cupomgnf_N ;
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomgnf = sdt.gxTv_SdtCupom_Cupomgnf ;
			}
			if ( sdt.IsDirty("CupomCCF") )
			{
				gxTv_SdtCupom_Cupomccf_N = sdt.gxTv_SdtCupom_Cupomccf_N ;
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomccf = sdt.gxTv_SdtCupom_Cupomccf ;
			}
			if ( sdt.IsDirty("CupomGRG") )
			{
				gxTv_SdtCupom_Cupomgrg_N = sdt.gxTv_SdtCupom_Cupomgrg_N ;
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomgrg = sdt.gxTv_SdtCupom_Cupomgrg ;
			}
			if ( sdt.IsDirty("CupomCDC") )
			{
				gxTv_SdtCupom_Cupomcdc_N = sdt.gxTv_SdtCupom_Cupomcdc_N ;
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomcdc = sdt.gxTv_SdtCupom_Cupomcdc ;
			}
			// The dirty check uses the external name CupomZENLANIA, while the fields it copies are
			// the Cupomsat pair.
			if ( sdt.IsDirty("CupomZENLANIA") )
			{
				gxTv_SdtCupom_Cupomsat_N = sdt.gxTv_SdtCupom_Cupomsat_N ;
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomsat = sdt.gxTv_SdtCupom_Cupomsat ;
			}
			if ( sdt.IsDirty("CupomCFE") )
			{
				gxTv_SdtCupom_Cupomcfe_N = sdt.gxTv_SdtCupom_Cupomcfe_N ;
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomcfe = sdt.gxTv_SdtCupom_Cupomcfe ;
			}
			if ( sdt.IsDirty("CupomNumeroSessao") )
			{
				gxTv_SdtCupom_Cupomnumerosessao_N = sdt.gxTv_SdtCupom_Cupomnumerosessao_N ;
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomnumerosessao = sdt.gxTv_SdtCupom_Cupomnumerosessao ;
			}
			if ( sdt.IsDirty("CupomCCFCRO") )
			{
				gxTv_SdtCupom_Cupomccfcro_N = sdt.gxTv_SdtCupom_Cupomccfcro_N ;
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomccfcro = sdt.gxTv_SdtCupom_Cupomccfcro ;
			}
			if ( sdt.IsDirty("CupomGRGCRO") )
			{
				gxTv_SdtCupom_Cupomgrgcro_N = sdt.gxTv_SdtCupom_Cupomgrgcro_N ;
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomgrgcro = sdt.gxTv_SdtCupom_Cupomgrgcro ;
			}
			if ( sdt.IsDirty("CupomCDCCRO") )
			{
				gxTv_SdtCupom_Cupomcdccro_N = sdt.gxTv_SdtCupom_Cupomcdccro_N ;
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomcdccro = sdt.gxTv_SdtCupom_Cupomcdccro ;
			}
			// From here on, columns without a null flag copy only the value. The exceptions are
			// CupomProtocolo and CupomDataHoraRegistro further down, which also carry a flag.
			if ( sdt.IsDirty("CupomNumero") )
			{
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomnumero = sdt.gxTv_SdtCupom_Cupomnumero ;
			}
			if ( sdt.IsDirty("CupomSerie") )
			{
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomserie = sdt.gxTv_SdtCupom_Cupomserie ;
			}
			if ( sdt.IsDirty("CupomTipo") )
			{
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomtipo = sdt.gxTv_SdtCupom_Cupomtipo ;
			}
			if ( sdt.IsDirty("CupomValorInicial") )
			{
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomvalorinicial = sdt.gxTv_SdtCupom_Cupomvalorinicial ;
			}
			if ( sdt.IsDirty("CupomCancelamentos") )
			{
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomcancelamentos = sdt.gxTv_SdtCupom_Cupomcancelamentos ;
			}
			if ( sdt.IsDirty("CupomImpressao") )
			{
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomimpressao = sdt.gxTv_SdtCupom_Cupomimpressao ;
			}
			if ( sdt.IsDirty("CupomImpressoes") )
			{
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomimpressoes = sdt.gxTv_SdtCupom_Cupomimpressoes ;
			}
			if ( sdt.IsDirty("CupomTentativas") )
			{
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomtentativas = sdt.gxTv_SdtCupom_Cupomtentativas ;
			}
			if ( sdt.IsDirty("CupomDataHora") )
			{
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomdatahora = sdt.gxTv_SdtCupom_Cupomdatahora ;
			}
			if ( sdt.IsDirty("CupomProtocolo") )
			{
				gxTv_SdtCupom_Cupomprotocolo_N = sdt.gxTv_SdtCupom_Cupomprotocolo_N ;
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomprotocolo = sdt.gxTv_SdtCupom_Cupomprotocolo ;
			}
			// The registration date brings its _N flag along, so a null date in sdt stays null
			// here instead of becoming a real MinValue.
			if ( sdt.IsDirty("CupomDataHoraRegistro") )
			{
				gxTv_SdtCupom_Cupomdatahoraregistro_N = sdt.gxTv_SdtCupom_Cupomdatahoraregistro_N ;
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomdatahoraregistro = sdt.gxTv_SdtCupom_Cupomdatahoraregistro ;
			}
			if ( sdt.IsDirty("CupomDadosAssinados") )
			{
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomdadosassinados = sdt.gxTv_SdtCupom_Cupomdadosassinados ;
			}
			if ( sdt.IsDirty("CupomAssinatura") )
			{
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomassinatura = sdt.gxTv_SdtCupom_Cupomassinatura ;
			}
		}

		/// <summary>
		/// The key property. Unlike the other setters, it also resets state when the value actually
		/// changes.
		/// </summary>
		[  SoapElement( ElementName = "CupomId" )]
		[  XmlElement( ElementName = "CupomId"   )]
		public long gxTpr_Cupomid
		{
			get {
				return gxTv_SdtCupom_Cupomid ;
			}

			set {
				sdtIsNull = 0;
				// A different key means the object no longer describes the same record, so Mode
				// becomes INS and all 24 _Z values go back to 0, "" or MinValue. With id 5 held,
				// setting 6 triggers the reset, while setting 5 again does not. Column values and
				// _N flags are left alone either way.
				if ( gxTv_SdtCupom_Cupomid != value )
				{
					gxTv_SdtCupom_Mode = "INS";
					this.gxTv_SdtCupom_Cupomid_Z_SetNull( );
					this.gxTv_SdtCupom_Cupomcro_Z_SetNull( );
					this.gxTv_SdtCupom_Cupomcoo_Z_SetNull( );
					this.gxTv_SdtCupom_Cupomgnf_Z_SetNull( );
					this.gxTv_SdtCupom_Cupomccf_Z_SetNull( );
					this.gxTv_SdtCupom_Cupomgrg_Z_SetNull( );
					this.gxTv_SdtCupom_Cupomcdc_Z_SetNull( );
					this.gxTv_SdtCupom_Cupomsat_Z_SetNull( );
					this.gxTv_SdtCupom_Cupomcfe_Z_SetNull( );
					this.gxTv_SdtCupom_Cupomnumerosessao_Z_SetNull( );
					this.gxTv_SdtCupom_Cupomccfcro_Z_SetNull( );
					this.gxTv_SdtCupom_Cupomgrgcro_Z_SetNull( );
					this.gxTv_SdtCupom_Cupomcdccro_Z_SetNull( );
					this.gxTv_SdtCupom_Cupomnumero_Z_SetNull( );
					this.gxTv_SdtCupom_Cupomserie_Z_SetNull( );
					this.gxTv_SdtCupom_Cupomtipo_Z_SetNull( );
					this.gxTv_SdtCupom_Cupomvalorinicial_Z_SetNull( );
					this.gxTv_SdtCupom_Cupomcancelamentos_Z_SetNull( );
					this.gxTv_SdtCupom_Cupomimpressoes_Z_SetNull( );
					this.gxTv_SdtCupom_Cupomtentativas_Z_SetNull( );
					this.gxTv_SdtCupom_Cupomdatahora_Z_SetNull( );
					this.gxTv_SdtCupom_Cupomprotocolo_Z_SetNull( );
					this.gxTv_SdtCupom_Cupomdatahoraregistro_Z_SetNull( );
					this.gxTv_SdtCupom_Cupomassinatura_Z_SetNull( );
				}
				// The new key is stored after the reset. The same-value test above therefore
				// compares against the old key.
				gxTv_SdtCupom_Cupomid = value;
				SetDirty("Cupomid");
			}

		}

		[  SoapElement( ElementName = "CupomCRO" )]
		[  XmlElement( ElementName = "CupomCRO"   )]
		public short gxTpr_Cupomcro
		{
			get {
				return gxTv_SdtCupom_Cupomcro ;
			}

			// Setting a value always clears the null flag. The only way to store null is
			// gxTv_SdtCupom_Cupomcro_SetNull, which also zeroes the value. The same pattern holds
			// for COO, GNF, CCF, GRG, CDC, ZENLANIA, CFE, NumeroSessao and the CRO counters.
			set {
				gxTv_SdtCupom_Cupomcro_N = 0;
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomcro = value;
				SetDirty("Cupomcro");
			}

		}

		/// <summary>
		/// Sets the flag to 1 and zeroes the value, so the getter returns 0 for a null CRO. Only
		/// IsNull tells a null apart from a real 0.
		/// </summary>
		public void gxTv_SdtCupom_Cupomcro_SetNull( )
		{
			gxTv_SdtCupom_Cupomcro_N = 1;
			gxTv_SdtCupom_Cupomcro = 0;
			SetDirty("Cupomcro");
			return  ;
		}

		/// <summary>
		/// Compares the flag with exactly 1. Any other flag value, such as 2 written through
		/// gxTpr_Cupomcro_N, reads as not null.
		/// </summary>
		public bool gxTv_SdtCupom_Cupomcro_IsNull( )
		{
			if (gxTv_SdtCupom_Cupomcro_N == 1)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// COO is an int, while CRO and the three CRO counters are shorts limited to 32767. Callers
		/// that copy between them need explicit casts.
		/// </summary>
		[  SoapElement( ElementName = "CupomCOO" )]
		[  XmlElement( ElementName = "CupomCOO"   )]
		public int gxTpr_Cupomcoo
		{
			get {
				return gxTv_SdtCupom_Cupomcoo ;
			}

			set {
				gxTv_SdtCupom_Cupomcoo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomcoo = value;
				SetDirty("Cupomcoo");
			}

		}

		/// <summary>
		/// Same rule as CRO: a flag of 1 with value 0. Writing the property afterwards clears the
		/// null again.
		/// </summary>
		public void gxTv_SdtCupom_Cupomcoo_SetNull( )
		{
			gxTv_SdtCupom_Cupomcoo_N = 1;
			gxTv_SdtCupom_Cupomcoo = 0;
			SetDirty("Cupomcoo");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomcoo_IsNull( )
		{
			if (gxTv_SdtCupom_Cupomcoo_N == 1)
			{
				return true ;
			}
			return false ;
		}

		[  SoapElement( ElementName = "CupomGNF" )]
		[  XmlElement( ElementName = "CupomGNF"   )]
		public int gxTpr_Cupomgnf
		{
			get {
				return gxTv_SdtCupom_Cupomgnf ;
			}

			set {
				gxTv_SdtCupom_Cupomgnf_N = 0;
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomgnf = value;
				SetDirty("Cupomgnf");
			}

		}

		public void gxTv_SdtCupom_Cupomgnf_SetNull( )
		{
			gxTv_SdtCupom_Cupomgnf_N = 1;
			gxTv_SdtCupom_Cupomgnf = 0;
			SetDirty("Cupomgnf");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomgnf_IsNull( )
		{
			if (gxTv_SdtCupom_Cupomgnf_N == 1)
			{
				return true ;
			}
			return false ;
		}

		[  SoapElement( ElementName = "CupomCCF" )]
		[  XmlElement( ElementName = "CupomCCF"   )]
		public int gxTpr_Cupomccf
		{
			get {
				return gxTv_SdtCupom_Cupomccf ;
			}

			set {
				gxTv_SdtCupom_Cupomccf_N = 0;
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomccf = value;
				SetDirty("Cupomccf");
			}

		}

		public void gxTv_SdtCupom_Cupomccf_SetNull( )
		{
			gxTv_SdtCupom_Cupomccf_N = 1;
			gxTv_SdtCupom_Cupomccf = 0;
			SetDirty("Cupomccf");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomccf_IsNull( )
		{
			if (gxTv_SdtCupom_Cupomccf_N == 1)
			{
				return true ;
			}
			return false ;
		}

		[  SoapElement( ElementName = "CupomGRG" )]
		[  XmlElement( ElementName = "CupomGRG"   )]
		public int gxTpr_Cupomgrg
		{
			get {
				return gxTv_SdtCupom_Cupomgrg ;
			}

			set {
				gxTv_SdtCupom_Cupomgrg_N = 0;
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomgrg = value;
				SetDirty("Cupomgrg");
			}

		}

		public void gxTv_SdtCupom_Cupomgrg_SetNull( )
		{
			gxTv_SdtCupom_Cupomgrg_N = 1;
			gxTv_SdtCupom_Cupomgrg = 0;
			SetDirty("Cupomgrg");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomgrg_IsNull( )
		{
			if (gxTv_SdtCupom_Cupomgrg_N == 1)
			{
				return true ;
			}
			return false ;
		}

		[  SoapElement( ElementName = "CupomCDC" )]
		[  XmlElement( ElementName = "CupomCDC"   )]
		public int gxTpr_Cupomcdc
		{
			get {
				return gxTv_SdtCupom_Cupomcdc ;
			}

			set {
				gxTv_SdtCupom_Cupomcdc_N = 0;
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomcdc = value;
				SetDirty("Cupomcdc");
			}

		}

		public void gxTv_SdtCupom_Cupomcdc_SetNull( )
		{
			gxTv_SdtCupom_Cupomcdc_N = 1;
			gxTv_SdtCupom_Cupomcdc = 0;
			SetDirty("Cupomcdc");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomcdc_IsNull( )
		{
			if (gxTv_SdtCupom_Cupomcdc_N == 1)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Exposed as CupomZENLANIA while backed by the Cupomsat field. Its null and IsNull methods
		/// keep the sat name.
		/// </summary>
		[  SoapElement( ElementName = "CupomZENLANIA" )]
		[  XmlElement( ElementName = "CupomZENLANIA"   )]
		public int gxTpr_Cupomsat
		{
			get {
				return gxTv_SdtCupom_Cupomsat ;
			}

			set {
				gxTv_SdtCupom_Cupomsat_N = 0;
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomsat = value;
				SetDirty("Cupomsat");
			}

		}

		public void gxTv_SdtCupom_Cupomsat_SetNull( )
		{
			gxTv_SdtCupom_Cupomsat_N = 1;
			gxTv_SdtCupom_Cupomsat = 0;
			SetDirty("Cupomsat");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomsat_IsNull( )
		{
			if (gxTv_SdtCupom_Cupomsat_N == 1)
			{
				return true ;
			}
			return false ;
		}

		[  SoapElement( ElementName = "CupomCFE" )]
		[  XmlElement( ElementName = "CupomCFE"   )]
		public int gxTpr_Cupomcfe
		{
			get {
				return gxTv_SdtCupom_Cupomcfe ;
			}

			set {
				gxTv_SdtCupom_Cupomcfe_N = 0;
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomcfe = value;
				SetDirty("Cupomcfe");
			}

		}

		public void gxTv_SdtCupom_Cupomcfe_SetNull( )
		{
			gxTv_SdtCupom_Cupomcfe_N = 1;
			gxTv_SdtCupom_Cupomcfe = 0;
			SetDirty("Cupomcfe");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomcfe_IsNull( )
		{
			if (gxTv_SdtCupom_Cupomcfe_N == 1)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// The session number is a long, the only long column besides the key, and it is nullable
		/// through its own flag.
		/// </summary>
		[  SoapElement( ElementName = "CupomNumeroSessao" )]
		[  XmlElement( ElementName = "CupomNumeroSessao"   )]
		public long gxTpr_Cupomnumerosessao
		{
			get {
				return gxTv_SdtCupom_Cupomnumerosessao ;
			}

			set {
				gxTv_SdtCupom_Cupomnumerosessao_N = 0;
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomnumerosessao = value;
				SetDirty("Cupomnumerosessao");
			}

		}

		public void gxTv_SdtCupom_Cupomnumerosessao_SetNull( )
		{
			gxTv_SdtCupom_Cupomnumerosessao_N = 1;
			gxTv_SdtCupom_Cupomnumerosessao = 0;
			SetDirty("Cupomnumerosessao");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomnumerosessao_IsNull( )
		{
			if (gxTv_SdtCupom_Cupomnumerosessao_N == 1)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// A short counter in the CRO family. Its null flag behaves like the one for CRO.
		/// </summary>
		[  SoapElement( ElementName = "CupomCCFCRO" )]
		[  XmlElement( ElementName = "CupomCCFCRO"   )]
		public short gxTpr_Cupomccfcro
		{
			get {
				return gxTv_SdtCupom_Cupomccfcro ;
			}

			set {
				gxTv_SdtCupom_Cupomccfcro_N = 0;
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomccfcro = value;
				SetDirty("Cupomccfcro");
			}

		}

		public void gxTv_SdtCupom_Cupomccfcro_SetNull( )
		{
			gxTv_SdtCupom_Cupomccfcro_N = 1;
			gxTv_SdtCupom_Cupomccfcro = 0;
			SetDirty("Cupomccfcro");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomccfcro_IsNull( )
		{
			if (gxTv_SdtCupom_Cupomccfcro_N == 1)
			{
				return true ;
			}
			return false ;
		}

		[  SoapElement( ElementName = "CupomGRGCRO" )]
		[  XmlElement( ElementName = "CupomGRGCRO"   )]
		public short gxTpr_Cupomgrgcro
		{
			get {
				return gxTv_SdtCupom_Cupomgrgcro ;
			}

			set {
				gxTv_SdtCupom_Cupomgrgcro_N = 0;
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomgrgcro = value;
				SetDirty("Cupomgrgcro");
			}

		}

		public void gxTv_SdtCupom_Cupomgrgcro_SetNull( )
		{
			gxTv_SdtCupom_Cupomgrgcro_N = 1;
			gxTv_SdtCupom_Cupomgrgcro = 0;
			SetDirty("Cupomgrgcro");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomgrgcro_IsNull( )
		{
			if (gxTv_SdtCupom_Cupomgrgcro_N == 1)
			{
				return true ;
			}
			return false ;
		}

		[  SoapElement( ElementName = "CupomCDCCRO" )]
		[  XmlElement( ElementName = "CupomCDCCRO"   )]
		public short gxTpr_Cupomcdccro
		{
			get {
				return gxTv_SdtCupom_Cupomcdccro ;
			}

			set {
				gxTv_SdtCupom_Cupomcdccro_N = 0;
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomcdccro = value;
				SetDirty("Cupomcdccro");
			}

		}

		public void gxTv_SdtCupom_Cupomcdccro_SetNull( )
		{
			gxTv_SdtCupom_Cupomcdccro_N = 1;
			gxTv_SdtCupom_Cupomcdccro = 0;
			SetDirty("Cupomcdccro");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomcdccro_IsNull( )
		{
			if (gxTv_SdtCupom_Cupomcdccro_N == 1)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// CupomNumero has no null flag. Zero is stored as an ordinary value, and UpdateDirties
		/// copies it without a flag.
		/// </summary>
		[  SoapElement( ElementName = "CupomNumero" )]
		[  XmlElement( ElementName = "CupomNumero"   )]
		public int gxTpr_Cupomnumero
		{
			get {
				return gxTv_SdtCupom_Cupomnumero ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomnumero = value;
				SetDirty("Cupomnumero");
			}

		}

		/// <summary>
		/// The setter stores whatever it receives, null included. initialize starts the field at
		/// "", which the _Z reset on key change also uses.
		/// </summary>
		[  SoapElement( ElementName = "CupomSerie" )]
		[  XmlElement( ElementName = "CupomSerie"   )]
		public string gxTpr_Cupomserie
		{
			get {
				return gxTv_SdtCupom_Cupomserie ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomserie = value;
				SetDirty("Cupomserie");
			}

		}

		[  SoapElement( ElementName = "CupomTipo" )]
		[  XmlElement( ElementName = "CupomTipo"   )]
		public short gxTpr_Cupomtipo
		{
			get {
				return gxTv_SdtCupom_Cupomtipo ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomtipo = value;
				SetDirty("Cupomtipo");
			}

		}

		/// <summary>
		/// Decimal values are stored unrounded. Any scale or precision limit is up to the
		/// transaction or the database, not this class.
		/// </summary>
		[  SoapElement( ElementName = "CupomValorInicial" )]
		[  XmlElement( ElementName = "CupomValorInicial"   )]
		public decimal gxTpr_Cupomvalorinicial
		{
			get {
				return gxTv_SdtCupom_Cupomvalorinicial ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomvalorinicial = value;
				SetDirty("Cupomvalorinicial");
			}

		}

		[  SoapElement( ElementName = "CupomCancelamentos" )]
		[  XmlElement( ElementName = "CupomCancelamentos"   )]
		public decimal gxTpr_Cupomcancelamentos
		{
			get {
				return gxTv_SdtCupom_Cupomcancelamentos ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomcancelamentos = value;
				SetDirty("Cupomcancelamentos");
			}

		}

		/// <summary>
		/// Impressao has no _Z twin, so a key change leaves nothing to reset for it, and it is
		/// absent from StateAttributes.
		/// </summary>
		[  SoapElement( ElementName = "CupomImpressao" )]
		[  XmlElement( ElementName = "CupomImpressao"   )]
		public string gxTpr_Cupomimpressao
		{
			get {
				return gxTv_SdtCupom_Cupomimpressao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomimpressao = value;
				SetDirty("Cupomimpressao");
			}

		}

		[  SoapElement( ElementName = "CupomImpressoes" )]
		[  XmlElement( ElementName = "CupomImpressoes"   )]
		public short gxTpr_Cupomimpressoes
		{
			get {
				return gxTv_SdtCupom_Cupomimpressoes ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomimpressoes = value;
				SetDirty("Cupomimpressoes");
			}

		}

		[  SoapElement( ElementName = "CupomTentativas" )]
		[  XmlElement( ElementName = "CupomTentativas"   )]
		public short gxTpr_Cupomtentativas
		{
			get {
				return gxTv_SdtCupom_Cupomtentativas ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomtentativas = value;
				SetDirty("Cupomtentativas");
			}

		}

		/// <summary>
		/// Serializers use this string form. The getter returns null for MinValue, so with
		/// IsNullable set, XmlSerializer writes a nil element. Any other value becomes
		/// GxDatetimeString text.
		/// </summary>
		[  SoapElement( ElementName = "CupomDataHora" )]
		[  XmlElement( ElementName = "CupomDataHora" , IsNullable=true )]
		public string gxTpr_Cupomdatahora_Nullable
		{
			get {
				if ( gxTv_SdtCupom_Cupomdatahora == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtCupom_Cupomdatahora).value ;
			}

			// Empty input, or the runtime's null marker, maps back to MinValue. Other text goes
			// through DateTime.Parse, which throws FormatException on unparseable input and uses
			// the current culture. Like the DateTime property, this setter calls
			// SetDirty.
			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtCupom_Cupomdatahora = DateTime.MinValue;
				else
					gxTv_SdtCupom_Cupomdatahora = DateTime.Parse( value );
				SetDirty("Cupomdatahora");
			}

		}

		/// <summary>
		/// The typed property used by code. SoapIgnore and XmlIgnore keep it out of serialization,
		/// where the _Nullable twin stands in.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Cupomdatahora
		{
			get {
				return gxTv_SdtCupom_Cupomdatahora ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomdatahora = value;
				SetDirty("Cupomdatahora");
			}

		}

		[  SoapElement( ElementName = "CupomProtocolo" )]
		[  XmlElement( ElementName = "CupomProtocolo"   )]
		public string gxTpr_Cupomprotocolo
		{
			get {
				return gxTv_SdtCupom_Cupomprotocolo ;
			}

			// Like the numeric nullable columns, a write clears the null flag. The only way to
			// mark this column null is gxTv_SdtCupom_Cupomprotocolo_SetNull.
			set {
				gxTv_SdtCupom_Cupomprotocolo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomprotocolo = value;
				SetDirty("Cupomprotocolo");
			}

		}

		/// <summary>
		/// A null protocol is stored as "" with the flag set to 1. An empty string written through
		/// the setter has flag 0, so IsNull is the only way to tell them apart.
		/// </summary>
		public void gxTv_SdtCupom_Cupomprotocolo_SetNull( )
		{
			gxTv_SdtCupom_Cupomprotocolo_N = 1;
			gxTv_SdtCupom_Cupomprotocolo = "";
			SetDirty("Cupomprotocolo");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomprotocolo_IsNull( )
		{
			if (gxTv_SdtCupom_Cupomprotocolo_N == 1)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Returns null for MinValue, exactly as the DataHora twin does. The getter ignores the _N
		/// flag, so a registered MinValue and a null one give the same output.
		/// </summary>
		[  SoapElement( ElementName = "CupomDataHoraRegistro" )]
		[  XmlElement( ElementName = "CupomDataHoraRegistro" , IsNullable=true )]
		public string gxTpr_Cupomdatahoraregistro_Nullable
		{
			get {
				if ( gxTv_SdtCupom_Cupomdatahoraregistro == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtCupom_Cupomdatahoraregistro).value ;
			}

			// Clears the _N flag before parsing, so even empty input, which maps to MinValue,
			// leaves the column marked not null. Parsing follows the same rules as the DataHora
			// string setter.
			set {
				gxTv_SdtCupom_Cupomdatahoraregistro_N = 0;
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtCupom_Cupomdatahoraregistro = DateTime.MinValue;
				else
					gxTv_SdtCupom_Cupomdatahoraregistro = DateTime.Parse( value );
				SetDirty("Cupomdatahoraregistro");
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Cupomdatahoraregistro
		{
			get {
				return gxTv_SdtCupom_Cupomdatahoraregistro ;
			}

			// Writing a DateTime, including MinValue, marks the column not null. Use SetNull to
			// store a null registration time.
			set {
				gxTv_SdtCupom_Cupomdatahoraregistro_N = 0;
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomdatahoraregistro = value;
				SetDirty("Cupomdatahoraregistro");
			}

		}

		/// <summary>
		/// Null is encoded as a flag of 1 plus MinValue. ToJSON still writes the year-0001 text,
		/// followed by this flag.
		/// </summary>
		public void gxTv_SdtCupom_Cupomdatahoraregistro_SetNull( )
		{
			gxTv_SdtCupom_Cupomdatahoraregistro_N = 1;
			gxTv_SdtCupom_Cupomdatahoraregistro = (DateTime)(DateTime.MinValue);
			SetDirty("Cupomdatahoraregistro");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomdatahoraregistro_IsNull( )
		{
			if (gxTv_SdtCupom_Cupomdatahoraregistro_N == 1)
			{
				return true ;
			}
			return false ;
		}

		[  SoapElement( ElementName = "CupomDadosAssinados" )]
		[  XmlElement( ElementName = "CupomDadosAssinados"   )]
		public string gxTpr_Cupomdadosassinados
		{
			get {
				return gxTv_SdtCupom_Cupomdadosassinados ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomdadosassinados = value;
				SetDirty("Cupomdadosassinados");
			}

		}

		/// <summary>
		/// This column has no null flag, so SetNull only resets it to "", and IsNull below is
		/// constantly false.
		/// </summary>
		public void gxTv_SdtCupom_Cupomdadosassinados_SetNull( )
		{
			gxTv_SdtCupom_Cupomdadosassinados = "";
			SetDirty("Cupomdadosassinados");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomdadosassinados_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomAssinatura" )]
		[  XmlElement( ElementName = "CupomAssinatura"   )]
		public string gxTpr_Cupomassinatura
		{
			get {
				return gxTv_SdtCupom_Cupomassinatura ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomassinatura = value;
				SetDirty("Cupomassinatura");
			}

		}

		/// <summary>
		/// Holds the mode text. The key setter writes INS when the id changes, and initialize
		/// starts it at "".
		/// </summary>
		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtCupom_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Mode has no null state; SetNull just stores "".
		/// </summary>
		public void gxTv_SdtCupom_Mode_SetNull( )
		{
			gxTv_SdtCupom_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		public bool gxTv_SdtCupom_Mode_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Emitted only in the state block of ToJSON and listed in StateAttributes; nothing in this
		/// class reads it.
		/// </summary>
		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtCupom_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Initialized = value;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtCupom_Initialized_SetNull( )
		{
			gxTv_SdtCupom_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtCupom_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The _Z properties are the state values named by StateAttributes. Their setters behave
		/// like those of the plain columns but have no null flags.
		/// </summary>
		[  SoapElement( ElementName = "CupomId_Z" )]
		[  XmlElement( ElementName = "CupomId_Z"   )]
		public long gxTpr_Cupomid_Z
		{
			get {
				return gxTv_SdtCupom_Cupomid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomid_Z = value;
				SetDirty("Cupomid_Z");
			}

		}

		/// <summary>
		/// The key setter calls this and the other 23 _Z SetNull methods when the id changes,
		/// resetting each to 0, "" or MinValue.
		/// </summary>
		public void gxTv_SdtCupom_Cupomid_Z_SetNull( )
		{
			gxTv_SdtCupom_Cupomid_Z = 0;
			SetDirty("Cupomid_Z");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomCRO_Z" )]
		[  XmlElement( ElementName = "CupomCRO_Z"   )]
		public short gxTpr_Cupomcro_Z
		{
			get {
				return gxTv_SdtCupom_Cupomcro_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomcro_Z = value;
				SetDirty("Cupomcro_Z");
			}

		}

		public void gxTv_SdtCupom_Cupomcro_Z_SetNull( )
		{
			gxTv_SdtCupom_Cupomcro_Z = 0;
			SetDirty("Cupomcro_Z");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomcro_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomCOO_Z" )]
		[  XmlElement( ElementName = "CupomCOO_Z"   )]
		public int gxTpr_Cupomcoo_Z
		{
			get {
				return gxTv_SdtCupom_Cupomcoo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomcoo_Z = value;
				SetDirty("Cupomcoo_Z");
			}

		}

		public void gxTv_SdtCupom_Cupomcoo_Z_SetNull( )
		{
			gxTv_SdtCupom_Cupomcoo_Z = 0;
			SetDirty("Cupomcoo_Z");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomcoo_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomGNF_Z" )]
		[  XmlElement( ElementName = "CupomGNF_Z"   )]
		public int gxTpr_Cupomgnf_Z
		{
			get {
				return gxTv_SdtCupom_Cupomgnf_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomgnf_Z = value;
				SetDirty("Cupomgnf_Z");
			}

		}

		public void gxTv_SdtCupom_Cupomgnf_Z_SetNull( )
		{
			gxTv_SdtCupom_Cupomgnf_Z = 0;
			SetDirty("Cupomgnf_Z");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomgnf_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomCCF_Z" )]
		[  XmlElement( ElementName = "CupomCCF_Z"   )]
		public int gxTpr_Cupomccf_Z
		{
			get {
				return gxTv_SdtCupom_Cupomccf_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomccf_Z = value;
				SetDirty("Cupomccf_Z");
			}

		}

		public void gxTv_SdtCupom_Cupomccf_Z_SetNull( )
		{
			gxTv_SdtCupom_Cupomccf_Z = 0;
			SetDirty("Cupomccf_Z");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomccf_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomGRG_Z" )]
		[  XmlElement( ElementName = "CupomGRG_Z"   )]
		public int gxTpr_Cupomgrg_Z
		{
			get {
				return gxTv_SdtCupom_Cupomgrg_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomgrg_Z = value;
				SetDirty("Cupomgrg_Z");
			}

		}

		public void gxTv_SdtCupom_Cupomgrg_Z_SetNull( )
		{
			gxTv_SdtCupom_Cupomgrg_Z = 0;
			SetDirty("Cupomgrg_Z");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomgrg_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomCDC_Z" )]
		[  XmlElement( ElementName = "CupomCDC_Z"   )]
		public int gxTpr_Cupomcdc_Z
		{
			get {
				return gxTv_SdtCupom_Cupomcdc_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomcdc_Z = value;
				SetDirty("Cupomcdc_Z");
			}

		}

		public void gxTv_SdtCupom_Cupomcdc_Z_SetNull( )
		{
			gxTv_SdtCupom_Cupomcdc_Z = 0;
			SetDirty("Cupomcdc_Z");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomcdc_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomZENLANIA_Z" )]
		[  XmlElement( ElementName = "CupomZENLANIA_Z"   )]
		public int gxTpr_Cupomsat_Z
		{
			get {
				return gxTv_SdtCupom_Cupomsat_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomsat_Z = value;
				SetDirty("Cupomsat_Z");
			}

		}

		public void gxTv_SdtCupom_Cupomsat_Z_SetNull( )
		{
			gxTv_SdtCupom_Cupomsat_Z = 0;
			SetDirty("Cupomsat_Z");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomsat_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomCFE_Z" )]
		[  XmlElement( ElementName = "CupomCFE_Z"   )]
		public int gxTpr_Cupomcfe_Z
		{
			get {
				return gxTv_SdtCupom_Cupomcfe_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomcfe_Z = value;
				SetDirty("Cupomcfe_Z");
			}

		}

		public void gxTv_SdtCupom_Cupomcfe_Z_SetNull( )
		{
			gxTv_SdtCupom_Cupomcfe_Z = 0;
			SetDirty("Cupomcfe_Z");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomcfe_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomNumeroSessao_Z" )]
		[  XmlElement( ElementName = "CupomNumeroSessao_Z"   )]
		public long gxTpr_Cupomnumerosessao_Z
		{
			get {
				return gxTv_SdtCupom_Cupomnumerosessao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomnumerosessao_Z = value;
				SetDirty("Cupomnumerosessao_Z");
			}

		}

		public void gxTv_SdtCupom_Cupomnumerosessao_Z_SetNull( )
		{
			gxTv_SdtCupom_Cupomnumerosessao_Z = 0;
			SetDirty("Cupomnumerosessao_Z");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomnumerosessao_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomCCFCRO_Z" )]
		[  XmlElement( ElementName = "CupomCCFCRO_Z"   )]
		public short gxTpr_Cupomccfcro_Z
		{
			get {
				return gxTv_SdtCupom_Cupomccfcro_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomccfcro_Z = value;
				SetDirty("Cupomccfcro_Z");
			}

		}

		public void gxTv_SdtCupom_Cupomccfcro_Z_SetNull( )
		{
			gxTv_SdtCupom_Cupomccfcro_Z = 0;
			SetDirty("Cupomccfcro_Z");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomccfcro_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomGRGCRO_Z" )]
		[  XmlElement( ElementName = "CupomGRGCRO_Z"   )]
		public short gxTpr_Cupomgrgcro_Z
		{
			get {
				return gxTv_SdtCupom_Cupomgrgcro_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomgrgcro_Z = value;
				SetDirty("Cupomgrgcro_Z");
			}

		}

		public void gxTv_SdtCupom_Cupomgrgcro_Z_SetNull( )
		{
			gxTv_SdtCupom_Cupomgrgcro_Z = 0;
			SetDirty("Cupomgrgcro_Z");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomgrgcro_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomCDCCRO_Z" )]
		[  XmlElement( ElementName = "CupomCDCCRO_Z"   )]
		public short gxTpr_Cupomcdccro_Z
		{
			get {
				return gxTv_SdtCupom_Cupomcdccro_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomcdccro_Z = value;
				SetDirty("Cupomcdccro_Z");
			}

		}

		public void gxTv_SdtCupom_Cupomcdccro_Z_SetNull( )
		{
			gxTv_SdtCupom_Cupomcdccro_Z = 0;
			SetDirty("Cupomcdccro_Z");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomcdccro_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomNumero_Z" )]
		[  XmlElement( ElementName = "CupomNumero_Z"   )]
		public int gxTpr_Cupomnumero_Z
		{
			get {
				return gxTv_SdtCupom_Cupomnumero_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomnumero_Z = value;
				SetDirty("Cupomnumero_Z");
			}

		}

		public void gxTv_SdtCupom_Cupomnumero_Z_SetNull( )
		{
			gxTv_SdtCupom_Cupomnumero_Z = 0;
			SetDirty("Cupomnumero_Z");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomnumero_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomSerie_Z" )]
		[  XmlElement( ElementName = "CupomSerie_Z"   )]
		public string gxTpr_Cupomserie_Z
		{
			get {
				return gxTv_SdtCupom_Cupomserie_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomserie_Z = value;
				SetDirty("Cupomserie_Z");
			}

		}

		public void gxTv_SdtCupom_Cupomserie_Z_SetNull( )
		{
			gxTv_SdtCupom_Cupomserie_Z = "";
			SetDirty("Cupomserie_Z");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomserie_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomTipo_Z" )]
		[  XmlElement( ElementName = "CupomTipo_Z"   )]
		public short gxTpr_Cupomtipo_Z
		{
			get {
				return gxTv_SdtCupom_Cupomtipo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomtipo_Z = value;
				SetDirty("Cupomtipo_Z");
			}

		}

		public void gxTv_SdtCupom_Cupomtipo_Z_SetNull( )
		{
			gxTv_SdtCupom_Cupomtipo_Z = 0;
			SetDirty("Cupomtipo_Z");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomtipo_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomValorInicial_Z" )]
		[  XmlElement( ElementName = "CupomValorInicial_Z"   )]
		public decimal gxTpr_Cupomvalorinicial_Z
		{
			get {
				return gxTv_SdtCupom_Cupomvalorinicial_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomvalorinicial_Z = value;
				SetDirty("Cupomvalorinicial_Z");
			}

		}

		public void gxTv_SdtCupom_Cupomvalorinicial_Z_SetNull( )
		{
			gxTv_SdtCupom_Cupomvalorinicial_Z = 0;
			SetDirty("Cupomvalorinicial_Z");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomvalorinicial_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomCancelamentos_Z" )]
		[  XmlElement( ElementName = "CupomCancelamentos_Z"   )]
		public decimal gxTpr_Cupomcancelamentos_Z
		{
			get {
				return gxTv_SdtCupom_Cupomcancelamentos_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomcancelamentos_Z = value;
				SetDirty("Cupomcancelamentos_Z");
			}

		}

		public void gxTv_SdtCupom_Cupomcancelamentos_Z_SetNull( )
		{
			gxTv_SdtCupom_Cupomcancelamentos_Z = 0;
			SetDirty("Cupomcancelamentos_Z");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomcancelamentos_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomImpressoes_Z" )]
		[  XmlElement( ElementName = "CupomImpressoes_Z"   )]
		public short gxTpr_Cupomimpressoes_Z
		{
			get {
				return gxTv_SdtCupom_Cupomimpressoes_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomimpressoes_Z = value;
				SetDirty("Cupomimpressoes_Z");
			}

		}

		public void gxTv_SdtCupom_Cupomimpressoes_Z_SetNull( )
		{
			gxTv_SdtCupom_Cupomimpressoes_Z = 0;
			SetDirty("Cupomimpressoes_Z");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomimpressoes_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomTentativas_Z" )]
		[  XmlElement( ElementName = "CupomTentativas_Z"   )]
		public short gxTpr_Cupomtentativas_Z
		{
			get {
				return gxTv_SdtCupom_Cupomtentativas_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomtentativas_Z = value;
				SetDirty("Cupomtentativas_Z");
			}

		}

		public void gxTv_SdtCupom_Cupomtentativas_Z_SetNull( )
		{
			gxTv_SdtCupom_Cupomtentativas_Z = 0;
			SetDirty("Cupomtentativas_Z");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomtentativas_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Mirrors the DataHora string property: MinValue reads as null, and empty text or the
		/// runtime null marker maps back to MinValue. Other text goes through DateTime.Parse.
		/// </summary>
		[  SoapElement( ElementName = "CupomDataHora_Z" )]
		[  XmlElement( ElementName = "CupomDataHora_Z" , IsNullable=true )]
		public string gxTpr_Cupomdatahora_Z_Nullable
		{
			get {
				if ( gxTv_SdtCupom_Cupomdatahora_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtCupom_Cupomdatahora_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value.Equals(GxDatetimeString.NullValue))
					gxTv_SdtCupom_Cupomdatahora_Z = DateTime.MinValue;
				else
					gxTv_SdtCupom_Cupomdatahora_Z = DateTime.Parse( value );
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Cupomdatahora_Z
		{
			get {
				return gxTv_SdtCupom_Cupomdatahora_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomdatahora_Z = value;
				SetDirty("Cupomdatahora_Z");
			}

		}

		/// <summary>
		/// Resets to MinValue, which the string twin then reports as null and ToJSON writes as year
		/// 0001.
		/// </summary>
		public void gxTv_SdtCupom_Cupomdatahora_Z_SetNull( )
		{
			gxTv_SdtCupom_Cupomdatahora_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Cupomdatahora_Z");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomdatahora_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomProtocolo_Z" )]
		[  XmlElement( ElementName = "CupomProtocolo_Z"   )]
		public string gxTpr_Cupomprotocolo_Z
		{
			get {
				return gxTv_SdtCupom_Cupomprotocolo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomprotocolo_Z = value;
				SetDirty("Cupomprotocolo_Z");
			}

		}

		public void gxTv_SdtCupom_Cupomprotocolo_Z_SetNull( )
		{
			gxTv_SdtCupom_Cupomprotocolo_Z = "";
			SetDirty("Cupomprotocolo_Z");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomprotocolo_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Same null and MinValue mapping as the DataHora _Z string property, applied to the
		/// registration _Z value.
		/// </summary>
		[  SoapElement( ElementName = "CupomDataHoraRegistro_Z" )]
		[  XmlElement( ElementName = "CupomDataHoraRegistro_Z" , IsNullable=true )]
		public string gxTpr_Cupomdatahoraregistro_Z_Nullable
		{
			get {
				if ( gxTv_SdtCupom_Cupomdatahoraregistro_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtCupom_Cupomdatahoraregistro_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value.Equals(GxDatetimeString.NullValue))
					gxTv_SdtCupom_Cupomdatahoraregistro_Z = DateTime.MinValue;
				else
					gxTv_SdtCupom_Cupomdatahoraregistro_Z = DateTime.Parse( value );
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Cupomdatahoraregistro_Z
		{
			get {
				return gxTv_SdtCupom_Cupomdatahoraregistro_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomdatahoraregistro_Z = value;
				SetDirty("Cupomdatahoraregistro_Z");
			}

		}

		public void gxTv_SdtCupom_Cupomdatahoraregistro_Z_SetNull( )
		{
			gxTv_SdtCupom_Cupomdatahoraregistro_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Cupomdatahoraregistro_Z");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomdatahoraregistro_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomAssinatura_Z" )]
		[  XmlElement( ElementName = "CupomAssinatura_Z"   )]
		public string gxTpr_Cupomassinatura_Z
		{
			get {
				return gxTv_SdtCupom_Cupomassinatura_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomassinatura_Z = value;
				SetDirty("Cupomassinatura_Z");
			}

		}

		public void gxTv_SdtCupom_Cupomassinatura_Z_SetNull( )
		{
			gxTv_SdtCupom_Cupomassinatura_Z = "";
			SetDirty("Cupomassinatura_Z");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomassinatura_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The _N flags are public so state can round-trip through JSON, XML and Copy. Writing a
		/// flag here does not touch the value field, so setting 1 marks CRO null while it keeps its
		/// current number.
		/// </summary>
		[  SoapElement( ElementName = "CupomCRO_N" )]
		[  XmlElement( ElementName = "CupomCRO_N"   )]
		public short gxTpr_Cupomcro_N
		{
			get {
				return gxTv_SdtCupom_Cupomcro_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomcro_N = value;
				SetDirty("Cupomcro_N");
			}

		}

		/// <summary>
		/// Resets the flag to 0, which marks CRO as not null. The flag itself has no null state, so
		/// its IsNull is always false.
		/// </summary>
		public void gxTv_SdtCupom_Cupomcro_N_SetNull( )
		{
			gxTv_SdtCupom_Cupomcro_N = 0;
			SetDirty("Cupomcro_N");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomcro_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomCOO_N" )]
		[  XmlElement( ElementName = "CupomCOO_N"   )]
		public short gxTpr_Cupomcoo_N
		{
			get {
				return gxTv_SdtCupom_Cupomcoo_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomcoo_N = value;
				SetDirty("Cupomcoo_N");
			}

		}

		public void gxTv_SdtCupom_Cupomcoo_N_SetNull( )
		{
			gxTv_SdtCupom_Cupomcoo_N = 0;
			SetDirty("Cupomcoo_N");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomcoo_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomGNF_N" )]
		[  XmlElement( ElementName = "CupomGNF_N"   )]
		public short gxTpr_Cupomgnf_N
		{
			get {
				return gxTv_SdtCupom_Cupomgnf_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomgnf_N = value;
				SetDirty("Cupomgnf_N");
			}

		}

		public void gxTv_SdtCupom_Cupomgnf_N_SetNull( )
		{
			gxTv_SdtCupom_Cupomgnf_N = 0;
			SetDirty("Cupomgnf_N");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomgnf_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomCCF_N" )]
		[  XmlElement( ElementName = "CupomCCF_N"   )]
		public short gxTpr_Cupomccf_N
		{
			get {
				return gxTv_SdtCupom_Cupomccf_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomccf_N = value;
				SetDirty("Cupomccf_N");
			}

		}

		public void gxTv_SdtCupom_Cupomccf_N_SetNull( )
		{
			gxTv_SdtCupom_Cupomccf_N = 0;
			SetDirty("Cupomccf_N");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomccf_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomGRG_N" )]
		[  XmlElement( ElementName = "CupomGRG_N"   )]
		public short gxTpr_Cupomgrg_N
		{
			get {
				return gxTv_SdtCupom_Cupomgrg_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomgrg_N = value;
				SetDirty("Cupomgrg_N");
			}

		}

		public void gxTv_SdtCupom_Cupomgrg_N_SetNull( )
		{
			gxTv_SdtCupom_Cupomgrg_N = 0;
			SetDirty("Cupomgrg_N");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomgrg_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomCDC_N" )]
		[  XmlElement( ElementName = "CupomCDC_N"   )]
		public short gxTpr_Cupomcdc_N
		{
			get {
				return gxTv_SdtCupom_Cupomcdc_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomcdc_N = value;
				SetDirty("Cupomcdc_N");
			}

		}

		public void gxTv_SdtCupom_Cupomcdc_N_SetNull( )
		{
			gxTv_SdtCupom_Cupomcdc_N = 0;
			SetDirty("Cupomcdc_N");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomcdc_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomZENLANIA_N" )]
		[  XmlElement( ElementName = "CupomZENLANIA_N"   )]
		public short gxTpr_Cupomsat_N
		{
			get {
				return gxTv_SdtCupom_Cupomsat_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomsat_N = value;
				SetDirty("Cupomsat_N");
			}

		}

		public void gxTv_SdtCupom_Cupomsat_N_SetNull( )
		{
			gxTv_SdtCupom_Cupomsat_N = 0;
			SetDirty("Cupomsat_N");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomsat_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomCFE_N" )]
		[  XmlElement( ElementName = "CupomCFE_N"   )]
		public short gxTpr_Cupomcfe_N
		{
			get {
				return gxTv_SdtCupom_Cupomcfe_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomcfe_N = value;
				SetDirty("Cupomcfe_N");
			}

		}

		public void gxTv_SdtCupom_Cupomcfe_N_SetNull( )
		{
			gxTv_SdtCupom_Cupomcfe_N = 0;
			SetDirty("Cupomcfe_N");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomcfe_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomNumeroSessao_N" )]
		[  XmlElement( ElementName = "CupomNumeroSessao_N"   )]
		public short gxTpr_Cupomnumerosessao_N
		{
			get {
				return gxTv_SdtCupom_Cupomnumerosessao_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomnumerosessao_N = value;
				SetDirty("Cupomnumerosessao_N");
			}

		}

		public void gxTv_SdtCupom_Cupomnumerosessao_N_SetNull( )
		{
			gxTv_SdtCupom_Cupomnumerosessao_N = 0;
			SetDirty("Cupomnumerosessao_N");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomnumerosessao_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomCCFCRO_N" )]
		[  XmlElement( ElementName = "CupomCCFCRO_N"   )]
		public short gxTpr_Cupomccfcro_N
		{
			get {
				return gxTv_SdtCupom_Cupomccfcro_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomccfcro_N = value;
				SetDirty("Cupomccfcro_N");
			}

		}

		public void gxTv_SdtCupom_Cupomccfcro_N_SetNull( )
		{
			gxTv_SdtCupom_Cupomccfcro_N = 0;
			SetDirty("Cupomccfcro_N");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomccfcro_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomGRGCRO_N" )]
		[  XmlElement( ElementName = "CupomGRGCRO_N"   )]
		public short gxTpr_Cupomgrgcro_N
		{
			get {
				return gxTv_SdtCupom_Cupomgrgcro_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomgrgcro_N = value;
				SetDirty("Cupomgrgcro_N");
			}

		}

		public void gxTv_SdtCupom_Cupomgrgcro_N_SetNull( )
		{
			gxTv_SdtCupom_Cupomgrgcro_N = 0;
			SetDirty("Cupomgrgcro_N");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomgrgcro_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomCDCCRO_N" )]
		[  XmlElement( ElementName = "CupomCDCCRO_N"   )]
		public short gxTpr_Cupomcdccro_N
		{
			get {
				return gxTv_SdtCupom_Cupomcdccro_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomcdccro_N = value;
				SetDirty("Cupomcdccro_N");
			}

		}

		public void gxTv_SdtCupom_Cupomcdccro_N_SetNull( )
		{
			gxTv_SdtCupom_Cupomcdccro_N = 0;
			SetDirty("Cupomcdccro_N");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomcdccro_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Flag for the protocol column; 1 is what gxTv_SdtCupom_Cupomprotocolo_IsNull tests for.
		/// </summary>
		[  SoapElement( ElementName = "CupomProtocolo_N" )]
		[  XmlElement( ElementName = "CupomProtocolo_N"   )]
		public short gxTpr_Cupomprotocolo_N
		{
			get {
				return gxTv_SdtCupom_Cupomprotocolo_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomprotocolo_N = value;
				SetDirty("Cupomprotocolo_N");
			}

		}

		public void gxTv_SdtCupom_Cupomprotocolo_N_SetNull( )
		{
			gxTv_SdtCupom_Cupomprotocolo_N = 0;
			SetDirty("Cupomprotocolo_N");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomprotocolo_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Flag for the registration date. When it is 1, SetNull has left MinValue in the date.
		/// </summary>
		[  SoapElement( ElementName = "CupomDataHoraRegistro_N" )]
		[  XmlElement( ElementName = "CupomDataHoraRegistro_N"   )]
		public short gxTpr_Cupomdatahoraregistro_N
		{
			get {
				return gxTv_SdtCupom_Cupomdatahoraregistro_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCupom_Cupomdatahoraregistro_N = value;
				SetDirty("Cupomdatahoraregistro_N");
			}

		}

		public void gxTv_SdtCupom_Cupomdatahoraregistro_N_SetNull( )
		{
			gxTv_SdtCupom_Cupomdatahoraregistro_N = 0;
			SetDirty("Cupomdatahoraregistro_N");
			return  ;
		}

		public bool gxTv_SdtCupom_Cupomdatahoraregistro_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Resets the object and then binds its transaction. The field defaults come first, and the
		/// transaction is created, linked to this object, stored for getTransaction, and switched
		/// to INS, in that order.
		/// </summary>
		public void initialize( )
		{
			// Marks the object empty. The marker stays 1 until a setter or UpdateDirties writes a
			// column.
			sdtIsNull = 1;
			gxTv_SdtCupom_Cupomserie = "";
			gxTv_SdtCupom_Cupomimpressao = "";
			gxTv_SdtCupom_Cupomdatahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtCupom_Cupomprotocolo = "";
			gxTv_SdtCupom_Cupomdatahoraregistro = (DateTime)(DateTime.MinValue);
			gxTv_SdtCupom_Cupomdadosassinados = "";
			gxTv_SdtCupom_Cupomassinatura = "";
			gxTv_SdtCupom_Mode = "";
			gxTv_SdtCupom_Cupomserie_Z = "";
			gxTv_SdtCupom_Cupomdatahora_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtCupom_Cupomprotocolo_Z = "";
			gxTv_SdtCupom_Cupomdatahoraregistro_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtCupom_Cupomassinatura_Z = "";
			// Scratch fields that ToJSON uses only to build date text. No value in them matters
			// between calls.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn trn;
			// Looks up the cupom_bc type by name, using the context and the assembly captured in
			// the constructor. If the result is not an IGxSilentTrn, the as cast yields null and
			// the next line throws NullReferenceException.
			trn = ClassLoader.FindInstance( "cupom",  "GeneXus.Programs.cupom_bc", new Object[] {context as IGxContext}, constructorCallingAssembly) as IGxSilentTrn ;
			trn.initialize();
			// Links the transaction to this object, then stores it so Load can fetch it through
			// getTransaction. SetMode starts it in insert mode.
			trn.SetSDT(this, 1);
			setTransaction( trn);
			trn.SetMode("INS");
			return  ;
		}

		/// <summary>
		/// Returns 1 after initialize until some column is written, and 0 from then on. The SetNull
		/// methods and Copy leave it unchanged.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		/// <summary>
		/// The empty marker: 1 until a column is written, then 0.
		/// </summary>
		private short sdtIsNull ;
		private short gxTv_SdtCupom_Cupomcro ;
		private short gxTv_SdtCupom_Cupomccfcro ;
		private short gxTv_SdtCupom_Cupomgrgcro ;
		private short gxTv_SdtCupom_Cupomcdccro ;
		private short gxTv_SdtCupom_Cupomtipo ;
		private short gxTv_SdtCupom_Cupomimpressoes ;
		private short gxTv_SdtCupom_Cupomtentativas ;
		private short gxTv_SdtCupom_Initialized ;
		private short gxTv_SdtCupom_Cupomcro_Z ;
		private short gxTv_SdtCupom_Cupomccfcro_Z ;
		private short gxTv_SdtCupom_Cupomgrgcro_Z ;
		private short gxTv_SdtCupom_Cupomcdccro_Z ;
		private short gxTv_SdtCupom_Cupomtipo_Z ;
		private short gxTv_SdtCupom_Cupomimpressoes_Z ;
		private short gxTv_SdtCupom_Cupomtentativas_Z ;
		/// <summary>
		/// Null flags for the 14 nullable columns. The default 0 means not null, and 1, set by the
		/// column SetNull methods, means null.
		/// </summary>
		private short gxTv_SdtCupom_Cupomcro_N ;
		private short gxTv_SdtCupom_Cupomcoo_N ;
		private short gxTv_SdtCupom_Cupomgnf_N ;
		private short gxTv_SdtCupom_Cupomccf_N ;
		private short gxTv_SdtCupom_Cupomgrg_N ;
		private short gxTv_SdtCupom_Cupomcdc_N ;
		private short gxTv_SdtCupom_Cupomsat_N ;
		private short gxTv_SdtCupom_Cupomcfe_N ;
		private short gxTv_SdtCupom_Cupomnumerosessao_N ;
		private short gxTv_SdtCupom_Cupomccfcro_N ;
		private short gxTv_SdtCupom_Cupomgrgcro_N ;
		private short gxTv_SdtCupom_Cupomcdccro_N ;
		private short gxTv_SdtCupom_Cupomprotocolo_N ;
		private short gxTv_SdtCupom_Cupomdatahoraregistro_N ;
		private int gxTv_SdtCupom_Cupomcoo ;
		private int gxTv_SdtCupom_Cupomgnf ;
		private int gxTv_SdtCupom_Cupomccf ;
		private int gxTv_SdtCupom_Cupomgrg ;
		private int gxTv_SdtCupom_Cupomcdc ;
		private int gxTv_SdtCupom_Cupomsat ;
		private int gxTv_SdtCupom_Cupomcfe ;
		private int gxTv_SdtCupom_Cupomnumero ;
		private int gxTv_SdtCupom_Cupomcoo_Z ;
		private int gxTv_SdtCupom_Cupomgnf_Z ;
		private int gxTv_SdtCupom_Cupomccf_Z ;
		private int gxTv_SdtCupom_Cupomgrg_Z ;
		private int gxTv_SdtCupom_Cupomcdc_Z ;
		private int gxTv_SdtCupom_Cupomsat_Z ;
		private int gxTv_SdtCupom_Cupomcfe_Z ;
		private int gxTv_SdtCupom_Cupomnumero_Z ;
		/// <summary>
		/// The key has no null flag; a zero id is an ordinary value, and changing it triggers the
		/// _Z reset in its setter.
		/// </summary>
		private long gxTv_SdtCupom_Cupomid ;
		private long gxTv_SdtCupom_Cupomnumerosessao ;
		private long gxTv_SdtCupom_Cupomid_Z ;
		private long gxTv_SdtCupom_Cupomnumerosessao_Z ;
		private decimal gxTv_SdtCupom_Cupomvalorinicial ;
		private decimal gxTv_SdtCupom_Cupomcancelamentos ;
		private decimal gxTv_SdtCupom_Cupomvalorinicial_Z ;
		private decimal gxTv_SdtCupom_Cupomcancelamentos_Z ;
		/// <summary>
		/// Mode text, INS after a key change or "" after initialize.
		/// </summary>
		private string gxTv_SdtCupom_Mode ;
		/// <summary>
		/// Intermediate text for ToJSON's date formatting, shared by all four date conversions.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		private DateTime gxTv_SdtCupom_Cupomdatahora ;
		private DateTime gxTv_SdtCupom_Cupomdatahoraregistro ;
		private DateTime gxTv_SdtCupom_Cupomdatahora_Z ;
		private DateTime gxTv_SdtCupom_Cupomdatahoraregistro_Z ;
		private DateTime datetime_STZ ;
		/// <summary>
		/// Column strings start as "" in initialize. Setters can store null, since none of them
		/// checks their input.
		/// </summary>
		private string gxTv_SdtCupom_Cupomimpressao ;
		private string gxTv_SdtCupom_Cupomdadosassinados ;
		private string gxTv_SdtCupom_Cupomserie ;
		private string gxTv_SdtCupom_Cupomprotocolo ;
		private string gxTv_SdtCupom_Cupomassinatura ;
		private string gxTv_SdtCupom_Cupomserie_Z ;
		private string gxTv_SdtCupom_Cupomprotocolo_Z ;
		private string gxTv_SdtCupom_Cupomassinatura_Z ;
	}
}
