/*
 * Holds one TCAE001 record, keyed by the 64-bit CAESeq, together with its Rangos child collection,
 * and loads through a transaction object that initialize finds by name and links to this instance
 * in both directions. Setters store the value, set sdtIsNull to 0 and call SetDirty. Nullable
 * members also keep a short _N flag, which SetNull sets to 1 and value setters clear to 0. Setting
 * CAESeq to a different key switches Mode to "INS", clears each _Z member and marks every Rangos
 * item for insert. UpdateDirties merges only the members another instance reports as dirty, and
 * ToJSON writes the members out, adding state members only when includeState is true.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Reflection;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs 
{ 
	/// <summary>
	/// The XmlType and XmlRoot names make the element TCAE001 with an empty namespace, the same
	/// text GetMetadata returns for "Name" and "BT". System.Web.SessionState.IRequiresSessionState
	/// is a marker interface with no members to implement.
	/// </summary>
	[Serializable()]
	[XmlSerializerFormat]
	[XmlType(TypeName="TCAE001" , Namespace = "")]
	[XmlRoot(ElementName = "TCAE001")]
	public class SdtTCAE001 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// XmlSerializer creates objects through a public parameterless constructor. This one runs
		/// no initialize, so string members stay null rather than "", sdtIsNull keeps its default
		/// of 0, and this class links no transaction object to the instance.
		/// </summary>
		public SdtTCAE001 ()
        {
        }

        /// <summary>
        /// context must be stored before initialize runs, because initialize passes it to
        /// ClassLoader.FindInstance, and the Rangos getters later pass it to GXBCLevelCollection.
        /// Assembly.GetCallingAssembly records the assembly that called this constructor, and
        /// initialize hands that assembly to FindInstance together with the "tcae001" name.
        /// </summary>
        public SdtTCAE001(IGxContext context)
        {
            this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			this.initialize();
        }

		/// <summary>
		/// The table is static, so all instances share it. No member of this class adds entries to
		/// it, so JsonMap returns null for any key.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// The table is created on the first call. Looking up a missing key in a Hashtable yields
		/// null, and casting null to string gives null rather than throwing.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string) mapper[value];
		}

		/// <summary>
		/// Boxes the key into a one-element object array, which matches the single Int64 column
		/// that GetBCKey declares. The method returns nothing, so the caller sees the outcome of
		/// LoadKey only through side effects on the linked transaction and on this instance.
		/// </summary>
		public void Load(Int64 AV30CAESeq)
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			// getTransaction returns the object that initialize registered through setTransaction,
			// which is the tcae001_bc instance found by ClassLoader.
			obj.LoadKey(new Object[]{(Int64)AV30CAESeq});
			return  ;
		}

		/// <summary>
		/// Declares the key as one column, CAESeq of type Int64. Load's object array and the "PK"
		/// entry of GetMetadata list the same single column, so adding a key column means changing
		/// all three together.
		/// </summary>
		public override  Object [][]  GetBCKey( )
		{
			return (Object[][]) new Object[][]{ new Object[]{ "CAESeq", typeof(Int64)}};
		} 
		/// <summary>
		/// Builds a new GXProperties on each call, so a caller can change the result without
		/// affecting later calls. The "Levels" entry names Rangos, the only child collection this
		/// class exposes.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			GXProperties metaData = new GXProperties();
			metaData.Set("Name" , "TCAE001");
			metaData.Set("BT" , "TCAE001");
			// "PK" and "Levels" hold JSON array text, not lists. The Allow entries are the strings
			// "True", not booleans.
			metaData.Set("PK" , "[ \"CAESeq\" ]");
			metaData.Set("Levels" , "[ \"Rangos\" ]");
			metaData.Set("AllowInsert" , "True");
			metaData.Set("AllowUpdate" , "True");
			metaData.Set("AllowDelete" , "True");
			return metaData;
		}

		/// <summary>
		/// Lists property names, not JSON names: Mode, Initialized, all 21 _Z members and the 11 _N
		/// flags. The four date and datetime _Z members appear under their _Nullable string
		/// properties, because those carry the XmlElement attributes; the DateTime versions are
		/// marked XmlIgnore.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection() ;
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Caeseq_Z");
			state.Add("gxTpr_Caeruc_Z");
			state.Add("gxTpr_Caeid_Z");
			state.Add("gxTpr_Caeserie_Z");
			state.Add("gxTpr_Caenroini_Z");
			state.Add("gxTpr_Caenrofim_Z");
			state.Add("gxTpr_Caepadrao_Z");
			state.Add("gxTpr_Caetipocfe_Z");
			state.Add("gxTpr_Caedtaautorizacao_Z_Nullable");
			state.Add("gxTpr_Caedtavencimento_Z_Nullable");
			state.Add("gxTpr_Caedtaenvmaillimite_Z_Nullable");
			state.Add("gxTpr_Caefchhorcambiado_Z_Nullable");
			state.Add("gxTpr_Caeqtdnrodisponiveis_Z");
			state.Add("gxTpr_Caeespecial_Z");
			state.Add("gxTpr_Caeccecodigo_Z");
			state.Add("gxTpr_Caeccedescricao_Z");
			state.Add("gxTpr_Caeverdados_Z");
			state.Add("gxTpr_Caetipocaeespecial_Z");
			state.Add("gxTpr_Caeseqinhouse_Z");
			state.Add("gxTpr_Caemigradoinhouse_Z");
			state.Add("gxTpr_Caenormaexoneracion_Z");
			state.Add("gxTpr_Caedtaenvmaillimite_N");
			state.Add("gxTpr_Caefchhorcambiado_N");
			state.Add("gxTpr_Caeqtdnrodisponiveis_N");
			state.Add("gxTpr_Caeespecial_N");
			state.Add("gxTpr_Caeccecodigo_N");
			state.Add("gxTpr_Caeccedescricao_N");
			state.Add("gxTpr_Caeverdados_N");
			state.Add("gxTpr_Caetipocaeespecial_N");
			state.Add("gxTpr_Caeseqinhouse_N");
			state.Add("gxTpr_Caemigradoinhouse_N");
			state.Add("gxTpr_Caenormaexoneracion_N");
			return state ;
		}

		/// <summary>
		/// Casts source to SdtTCAE001, so any other type throws InvalidCastException, and a null
		/// source fails on the first member read. Members are assigned directly rather than through
		/// setters, so no SetDirty runs, the CAESeq reset logic is skipped, and sdtIsNull keeps its
		/// current value.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtTCAE001 sdt ;
			sdt = (SdtTCAE001)(source);
			gxTv_SdtTCAE001_Caeseq = sdt.gxTv_SdtTCAE001_Caeseq ;
			gxTv_SdtTCAE001_Caeruc = sdt.gxTv_SdtTCAE001_Caeruc ;
			gxTv_SdtTCAE001_Caeid = sdt.gxTv_SdtTCAE001_Caeid ;
			gxTv_SdtTCAE001_Caeserie = sdt.gxTv_SdtTCAE001_Caeserie ;
			gxTv_SdtTCAE001_Caenroini = sdt.gxTv_SdtTCAE001_Caenroini ;
			gxTv_SdtTCAE001_Caenrofim = sdt.gxTv_SdtTCAE001_Caenrofim ;
			gxTv_SdtTCAE001_Caepadrao = sdt.gxTv_SdtTCAE001_Caepadrao ;
			gxTv_SdtTCAE001_Caetipocfe = sdt.gxTv_SdtTCAE001_Caetipocfe ;
			gxTv_SdtTCAE001_Caedtaautorizacao = sdt.gxTv_SdtTCAE001_Caedtaautorizacao ;
			gxTv_SdtTCAE001_Caedtavencimento = sdt.gxTv_SdtTCAE001_Caedtavencimento ;
			gxTv_SdtTCAE001_Caedtaenvmaillimite = sdt.gxTv_SdtTCAE001_Caedtaenvmaillimite ;
			gxTv_SdtTCAE001_Caefchhorcambiado = sdt.gxTv_SdtTCAE001_Caefchhorcambiado ;
			gxTv_SdtTCAE001_Caeqtdnrodisponiveis = sdt.gxTv_SdtTCAE001_Caeqtdnrodisponiveis ;
			gxTv_SdtTCAE001_Caeespecial = sdt.gxTv_SdtTCAE001_Caeespecial ;
			gxTv_SdtTCAE001_Caeccecodigo = sdt.gxTv_SdtTCAE001_Caeccecodigo ;
			gxTv_SdtTCAE001_Caeccedescricao = sdt.gxTv_SdtTCAE001_Caeccedescricao ;
			gxTv_SdtTCAE001_Caeverdados = sdt.gxTv_SdtTCAE001_Caeverdados ;
			gxTv_SdtTCAE001_Caetipocaeespecial = sdt.gxTv_SdtTCAE001_Caetipocaeespecial ;
			gxTv_SdtTCAE001_Caeseqinhouse = sdt.gxTv_SdtTCAE001_Caeseqinhouse ;
			gxTv_SdtTCAE001_Caemigradoinhouse = sdt.gxTv_SdtTCAE001_Caemigradoinhouse ;
			gxTv_SdtTCAE001_Caenormaexoneracion = sdt.gxTv_SdtTCAE001_Caenormaexoneracion ;
			// Rangos is copied as a reference, not cloned. After Copy, both instances hold the
			// same collection, and item changes made through one are seen through the other.
			gxTv_SdtTCAE001_Rangos = sdt.gxTv_SdtTCAE001_Rangos ;
			gxTv_SdtTCAE001_Mode = sdt.gxTv_SdtTCAE001_Mode ;
			gxTv_SdtTCAE001_Initialized = sdt.gxTv_SdtTCAE001_Initialized ;
			gxTv_SdtTCAE001_Caeseq_Z = sdt.gxTv_SdtTCAE001_Caeseq_Z ;
			gxTv_SdtTCAE001_Caeruc_Z = sdt.gxTv_SdtTCAE001_Caeruc_Z ;
			gxTv_SdtTCAE001_Caeid_Z = sdt.gxTv_SdtTCAE001_Caeid_Z ;
			gxTv_SdtTCAE001_Caeserie_Z = sdt.gxTv_SdtTCAE001_Caeserie_Z ;
			gxTv_SdtTCAE001_Caenroini_Z = sdt.gxTv_SdtTCAE001_Caenroini_Z ;
			gxTv_SdtTCAE001_Caenrofim_Z = sdt.gxTv_SdtTCAE001_Caenrofim_Z ;
			gxTv_SdtTCAE001_Caepadrao_Z = sdt.gxTv_SdtTCAE001_Caepadrao_Z ;
			gxTv_SdtTCAE001_Caetipocfe_Z = sdt.gxTv_SdtTCAE001_Caetipocfe_Z ;
			gxTv_SdtTCAE001_Caedtaautorizacao_Z = sdt.gxTv_SdtTCAE001_Caedtaautorizacao_Z ;
			gxTv_SdtTCAE001_Caedtavencimento_Z = sdt.gxTv_SdtTCAE001_Caedtavencimento_Z ;
			gxTv_SdtTCAE001_Caedtaenvmaillimite_Z = sdt.gxTv_SdtTCAE001_Caedtaenvmaillimite_Z ;
			gxTv_SdtTCAE001_Caefchhorcambiado_Z = sdt.gxTv_SdtTCAE001_Caefchhorcambiado_Z ;
			gxTv_SdtTCAE001_Caeqtdnrodisponiveis_Z = sdt.gxTv_SdtTCAE001_Caeqtdnrodisponiveis_Z ;
			gxTv_SdtTCAE001_Caeespecial_Z = sdt.gxTv_SdtTCAE001_Caeespecial_Z ;
			gxTv_SdtTCAE001_Caeccecodigo_Z = sdt.gxTv_SdtTCAE001_Caeccecodigo_Z ;
			gxTv_SdtTCAE001_Caeccedescricao_Z = sdt.gxTv_SdtTCAE001_Caeccedescricao_Z ;
			gxTv_SdtTCAE001_Caeverdados_Z = sdt.gxTv_SdtTCAE001_Caeverdados_Z ;
			gxTv_SdtTCAE001_Caetipocaeespecial_Z = sdt.gxTv_SdtTCAE001_Caetipocaeespecial_Z ;
			gxTv_SdtTCAE001_Caeseqinhouse_Z = sdt.gxTv_SdtTCAE001_Caeseqinhouse_Z ;
			gxTv_SdtTCAE001_Caemigradoinhouse_Z = sdt.gxTv_SdtTCAE001_Caemigradoinhouse_Z ;
			gxTv_SdtTCAE001_Caenormaexoneracion_Z = sdt.gxTv_SdtTCAE001_Caenormaexoneracion_Z ;
			gxTv_SdtTCAE001_Caedtaenvmaillimite_N = sdt.gxTv_SdtTCAE001_Caedtaenvmaillimite_N ;
			gxTv_SdtTCAE001_Caefchhorcambiado_N = sdt.gxTv_SdtTCAE001_Caefchhorcambiado_N ;
			gxTv_SdtTCAE001_Caeqtdnrodisponiveis_N = sdt.gxTv_SdtTCAE001_Caeqtdnrodisponiveis_N ;
			gxTv_SdtTCAE001_Caeespecial_N = sdt.gxTv_SdtTCAE001_Caeespecial_N ;
			gxTv_SdtTCAE001_Caeccecodigo_N = sdt.gxTv_SdtTCAE001_Caeccecodigo_N ;
			gxTv_SdtTCAE001_Caeccedescricao_N = sdt.gxTv_SdtTCAE001_Caeccedescricao_N ;
			gxTv_SdtTCAE001_Caeverdados_N = sdt.gxTv_SdtTCAE001_Caeverdados_N ;
			gxTv_SdtTCAE001_Caetipocaeespecial_N = sdt.gxTv_SdtTCAE001_Caetipocaeespecial_N ;
			gxTv_SdtTCAE001_Caeseqinhouse_N = sdt.gxTv_SdtTCAE001_Caeseqinhouse_N ;
			gxTv_SdtTCAE001_Caemigradoinhouse_N = sdt.gxTv_SdtTCAE001_Caemigradoinhouse_N ;
			gxTv_SdtTCAE001_Caenormaexoneracion_N = sdt.gxTv_SdtTCAE001_Caenormaexoneracion_N ;
			return  ;
		}

		/// <summary>
		/// With no arguments, both state members and uninitialized members are included. The
		/// overload below also passes true for includeNonInitialized.
		/// </summary>
		public override void ToJSON()
        {
			ToJSON(true) ;
			return;
		}
		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true);
			return;
		}
		/// <summary>
		/// Each member goes through the base AddObjectProperty under its JSON name. The third
		/// argument is false for scalars and includeState for Rangos, so the child items follow the
		/// same choice about state. sDateCnv, sNumToPad and datetime_STZ are instance fields reused
		/// as scratch space and overwritten for every date.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("CAESeq", gxTv_SdtTCAE001_Caeseq, false, includeNonInitialized);
			AddObjectProperty("CAERuc", gxTv_SdtTCAE001_Caeruc, false, includeNonInitialized);
			AddObjectProperty("CAEId", gxTv_SdtTCAE001_Caeid, false, includeNonInitialized);
			AddObjectProperty("CAESerie", gxTv_SdtTCAE001_Caeserie, false, includeNonInitialized);
			AddObjectProperty("CAENroIni", gxTv_SdtTCAE001_Caenroini, false, includeNonInitialized);
			AddObjectProperty("CAENroFim", gxTv_SdtTCAE001_Caenrofim, false, includeNonInitialized);
			AddObjectProperty("CAEPadrao", gxTv_SdtTCAE001_Caepadrao, false, includeNonInitialized);
			AddObjectProperty("CAETipoCFE", gxTv_SdtTCAE001_Caetipocfe, false, includeNonInitialized);
			// Dates are built by hand as year-month-day with zero padding. Each part becomes
			// trimmed text, and the missing zeros are taken from "0000" or "00" in front of it.
			// For 5 March 987, "987" has length 3, so Substring("0000",1,1) adds "0" to give
			// "0987". The month "3" becomes "03", and the result is "0987-03-05".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTCAE001_Caedtaautorizacao)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len(sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTCAE001_Caedtaautorizacao)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTCAE001_Caedtaautorizacao)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
			AddObjectProperty("CAEDtaAutorizacao", sDateCnv, false, includeNonInitialized);
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTCAE001_Caedtavencimento)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len(sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTCAE001_Caedtavencimento)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTCAE001_Caedtavencimento)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
			AddObjectProperty("CAEDtaVencimento", sDateCnv, false, includeNonInitialized);
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTCAE001_Caedtaenvmaillimite)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len(sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTCAE001_Caedtaenvmaillimite)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTCAE001_Caedtaenvmaillimite)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
			AddObjectProperty("CAEDtaEnvMailLimite", sDateCnv, false, includeNonInitialized);
			// The _N flag is written next to its value even when includeState is false. A reader
			// can then tell a null date (flag 1) from a date that merely holds the minimum value
			// with flag 0.
			AddObjectProperty("CAEDtaEnvMailLimite_N", gxTv_SdtTCAE001_Caedtaenvmaillimite_N, false, includeNonInitialized);
			// This is the only member that keeps its time. After the date, "T" and then hours,
			// minutes and seconds are appended with the same two-digit padding, for example
			// "2021-11-30T08:05:09". Fractional seconds and time zone are not written.
			datetime_STZ = gxTv_SdtTCAE001_Caefchhorcambiado;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len(sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
			AddObjectProperty("CAEFchHorCambiado", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("CAEFchHorCambiado_N", gxTv_SdtTCAE001_Caefchhorcambiado_N, false, includeNonInitialized);
			AddObjectProperty("CAEQtdNroDisponiveis", gxTv_SdtTCAE001_Caeqtdnrodisponiveis, false, includeNonInitialized);
			AddObjectProperty("CAEQtdNroDisponiveis_N", gxTv_SdtTCAE001_Caeqtdnrodisponiveis_N, false, includeNonInitialized);
			AddObjectProperty("CAEEspecial", gxTv_SdtTCAE001_Caeespecial, false, includeNonInitialized);
			AddObjectProperty("CAEEspecial_N", gxTv_SdtTCAE001_Caeespecial_N, false, includeNonInitialized);
			AddObjectProperty("CAECCECodigo", gxTv_SdtTCAE001_Caeccecodigo, false, includeNonInitialized);
			AddObjectProperty("CAECCECodigo_N", gxTv_SdtTCAE001_Caeccecodigo_N, false, includeNonInitialized);
			AddObjectProperty("CAECCEDescricao", gxTv_SdtTCAE001_Caeccedescricao, false, includeNonInitialized);
			AddObjectProperty("CAECCEDescricao_N", gxTv_SdtTCAE001_Caeccedescricao_N, false, includeNonInitialized);
			// CAEVerDados is written as text, not as a number. Str with length 18 and no decimals
			// pads the number on the left, and LTrim removes that padding, so 42 is written as
			// "42".
			AddObjectProperty("CAEVerDados", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Caeverdados), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("CAEVerDados_N", gxTv_SdtTCAE001_Caeverdados_N, false, includeNonInitialized);
			AddObjectProperty("CAETipoCAEEspecial", gxTv_SdtTCAE001_Caetipocaeespecial, false, includeNonInitialized);
			AddObjectProperty("CAETipoCAEEspecial_N", gxTv_SdtTCAE001_Caetipocaeespecial_N, false, includeNonInitialized);
			AddObjectProperty("CAESeqInHouse", gxTv_SdtTCAE001_Caeseqinhouse, false, includeNonInitialized);
			AddObjectProperty("CAESeqInHouse_N", gxTv_SdtTCAE001_Caeseqinhouse_N, false, includeNonInitialized);
			AddObjectProperty("CAEMigradoInHouse", gxTv_SdtTCAE001_Caemigradoinhouse, false, includeNonInitialized);
			AddObjectProperty("CAEMigradoInHouse_N", gxTv_SdtTCAE001_Caemigradoinhouse_N, false, includeNonInitialized);
			AddObjectProperty("CAENormaExoneracion", gxTv_SdtTCAE001_Caenormaexoneracion, false, includeNonInitialized);
			AddObjectProperty("CAENormaExoneracion_N", gxTv_SdtTCAE001_Caenormaexoneracion_N, false, includeNonInitialized);
			// Rangos is written only when the collection field already exists. Reading
			// gxTpr_Rangos or gxTpr_Rangos_GXBCLevelCollection beforehand creates the collection,
			// and from then on an empty Rangos is written as well.
			if (gxTv_SdtTCAE001_Rangos != null)
			{
				AddObjectProperty("Rangos", gxTv_SdtTCAE001_Rangos, includeState, includeNonInitialized);
			}
			// With includeState, Mode, Initialized and every _Z member follow. The _Z dates are
			// formatted exactly like their current values.
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtTCAE001_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtTCAE001_Initialized, false, includeNonInitialized);
				AddObjectProperty("CAESeq_Z", gxTv_SdtTCAE001_Caeseq_Z, false, includeNonInitialized);
				AddObjectProperty("CAERuc_Z", gxTv_SdtTCAE001_Caeruc_Z, false, includeNonInitialized);
				AddObjectProperty("CAEId_Z", gxTv_SdtTCAE001_Caeid_Z, false, includeNonInitialized);
				AddObjectProperty("CAESerie_Z", gxTv_SdtTCAE001_Caeserie_Z, false, includeNonInitialized);
				AddObjectProperty("CAENroIni_Z", gxTv_SdtTCAE001_Caenroini_Z, false, includeNonInitialized);
				AddObjectProperty("CAENroFim_Z", gxTv_SdtTCAE001_Caenrofim_Z, false, includeNonInitialized);
				AddObjectProperty("CAEPadrao_Z", gxTv_SdtTCAE001_Caepadrao_Z, false, includeNonInitialized);
				AddObjectProperty("CAETipoCFE_Z", gxTv_SdtTCAE001_Caetipocfe_Z, false, includeNonInitialized);
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTCAE001_Caedtaautorizacao_Z)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len(sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTCAE001_Caedtaautorizacao_Z)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTCAE001_Caedtaautorizacao_Z)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
				AddObjectProperty("CAEDtaAutorizacao_Z", sDateCnv, false, includeNonInitialized);
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTCAE001_Caedtavencimento_Z)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len(sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTCAE001_Caedtavencimento_Z)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTCAE001_Caedtavencimento_Z)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
				AddObjectProperty("CAEDtaVencimento_Z", sDateCnv, false, includeNonInitialized);
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTCAE001_Caedtaenvmaillimite_Z)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len(sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTCAE001_Caedtaenvmaillimite_Z)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTCAE001_Caedtaenvmaillimite_Z)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
				AddObjectProperty("CAEDtaEnvMailLimite_Z", sDateCnv, false, includeNonInitialized);
				datetime_STZ = gxTv_SdtTCAE001_Caefchhorcambiado_Z;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len(sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
				sDateCnv += "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
				AddObjectProperty("CAEFchHorCambiado_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("CAEQtdNroDisponiveis_Z", gxTv_SdtTCAE001_Caeqtdnrodisponiveis_Z, false, includeNonInitialized);
				AddObjectProperty("CAEEspecial_Z", gxTv_SdtTCAE001_Caeespecial_Z, false, includeNonInitialized);
				AddObjectProperty("CAECCECodigo_Z", gxTv_SdtTCAE001_Caeccecodigo_Z, false, includeNonInitialized);
				AddObjectProperty("CAECCEDescricao_Z", gxTv_SdtTCAE001_Caeccedescricao_Z, false, includeNonInitialized);
				AddObjectProperty("CAEVerDados_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtTCAE001_Caeverdados_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("CAETipoCAEEspecial_Z", gxTv_SdtTCAE001_Caetipocaeespecial_Z, false, includeNonInitialized);
				AddObjectProperty("CAESeqInHouse_Z", gxTv_SdtTCAE001_Caeseqinhouse_Z, false, includeNonInitialized);
				AddObjectProperty("CAEMigradoInHouse_Z", gxTv_SdtTCAE001_Caemigradoinhouse_Z, false, includeNonInitialized);
				AddObjectProperty("CAENormaExoneracion_Z", gxTv_SdtTCAE001_Caenormaexoneracion_Z, false, includeNonInitialized);
				AddObjectProperty("CAEDtaEnvMailLimite_N", gxTv_SdtTCAE001_Caedtaenvmaillimite_N, false, includeNonInitialized);
				AddObjectProperty("CAEFchHorCambiado_N", gxTv_SdtTCAE001_Caefchhorcambiado_N, false, includeNonInitialized);
				AddObjectProperty("CAEQtdNroDisponiveis_N", gxTv_SdtTCAE001_Caeqtdnrodisponiveis_N, false, includeNonInitialized);
				AddObjectProperty("CAEEspecial_N", gxTv_SdtTCAE001_Caeespecial_N, false, includeNonInitialized);
				AddObjectProperty("CAECCECodigo_N", gxTv_SdtTCAE001_Caeccecodigo_N, false, includeNonInitialized);
				AddObjectProperty("CAECCEDescricao_N", gxTv_SdtTCAE001_Caeccedescricao_N, false, includeNonInitialized);
				AddObjectProperty("CAEVerDados_N", gxTv_SdtTCAE001_Caeverdados_N, false, includeNonInitialized);
				AddObjectProperty("CAETipoCAEEspecial_N", gxTv_SdtTCAE001_Caetipocaeespecial_N, false, includeNonInitialized);
				AddObjectProperty("CAESeqInHouse_N", gxTv_SdtTCAE001_Caeseqinhouse_N, false, includeNonInitialized);
				AddObjectProperty("CAEMigradoInHouse_N", gxTv_SdtTCAE001_Caemigradoinhouse_N, false, includeNonInitialized);
				AddObjectProperty("CAENormaExoneracion_N", gxTv_SdtTCAE001_Caenormaexoneracion_N, false, includeNonInitialized);
			}
			return;
		}

		/// <summary>
		/// Copies from sdt only the members whose IsDirty check succeeds for the given names. Each
		/// copy goes straight to the field, so nothing is marked dirty here. A changed CAESeq does
		/// not switch Mode or clear the _Z members as the gxTpr_Caeseq setter would. sdtIsNull
		/// becomes 0 only when at least one scalar member is copied.
		/// </summary>
		public void UpdateDirties( SdtTCAE001 sdt )
		{
			if(sdt.IsDirty("CAESeq"))
			{
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caeseq = sdt.gxTv_SdtTCAE001_Caeseq ;
			}
			if(sdt.IsDirty("CAERuc"))
			{
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caeruc = sdt.gxTv_SdtTCAE001_Caeruc ;
			}
			if(sdt.IsDirty("CAEId"))
			{
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caeid = sdt.gxTv_SdtTCAE001_Caeid ;
			}
			if(sdt.IsDirty("CAESerie"))
			{
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caeserie = sdt.gxTv_SdtTCAE001_Caeserie ;
			}
			if(sdt.IsDirty("CAENroIni"))
			{
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caenroini = sdt.gxTv_SdtTCAE001_Caenroini ;
			}
			if(sdt.IsDirty("CAENroFim"))
			{
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caenrofim = sdt.gxTv_SdtTCAE001_Caenrofim ;
			}
			if(sdt.IsDirty("CAEPadrao"))
			{
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caepadrao = sdt.gxTv_SdtTCAE001_Caepadrao ;
			}
			if(sdt.IsDirty("CAETipoCFE"))
			{
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caetipocfe = sdt.gxTv_SdtTCAE001_Caetipocfe ;
			}
			if(sdt.IsDirty("CAEDtaAutorizacao"))
			{
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caedtaautorizacao = sdt.gxTv_SdtTCAE001_Caedtaautorizacao ;
			}
			if(sdt.IsDirty("CAEDtaVencimento"))
			{
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caedtavencimento = sdt.gxTv_SdtTCAE001_Caedtavencimento ;
			}
			// The flag is taken along with the value. A null in sdt (flag 1 with the minimum date)
			// therefore stays null here, rather than becoming a date that is set to the minimum
			// value with flag 0.
			if(sdt.IsDirty("CAEDtaEnvMailLimite"))
			{
				gxTv_SdtTCAE001_Caedtaenvmaillimite_N = sdt.gxTv_SdtTCAE001_Caedtaenvmaillimite_N ;
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caedtaenvmaillimite = sdt.gxTv_SdtTCAE001_Caedtaenvmaillimite ;
			}
			if(sdt.IsDirty("CAEFchHorCambiado"))
			{
				gxTv_SdtTCAE001_Caefchhorcambiado_N = sdt.gxTv_SdtTCAE001_Caefchhorcambiado_N ;
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caefchhorcambiado = sdt.gxTv_SdtTCAE001_Caefchhorcambiado ;
			}
			if(sdt.IsDirty("CAEQtdNroDisponiveis"))
			{
				gxTv_SdtTCAE001_Caeqtdnrodisponiveis_N = sdt.gxTv_SdtTCAE001_Caeqtdnrodisponiveis_N ;
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caeqtdnrodisponiveis = sdt.gxTv_SdtTCAE001_Caeqtdnrodisponiveis ;
			}
			if(sdt.IsDirty("CAEEspecial"))
			{
				gxTv_SdtTCAE001_Caeespecial_N = sdt.gxTv_SdtTCAE001_Caeespecial_N ;
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caeespecial = sdt.gxTv_SdtTCAE001_Caeespecial ;
			}
			if(sdt.IsDirty("CAECCECodigo"))
			{
				gxTv_SdtTCAE001_Caeccecodigo_N = sdt.gxTv_SdtTCAE001_Caeccecodigo_N ;
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caeccecodigo = sdt.gxTv_SdtTCAE001_Caeccecodigo ;
			}
			if(sdt.IsDirty("CAECCEDescricao"))
			{
				gxTv_SdtTCAE001_Caeccedescricao_N = sdt.gxTv_SdtTCAE001_Caeccedescricao_N ;
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caeccedescricao = sdt.gxTv_SdtTCAE001_Caeccedescricao ;
			}
			if(sdt.IsDirty("CAEVerDados"))
			{
				gxTv_SdtTCAE001_Caeverdados_N = sdt.gxTv_SdtTCAE001_Caeverdados_N ;
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caeverdados = sdt.gxTv_SdtTCAE001_Caeverdados ;
			}
			if(sdt.IsDirty("CAETipoCAEEspecial"))
			{
				gxTv_SdtTCAE001_Caetipocaeespecial_N = sdt.gxTv_SdtTCAE001_Caetipocaeespecial_N ;
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caetipocaeespecial = sdt.gxTv_SdtTCAE001_Caetipocaeespecial ;
			}
			if(sdt.IsDirty("CAESeqInHouse"))
			{
				gxTv_SdtTCAE001_Caeseqinhouse_N = sdt.gxTv_SdtTCAE001_Caeseqinhouse_N ;
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caeseqinhouse = sdt.gxTv_SdtTCAE001_Caeseqinhouse ;
			}
			if(sdt.IsDirty("CAEMigradoInHouse"))
			{
				gxTv_SdtTCAE001_Caemigradoinhouse_N = sdt.gxTv_SdtTCAE001_Caemigradoinhouse_N ;
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caemigradoinhouse = sdt.gxTv_SdtTCAE001_Caemigradoinhouse ;
			}
			if(sdt.IsDirty("CAENormaExoneracion"))
			{
				gxTv_SdtTCAE001_Caenormaexoneracion_N = sdt.gxTv_SdtTCAE001_Caenormaexoneracion_N ;
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caenormaexoneracion = sdt.gxTv_SdtTCAE001_Caenormaexoneracion ;
			}
			// Rangos is merged only when this instance already has a collection; otherwise the
			// incoming items are ignored. Reading sdt.gxTpr_Rangos creates sdt's collection if it
			// has none and also sets sdt's own sdtIsNull to 0.
			if (gxTv_SdtTCAE001_Rangos != null)
			{
				GXBCLevelCollection<SdtTCAE001_Rangos> newCollectionRangos = sdt.gxTpr_Rangos;
				SdtTCAE001_Rangos currItemRangos;
				SdtTCAE001_Rangos newItemRangos;
				short idx = 1;
				// Items are indexed from 1 up to and including Count. Each incoming item is
				// matched to a current item by its Fxacodigo through GetByKey.
				while (idx <= newCollectionRangos.Count)
				{
					newItemRangos = ((SdtTCAE001_Rangos)newCollectionRangos.Item(idx));
					currItemRangos = gxTv_SdtTCAE001_Rangos.GetByKey(newItemRangos.gxTpr_Fxacodigo);
					// A matched item in mode "UPD" takes the incoming item's dirty members,
					// becomes "DLT" if the incoming item is "DLT", and gets Modified set to 1. For
					// example, an incoming "DLT" item whose match is "UPD" ends up as "DLT" with
					// its dirty members applied.
					if (StringUtil.StrCmp(currItemRangos.gxTpr_Mode, "UPD") == 0)
					{
						currItemRangos.UpdateDirties(newItemRangos);
						if (StringUtil.StrCmp(newItemRangos.gxTpr_Mode, "DLT") == 0)
						{
							currItemRangos.gxTpr_Mode = "DLT";
						}
						currItemRangos.gxTpr_Modified = (short)(1);
					}
					else
					{
						// When the matched item's mode is anything other than "UPD", the incoming
						// item object itself is added. The two collections then hold the same
						// reference to it.
						gxTv_SdtTCAE001_Rangos.Add(newItemRangos, 0);
					}
					idx = (short)(idx + 1);
				}
			}
			return;
		}
	
		/// <summary>
		/// The comparison runs before the assignment, so only a real change of key counts. Setting
		/// 5 on a record whose CAESeq is already 5 only marks it dirty. Setting 6 switches Mode to
		/// "INS" and resets all 21 _Z members to zero, empty text, false or the minimum date, each
		/// through its own SetDirty.
		/// </summary>
		[SoapElement(ElementName="CAESeq" )]
		[XmlElement(ElementName="CAESeq"  , Namespace="" )]
		public Int64 gxTpr_Caeseq
		{
			get {
				return gxTv_SdtTCAE001_Caeseq ; 
			}
			set {
				sdtIsNull = 0;
				if (gxTv_SdtTCAE001_Caeseq != value)
				{
					gxTv_SdtTCAE001_Mode = "INS";
					this.gxTv_SdtTCAE001_Caeseq_Z_SetNull( );
					this.gxTv_SdtTCAE001_Caeruc_Z_SetNull( );
					this.gxTv_SdtTCAE001_Caeid_Z_SetNull( );
					this.gxTv_SdtTCAE001_Caeserie_Z_SetNull( );
					this.gxTv_SdtTCAE001_Caenroini_Z_SetNull( );
					this.gxTv_SdtTCAE001_Caenrofim_Z_SetNull( );
					this.gxTv_SdtTCAE001_Caepadrao_Z_SetNull( );
					this.gxTv_SdtTCAE001_Caetipocfe_Z_SetNull( );
					this.gxTv_SdtTCAE001_Caedtaautorizacao_Z_SetNull( );
					this.gxTv_SdtTCAE001_Caedtavencimento_Z_SetNull( );
					this.gxTv_SdtTCAE001_Caedtaenvmaillimite_Z_SetNull( );
					this.gxTv_SdtTCAE001_Caefchhorcambiado_Z_SetNull( );
					this.gxTv_SdtTCAE001_Caeqtdnrodisponiveis_Z_SetNull( );
					this.gxTv_SdtTCAE001_Caeespecial_Z_SetNull( );
					this.gxTv_SdtTCAE001_Caeccecodigo_Z_SetNull( );
					this.gxTv_SdtTCAE001_Caeccedescricao_Z_SetNull( );
					this.gxTv_SdtTCAE001_Caeverdados_Z_SetNull( );
					this.gxTv_SdtTCAE001_Caetipocaeespecial_Z_SetNull( );
					this.gxTv_SdtTCAE001_Caeseqinhouse_Z_SetNull( );
					this.gxTv_SdtTCAE001_Caemigradoinhouse_Z_SetNull( );
					this.gxTv_SdtTCAE001_Caenormaexoneracion_Z_SetNull( );
					// After a key change, every existing Rangos item is also put in "INS" mode
					// with Modified set to 1, so the record and all its children carry insert mode
					// under the new key.
					if (gxTv_SdtTCAE001_Rangos != null)
					{
						GXBCLevelCollection<SdtTCAE001_Rangos> collectionRangos = gxTv_SdtTCAE001_Rangos;
						SdtTCAE001_Rangos currItemRangos;
						short idx = 1;
						while (idx <= collectionRangos.Count)
						{
							currItemRangos = ((SdtTCAE001_Rangos)collectionRangos.Item(idx));
							currItemRangos.gxTpr_Mode = "INS";
							currItemRangos.gxTpr_Modified = (short)(1);
							idx = (short)(idx + 1);
						}
					}
				}
				gxTv_SdtTCAE001_Caeseq = value;
				SetDirty("Caeseq");
			}
		}

		/// <summary>
		/// Members without a null flag share this pattern: the value is stored as given (null
		/// included for strings), sdtIsNull is set to 0, and SetDirty is called. No length, range
		/// or format check is made.
		/// </summary>
		[SoapElement(ElementName="CAERuc" )]
		[XmlElement(ElementName="CAERuc"  , Namespace="" )]
		public string gxTpr_Caeruc
		{
			get {
				return gxTv_SdtTCAE001_Caeruc ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caeruc = value;
				SetDirty("Caeruc");
			}
		}

		[SoapElement(ElementName="CAEId" )]
		[XmlElement(ElementName="CAEId"  , Namespace="" )]
		public Int64 gxTpr_Caeid
		{
			get {
				return gxTv_SdtTCAE001_Caeid ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caeid = value;
				SetDirty("Caeid");
			}
		}
	
		[SoapElement(ElementName="CAESerie" )]
		[XmlElement(ElementName="CAESerie"  , Namespace="" )]
		public string gxTpr_Caeserie
		{
			get {
				return gxTv_SdtTCAE001_Caeserie ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caeserie = value;
				SetDirty("Caeserie");
			}
		}

		[SoapElement(ElementName="CAENroIni" )]
		[XmlElement(ElementName="CAENroIni"  , Namespace="" )]
		public int gxTpr_Caenroini
		{
			get {
				return gxTv_SdtTCAE001_Caenroini ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caenroini = value;
				SetDirty("Caenroini");
			}
		}

		[SoapElement(ElementName="CAENroFim" )]
		[XmlElement(ElementName="CAENroFim"  , Namespace="" )]
		public int gxTpr_Caenrofim
		{
			get {
				return gxTv_SdtTCAE001_Caenrofim ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caenrofim = value;
				SetDirty("Caenrofim");
			}
		}

		[SoapElement(ElementName="CAEPadrao" )]
		[XmlElement(ElementName="CAEPadrao"  , Namespace="" )]
		public string gxTpr_Caepadrao
		{
			get {
				return gxTv_SdtTCAE001_Caepadrao ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caepadrao = value;
				SetDirty("Caepadrao");
			}
		}

		[SoapElement(ElementName="CAETipoCFE" )]
		[XmlElement(ElementName="CAETipoCFE"  , Namespace="" )]
		public short gxTpr_Caetipocfe
		{
			get {
				return gxTv_SdtTCAE001_Caetipocfe ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caetipocfe = value;
				SetDirty("Caetipocfe");
			}
		}

		/// <summary>
		/// XmlSerializer and SOAP use this string form and ignore the DateTime property below. The
		/// minimum date, which initialize stores, is returned as null. With IsNullable true, the
		/// element is then written as nil rather than omitted. Any other date is formatted by
		/// GxDateString.
		/// </summary>
		[SoapElement(ElementName="CAEDtaAutorizacao" )]
		[XmlElement(ElementName="CAEDtaAutorizacao", IsNullable=true )]
		public string gxTpr_Caedtaautorizacao_Nullable
		{
			get {
				if (gxTv_SdtTCAE001_Caedtaautorizacao == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtTCAE001_Caedtaautorizacao).value ;
			}
			// An empty string or GxDateString.NullValue stores DateTime.MinValue, which the getter
			// turns back into null. Any other text goes through DateTime.Parse, which uses the
			// current culture and throws on text it cannot read. Unlike gxTpr_Caedtaautorizacao,
			// this setter does not strip the time part; like it, it calls SetDirty.
			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue)
					gxTv_SdtTCAE001_Caedtaautorizacao= DateTime.MinValue;
				else
					gxTv_SdtTCAE001_Caedtaautorizacao = DateTime.Parse(value);
				SetDirty("Caedtaautorizacao");
			}
		}
		
		/// <summary>
		/// Program code uses this DateTime form. The value passes through DateTimeUtil.ResetTime
		/// before it is stored. The minimum date is accepted as an ordinary value and then reads
		/// back as null through the string form above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Caedtaautorizacao
		{
			get {
				return gxTv_SdtTCAE001_Caedtaautorizacao ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caedtaautorizacao = DateTimeUtil.ResetTime(value) ;
				SetDirty("Caedtaautorizacao");
			}
		}

		/// <summary>
		/// Works like the CAEDtaAutorizacao pair. Null, empty text or GxDateString.NullValue store
		/// the minimum date, other text goes through DateTime.Parse, and the getter returns null
		/// for the minimum date.
		/// </summary>
		[SoapElement(ElementName="CAEDtaVencimento" )]
		[XmlElement(ElementName="CAEDtaVencimento", IsNullable=true )]
		public string gxTpr_Caedtavencimento_Nullable
		{
			get {
				if (gxTv_SdtTCAE001_Caedtavencimento == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtTCAE001_Caedtavencimento).value ;
			}
			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue)
					gxTv_SdtTCAE001_Caedtavencimento= DateTime.MinValue;
				else
					gxTv_SdtTCAE001_Caedtavencimento = DateTime.Parse(value);
				SetDirty("Caedtavencimento");
			}
		}
		
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Caedtavencimento
		{
			get {
				return gxTv_SdtTCAE001_Caedtavencimento ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caedtavencimento = DateTimeUtil.ResetTime(value) ;
				SetDirty("Caedtavencimento");
			}
		}

		/// <summary>
		/// Unlike the two dates above, this date has a null flag, and every assignment clears it.
		/// Even an empty string stores the minimum date while leaving the flag at 0. Only
		/// gxTv_SdtTCAE001_Caedtaenvmaillimite_SetNull sets the flag to 1.
		/// </summary>
		[SoapElement(ElementName="CAEDtaEnvMailLimite" )]
		[XmlElement(ElementName="CAEDtaEnvMailLimite", IsNullable=true )]
		public string gxTpr_Caedtaenvmaillimite_Nullable
		{
			get {
				if (gxTv_SdtTCAE001_Caedtaenvmaillimite == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtTCAE001_Caedtaenvmaillimite).value ;
			}
			set {
				gxTv_SdtTCAE001_Caedtaenvmaillimite_N = 0;
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue)
					gxTv_SdtTCAE001_Caedtaenvmaillimite= DateTime.MinValue;
				else
					gxTv_SdtTCAE001_Caedtaenvmaillimite = DateTime.Parse(value);
				SetDirty("Caedtaenvmaillimite");
			}
		}
		
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Caedtaenvmaillimite
		{
			get {
				return gxTv_SdtTCAE001_Caedtaenvmaillimite ; 
			}
			set {
				gxTv_SdtTCAE001_Caedtaenvmaillimite_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caedtaenvmaillimite = DateTimeUtil.ResetTime(value) ;
				SetDirty("Caedtaenvmaillimite");
			}
		}

		/// <summary>
		/// Sets the flag and resets the value together. The IsNull method below reads only the
		/// flag, so a member holding the minimum date still reports not null unless this method was
		/// called.
		/// </summary>
		public void gxTv_SdtTCAE001_Caedtaenvmaillimite_SetNull()
		{
			gxTv_SdtTCAE001_Caedtaenvmaillimite_N = 1;
			gxTv_SdtTCAE001_Caedtaenvmaillimite = (DateTime)(DateTime.MinValue);
			SetDirty("Caedtaenvmaillimite");
		}

		/// <summary>
		/// The flag is compared to 1 exactly. Any other value, including one written directly
		/// through gxTpr_Caedtaenvmaillimite_N, counts as not null.
		/// </summary>
		public bool gxTv_SdtTCAE001_Caedtaenvmaillimite_IsNull()
		{
			return (gxTv_SdtTCAE001_Caedtaenvmaillimite_N==1) ;
		}
	
		/// <summary>
		/// Uses GxDatetimeString, so the serialized text keeps the time of day. Incoming text is
		/// compared with GxDatetimeString.NullValue rather than the date-only null value.
		/// </summary>
		[SoapElement(ElementName="CAEFchHorCambiado" )]
		[XmlElement(ElementName="CAEFchHorCambiado", IsNullable=true )]
		public string gxTpr_Caefchhorcambiado_Nullable
		{
			get {
				if (gxTv_SdtTCAE001_Caefchhorcambiado == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtTCAE001_Caefchhorcambiado).value ;
			}
			set {
				gxTv_SdtTCAE001_Caefchhorcambiado_N = 0;
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
					gxTv_SdtTCAE001_Caefchhorcambiado= DateTime.MinValue;
				else
					gxTv_SdtTCAE001_Caefchhorcambiado = DateTime.Parse(value);
				SetDirty("Caefchhorcambiado");
			}
		}
		
		/// <summary>
		/// Unlike the date members, this setter stores the value unchanged, time included, and it
		/// clears the _N flag.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Caefchhorcambiado
		{
			get {
				return gxTv_SdtTCAE001_Caefchhorcambiado ; 
			}
			set {
				gxTv_SdtTCAE001_Caefchhorcambiado_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caefchhorcambiado = value;
				SetDirty("Caefchhorcambiado");
			}
		}

		public void gxTv_SdtTCAE001_Caefchhorcambiado_SetNull()
		{
			gxTv_SdtTCAE001_Caefchhorcambiado_N = 1;
			gxTv_SdtTCAE001_Caefchhorcambiado = (DateTime)(DateTime.MinValue);
			SetDirty("Caefchhorcambiado");
		}

		public bool gxTv_SdtTCAE001_Caefchhorcambiado_IsNull()
		{
			return (gxTv_SdtTCAE001_Caefchhorcambiado_N==1) ;
		}
	
		/// <summary>
		/// This is the pattern for nullable numbers. Any assignment, even 0, clears the _N flag,
		/// while SetNull stores 0 with the flag at 1. A 0 read from the getter is therefore
		/// ambiguous; only the matching IsNull method tells a stored zero from a null.
		/// </summary>
		[SoapElement(ElementName="CAEQtdNroDisponiveis" )]
		[XmlElement(ElementName="CAEQtdNroDisponiveis"  , Namespace="" )]
		public int gxTpr_Caeqtdnrodisponiveis
		{
			get {
				return gxTv_SdtTCAE001_Caeqtdnrodisponiveis ; 
			}
			set {
				gxTv_SdtTCAE001_Caeqtdnrodisponiveis_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caeqtdnrodisponiveis = value;
				SetDirty("Caeqtdnrodisponiveis");
			}
		}

		public void gxTv_SdtTCAE001_Caeqtdnrodisponiveis_SetNull()
		{
			gxTv_SdtTCAE001_Caeqtdnrodisponiveis_N = 1;
			gxTv_SdtTCAE001_Caeqtdnrodisponiveis = 0;
			SetDirty("Caeqtdnrodisponiveis");
		}

		public bool gxTv_SdtTCAE001_Caeqtdnrodisponiveis_IsNull()
		{
			return (gxTv_SdtTCAE001_Caeqtdnrodisponiveis_N==1) ;
		}
	
		[SoapElement(ElementName="CAEEspecial" )]
		[XmlElement(ElementName="CAEEspecial"  , Namespace="" )]
		public string gxTpr_Caeespecial
		{
			get {
				return gxTv_SdtTCAE001_Caeespecial ; 
			}
			set {
				gxTv_SdtTCAE001_Caeespecial_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caeespecial = value;
				SetDirty("Caeespecial");
			}
		}

		/// <summary>
		/// SetNull stores the empty string with flag 1. Assigning "" through the setter gives the
		/// same text with flag 0, so only the flag separates the two cases.
		/// </summary>
		public void gxTv_SdtTCAE001_Caeespecial_SetNull()
		{
			gxTv_SdtTCAE001_Caeespecial_N = 1;
			gxTv_SdtTCAE001_Caeespecial = "";
			SetDirty("Caeespecial");
		}

		public bool gxTv_SdtTCAE001_Caeespecial_IsNull()
		{
			return (gxTv_SdtTCAE001_Caeespecial_N==1) ;
		}
	
		[SoapElement(ElementName="CAECCECodigo" )]
		[XmlElement(ElementName="CAECCECodigo"  , Namespace="" )]
		public Int64 gxTpr_Caeccecodigo
		{
			get {
				return gxTv_SdtTCAE001_Caeccecodigo ; 
			}
			set {
				gxTv_SdtTCAE001_Caeccecodigo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caeccecodigo = value;
				SetDirty("Caeccecodigo");
			}
		}

		public void gxTv_SdtTCAE001_Caeccecodigo_SetNull()
		{
			gxTv_SdtTCAE001_Caeccecodigo_N = 1;
			gxTv_SdtTCAE001_Caeccecodigo = 0;
			SetDirty("Caeccecodigo");
		}

		public bool gxTv_SdtTCAE001_Caeccecodigo_IsNull()
		{
			return (gxTv_SdtTCAE001_Caeccecodigo_N==1) ;
		}
	
		[SoapElement(ElementName="CAECCEDescricao" )]
		[XmlElement(ElementName="CAECCEDescricao"  , Namespace="" )]
		public string gxTpr_Caeccedescricao
		{
			get {
				return gxTv_SdtTCAE001_Caeccedescricao ; 
			}
			set {
				gxTv_SdtTCAE001_Caeccedescricao_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caeccedescricao = value;
				SetDirty("Caeccedescricao");
			}
		}

		public void gxTv_SdtTCAE001_Caeccedescricao_SetNull()
		{
			gxTv_SdtTCAE001_Caeccedescricao_N = 1;
			gxTv_SdtTCAE001_Caeccedescricao = "";
			SetDirty("Caeccedescricao");
		}

		public bool gxTv_SdtTCAE001_Caeccedescricao_IsNull()
		{
			return (gxTv_SdtTCAE001_Caeccedescricao_N==1) ;
		}
	
		[SoapElement(ElementName="CAEVerDados" )]
		[XmlElement(ElementName="CAEVerDados"  , Namespace="" )]
		public Int64 gxTpr_Caeverdados
		{
			get {
				return gxTv_SdtTCAE001_Caeverdados ; 
			}
			set {
				gxTv_SdtTCAE001_Caeverdados_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caeverdados = value;
				SetDirty("Caeverdados");
			}
		}

		public void gxTv_SdtTCAE001_Caeverdados_SetNull()
		{
			gxTv_SdtTCAE001_Caeverdados_N = 1;
			gxTv_SdtTCAE001_Caeverdados = 0;
			SetDirty("Caeverdados");
		}

		public bool gxTv_SdtTCAE001_Caeverdados_IsNull()
		{
			return (gxTv_SdtTCAE001_Caeverdados_N==1) ;
		}
	
		[SoapElement(ElementName="CAETipoCAEEspecial" )]
		[XmlElement(ElementName="CAETipoCAEEspecial"  , Namespace="" )]
		public short gxTpr_Caetipocaeespecial
		{
			get {
				return gxTv_SdtTCAE001_Caetipocaeespecial ; 
			}
			set {
				gxTv_SdtTCAE001_Caetipocaeespecial_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caetipocaeespecial = value;
				SetDirty("Caetipocaeespecial");
			}
		}

		public void gxTv_SdtTCAE001_Caetipocaeespecial_SetNull()
		{
			gxTv_SdtTCAE001_Caetipocaeespecial_N = 1;
			gxTv_SdtTCAE001_Caetipocaeespecial = 0;
			SetDirty("Caetipocaeespecial");
		}

		public bool gxTv_SdtTCAE001_Caetipocaeespecial_IsNull()
		{
			return (gxTv_SdtTCAE001_Caetipocaeespecial_N==1) ;
		}
	
		[SoapElement(ElementName="CAESeqInHouse" )]
		[XmlElement(ElementName="CAESeqInHouse"  , Namespace="" )]
		public Int64 gxTpr_Caeseqinhouse
		{
			get {
				return gxTv_SdtTCAE001_Caeseqinhouse ; 
			}
			set {
				gxTv_SdtTCAE001_Caeseqinhouse_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caeseqinhouse = value;
				SetDirty("Caeseqinhouse");
			}
		}

		public void gxTv_SdtTCAE001_Caeseqinhouse_SetNull()
		{
			gxTv_SdtTCAE001_Caeseqinhouse_N = 1;
			gxTv_SdtTCAE001_Caeseqinhouse = 0;
			SetDirty("Caeseqinhouse");
		}

		public bool gxTv_SdtTCAE001_Caeseqinhouse_IsNull()
		{
			return (gxTv_SdtTCAE001_Caeseqinhouse_N==1) ;
		}
	
		[SoapElement(ElementName="CAEMigradoInHouse" )]
		[XmlElement(ElementName="CAEMigradoInHouse"  , Namespace="" )]
		public bool gxTpr_Caemigradoinhouse
		{
			get {
				return gxTv_SdtTCAE001_Caemigradoinhouse ; 
			}
			set {
				gxTv_SdtTCAE001_Caemigradoinhouse_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caemigradoinhouse = value;
				SetDirty("Caemigradoinhouse");
			}
		}

		/// <summary>
		/// SetNull stores false with flag 1, so a value of false alone does not show whether the
		/// member was set.
		/// </summary>
		public void gxTv_SdtTCAE001_Caemigradoinhouse_SetNull()
		{
			gxTv_SdtTCAE001_Caemigradoinhouse_N = 1;
			gxTv_SdtTCAE001_Caemigradoinhouse = false;
			SetDirty("Caemigradoinhouse");
		}

		public bool gxTv_SdtTCAE001_Caemigradoinhouse_IsNull()
		{
			return (gxTv_SdtTCAE001_Caemigradoinhouse_N==1) ;
		}
	
		[SoapElement(ElementName="CAENormaExoneracion" )]
		[XmlElement(ElementName="CAENormaExoneracion"  , Namespace="" )]
		public string gxTpr_Caenormaexoneracion
		{
			get {
				return gxTv_SdtTCAE001_Caenormaexoneracion ; 
			}
			set {
				gxTv_SdtTCAE001_Caenormaexoneracion_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caenormaexoneracion = value;
				SetDirty("Caenormaexoneracion");
			}
		}

		public void gxTv_SdtTCAE001_Caenormaexoneracion_SetNull()
		{
			gxTv_SdtTCAE001_Caenormaexoneracion_N = 1;
			gxTv_SdtTCAE001_Caenormaexoneracion = "";
			SetDirty("Caenormaexoneracion");
		}

		public bool gxTv_SdtTCAE001_Caenormaexoneracion_IsNull()
		{
			return (gxTv_SdtTCAE001_Caenormaexoneracion_N==1) ;
		}

		/// <summary>
		/// This is the serialized form of Rangos, with each item written as a TCAE001.Rangos
		/// element. The getter creates an empty collection bound to context on the first read.
		/// </summary>
		[XmlArray(ElementName = "Rangos")]
		[XmlArrayItem(ElementName = "TCAE001.Rangos", IsNullable = false)]
		[SoapElement(ElementName = "Rangos" )]
		public GXBCLevelCollection<SdtTCAE001_Rangos> gxTpr_Rangos_GXBCLevelCollection
		{
			get {
				if ( gxTv_SdtTCAE001_Rangos == null )
				{
					gxTv_SdtTCAE001_Rangos = new GXBCLevelCollection<SdtTCAE001_Rangos>( context, "TCAE001.Rangos", "");
				}
				return gxTv_SdtTCAE001_Rangos ;
			}
			// This setter sets sdtIsNull to 0 but, unlike the setter of gxTpr_Rangos, calls no
			// SetDirty. Assigning null leaves the field null.
			set {
				if ( gxTv_SdtTCAE001_Rangos == null )
				{
					gxTv_SdtTCAE001_Rangos = new GXBCLevelCollection<SdtTCAE001_Rangos>( context, "TCAE001.Rangos", "");
				}
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Rangos = value;
			}
		}

		/// <summary>
		/// Reading this property marks the record as not null. The getter sets sdtIsNull to 0 and
		/// creates an empty collection when none exists. Even a read-only call therefore changes
		/// what isNull returns and makes ToJSON write Rangos.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBCLevelCollection<SdtTCAE001_Rangos> gxTpr_Rangos
		{
			get {
				if ( gxTv_SdtTCAE001_Rangos == null )
				{
					gxTv_SdtTCAE001_Rangos = new GXBCLevelCollection<SdtTCAE001_Rangos>( context, "TCAE001.Rangos", "");
				}
				sdtIsNull = 0;
				return gxTv_SdtTCAE001_Rangos ;
			}
			// The assigned collection is stored as a reference, and Rangos is marked dirty.
			set {
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Rangos = value;
				SetDirty("Rangos");
			}
		}

		/// <summary>
		/// After this call, ToJSON omits Rangos and UpdateDirties skips the child merge. This lasts
		/// until a getter read creates a new empty collection.
		/// </summary>
		public void gxTv_SdtTCAE001_Rangos_SetNull()
		{
			gxTv_SdtTCAE001_Rangos = null;
			SetDirty("Rangos");
			return  ;
		}

		public bool gxTv_SdtTCAE001_Rangos_IsNull()
		{
			if (gxTv_SdtTCAE001_Rangos == null)
			{
				return true ;
			}
			return false ;
		}
	
		/// <summary>
		/// The values used in this class are "INS", "UPD" and "DLT". The CAESeq setter sets "INS",
		/// and UpdateDirties compares child items against "UPD" and "DLT". The setter accepts any
		/// text, SetNull stores "", and IsNull always reports false.
		/// </summary>
		[SoapElement(ElementName="Mode" )]
		[XmlElement(ElementName="Mode"  , Namespace="" )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtTCAE001_Mode ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Mode = value;
				SetDirty("Mode");
			}
		}

		public void gxTv_SdtTCAE001_Mode_SetNull()
		{
			gxTv_SdtTCAE001_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtTCAE001_Mode_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Initialized has no null flag. SetNull stores 0, and IsNull always reports false.
		/// </summary>
		[XmlElement(ElementName="Initialized"  , Namespace="" )]
		[SoapElement(ElementName="Initialized" )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtTCAE001_Initialized ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Initialized = value;
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtTCAE001_Initialized_SetNull()
		{
			gxTv_SdtTCAE001_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtTCAE001_Initialized_IsNull()
		{
			return false ;
		}
	
		/// <summary>
		/// The _Z members have public setters that only store the value and mark it dirty. None of
		/// them has a null flag, so their IsNull methods always return false. Their SetNull methods
		/// store zero, empty text, false or the minimum date, and the gxTpr_Caeseq setter calls
		/// each of them when the key changes.
		/// </summary>
		[SoapElement(ElementName="CAESeq_Z" )]
		[XmlElement(ElementName="CAESeq_Z"  , Namespace="" )]
		public Int64 gxTpr_Caeseq_Z
		{
			get {
				return gxTv_SdtTCAE001_Caeseq_Z ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caeseq_Z = value;
				SetDirty("Caeseq_Z");
			}
		}

		public void gxTv_SdtTCAE001_Caeseq_Z_SetNull()
		{
			gxTv_SdtTCAE001_Caeseq_Z = 0;
			SetDirty("Caeseq_Z");
		}

		public bool gxTv_SdtTCAE001_Caeseq_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAERuc_Z" )]
		[XmlElement(ElementName="CAERuc_Z"  , Namespace="" )]
		public string gxTpr_Caeruc_Z
		{
			get {
				return gxTv_SdtTCAE001_Caeruc_Z ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caeruc_Z = value;
				SetDirty("Caeruc_Z");
			}
		}

		public void gxTv_SdtTCAE001_Caeruc_Z_SetNull()
		{
			gxTv_SdtTCAE001_Caeruc_Z = "";
			SetDirty("Caeruc_Z");
		}

		public bool gxTv_SdtTCAE001_Caeruc_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAEId_Z" )]
		[XmlElement(ElementName="CAEId_Z"  , Namespace="" )]
		public Int64 gxTpr_Caeid_Z
		{
			get {
				return gxTv_SdtTCAE001_Caeid_Z ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caeid_Z = value;
				SetDirty("Caeid_Z");
			}
		}

		public void gxTv_SdtTCAE001_Caeid_Z_SetNull()
		{
			gxTv_SdtTCAE001_Caeid_Z = 0;
			SetDirty("Caeid_Z");
		}

		public bool gxTv_SdtTCAE001_Caeid_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAESerie_Z" )]
		[XmlElement(ElementName="CAESerie_Z"  , Namespace="" )]
		public string gxTpr_Caeserie_Z
		{
			get {
				return gxTv_SdtTCAE001_Caeserie_Z ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caeserie_Z = value;
				SetDirty("Caeserie_Z");
			}
		}

		public void gxTv_SdtTCAE001_Caeserie_Z_SetNull()
		{
			gxTv_SdtTCAE001_Caeserie_Z = "";
			SetDirty("Caeserie_Z");
		}

		public bool gxTv_SdtTCAE001_Caeserie_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAENroIni_Z" )]
		[XmlElement(ElementName="CAENroIni_Z"  , Namespace="" )]
		public int gxTpr_Caenroini_Z
		{
			get {
				return gxTv_SdtTCAE001_Caenroini_Z ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caenroini_Z = value;
				SetDirty("Caenroini_Z");
			}
		}

		public void gxTv_SdtTCAE001_Caenroini_Z_SetNull()
		{
			gxTv_SdtTCAE001_Caenroini_Z = 0;
			SetDirty("Caenroini_Z");
		}

		public bool gxTv_SdtTCAE001_Caenroini_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAENroFim_Z" )]
		[XmlElement(ElementName="CAENroFim_Z"  , Namespace="" )]
		public int gxTpr_Caenrofim_Z
		{
			get {
				return gxTv_SdtTCAE001_Caenrofim_Z ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caenrofim_Z = value;
				SetDirty("Caenrofim_Z");
			}
		}

		public void gxTv_SdtTCAE001_Caenrofim_Z_SetNull()
		{
			gxTv_SdtTCAE001_Caenrofim_Z = 0;
			SetDirty("Caenrofim_Z");
		}

		public bool gxTv_SdtTCAE001_Caenrofim_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAEPadrao_Z" )]
		[XmlElement(ElementName="CAEPadrao_Z"  , Namespace="" )]
		public string gxTpr_Caepadrao_Z
		{
			get {
				return gxTv_SdtTCAE001_Caepadrao_Z ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caepadrao_Z = value;
				SetDirty("Caepadrao_Z");
			}
		}

		public void gxTv_SdtTCAE001_Caepadrao_Z_SetNull()
		{
			gxTv_SdtTCAE001_Caepadrao_Z = "";
			SetDirty("Caepadrao_Z");
		}

		public bool gxTv_SdtTCAE001_Caepadrao_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAETipoCFE_Z" )]
		[XmlElement(ElementName="CAETipoCFE_Z"  , Namespace="" )]
		public short gxTpr_Caetipocfe_Z
		{
			get {
				return gxTv_SdtTCAE001_Caetipocfe_Z ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caetipocfe_Z = value;
				SetDirty("Caetipocfe_Z");
			}
		}

		public void gxTv_SdtTCAE001_Caetipocfe_Z_SetNull()
		{
			gxTv_SdtTCAE001_Caetipocfe_Z = 0;
			SetDirty("Caetipocfe_Z");
		}

		public bool gxTv_SdtTCAE001_Caetipocfe_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The string setters of the four _Z dates parse text like the main date setters but call
		/// no SetDirty. Values that arrive through this form leave the dirty state unchanged, while
		/// the DateTime setter below does mark it.
		/// </summary>
		[SoapElement(ElementName="CAEDtaAutorizacao_Z" )]
		[XmlElement(ElementName="CAEDtaAutorizacao_Z", IsNullable=true )]
		public string gxTpr_Caedtaautorizacao_Z_Nullable
		{
			get {
				if (gxTv_SdtTCAE001_Caedtaautorizacao_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtTCAE001_Caedtaautorizacao_Z).value ;
			}
			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue)
					gxTv_SdtTCAE001_Caedtaautorizacao_Z= DateTime.MinValue;
				else
					gxTv_SdtTCAE001_Caedtaautorizacao_Z = DateTime.Parse(value);
			}
		}
		
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Caedtaautorizacao_Z
		{
			get {
				return gxTv_SdtTCAE001_Caedtaautorizacao_Z ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caedtaautorizacao_Z = DateTimeUtil.ResetTime(value) ;
				SetDirty("Caedtaautorizacao_Z");
			}
		}

		public void gxTv_SdtTCAE001_Caedtaautorizacao_Z_SetNull()
		{
			gxTv_SdtTCAE001_Caedtaautorizacao_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Caedtaautorizacao_Z");
		}

		public bool gxTv_SdtTCAE001_Caedtaautorizacao_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAEDtaVencimento_Z" )]
		[XmlElement(ElementName="CAEDtaVencimento_Z", IsNullable=true )]
		public string gxTpr_Caedtavencimento_Z_Nullable
		{
			get {
				if (gxTv_SdtTCAE001_Caedtavencimento_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtTCAE001_Caedtavencimento_Z).value ;
			}
			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue)
					gxTv_SdtTCAE001_Caedtavencimento_Z= DateTime.MinValue;
				else
					gxTv_SdtTCAE001_Caedtavencimento_Z = DateTime.Parse(value);
			}
		}
		
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Caedtavencimento_Z
		{
			get {
				return gxTv_SdtTCAE001_Caedtavencimento_Z ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caedtavencimento_Z = DateTimeUtil.ResetTime(value) ;
				SetDirty("Caedtavencimento_Z");
			}
		}

		public void gxTv_SdtTCAE001_Caedtavencimento_Z_SetNull()
		{
			gxTv_SdtTCAE001_Caedtavencimento_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Caedtavencimento_Z");
		}

		public bool gxTv_SdtTCAE001_Caedtavencimento_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAEDtaEnvMailLimite_Z" )]
		[XmlElement(ElementName="CAEDtaEnvMailLimite_Z", IsNullable=true )]
		public string gxTpr_Caedtaenvmaillimite_Z_Nullable
		{
			get {
				if (gxTv_SdtTCAE001_Caedtaenvmaillimite_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtTCAE001_Caedtaenvmaillimite_Z).value ;
			}
			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue)
					gxTv_SdtTCAE001_Caedtaenvmaillimite_Z= DateTime.MinValue;
				else
					gxTv_SdtTCAE001_Caedtaenvmaillimite_Z = DateTime.Parse(value);
			}
		}
		
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Caedtaenvmaillimite_Z
		{
			get {
				return gxTv_SdtTCAE001_Caedtaenvmaillimite_Z ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caedtaenvmaillimite_Z = DateTimeUtil.ResetTime(value) ;
				SetDirty("Caedtaenvmaillimite_Z");
			}
		}

		public void gxTv_SdtTCAE001_Caedtaenvmaillimite_Z_SetNull()
		{
			gxTv_SdtTCAE001_Caedtaenvmaillimite_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Caedtaenvmaillimite_Z");
		}

		public bool gxTv_SdtTCAE001_Caedtaenvmaillimite_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAEFchHorCambiado_Z" )]
		[XmlElement(ElementName="CAEFchHorCambiado_Z", IsNullable=true )]
		public string gxTpr_Caefchhorcambiado_Z_Nullable
		{
			get {
				if (gxTv_SdtTCAE001_Caefchhorcambiado_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtTCAE001_Caefchhorcambiado_Z).value ;
			}
			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
					gxTv_SdtTCAE001_Caefchhorcambiado_Z= DateTime.MinValue;
				else
					gxTv_SdtTCAE001_Caefchhorcambiado_Z = DateTime.Parse(value);
			}
		}
		
		/// <summary>
		/// Stores the value with its time, as the setter of the main CAEFchHorCambiado member does.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Caefchhorcambiado_Z
		{
			get {
				return gxTv_SdtTCAE001_Caefchhorcambiado_Z ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caefchhorcambiado_Z = value;
				SetDirty("Caefchhorcambiado_Z");
			}
		}

		public void gxTv_SdtTCAE001_Caefchhorcambiado_Z_SetNull()
		{
			gxTv_SdtTCAE001_Caefchhorcambiado_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Caefchhorcambiado_Z");
		}

		public bool gxTv_SdtTCAE001_Caefchhorcambiado_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAEQtdNroDisponiveis_Z" )]
		[XmlElement(ElementName="CAEQtdNroDisponiveis_Z"  , Namespace="" )]
		public int gxTpr_Caeqtdnrodisponiveis_Z
		{
			get {
				return gxTv_SdtTCAE001_Caeqtdnrodisponiveis_Z ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caeqtdnrodisponiveis_Z = value;
				SetDirty("Caeqtdnrodisponiveis_Z");
			}
		}

		public void gxTv_SdtTCAE001_Caeqtdnrodisponiveis_Z_SetNull()
		{
			gxTv_SdtTCAE001_Caeqtdnrodisponiveis_Z = 0;
			SetDirty("Caeqtdnrodisponiveis_Z");
		}

		public bool gxTv_SdtTCAE001_Caeqtdnrodisponiveis_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAEEspecial_Z" )]
		[XmlElement(ElementName="CAEEspecial_Z"  , Namespace="" )]
		public string gxTpr_Caeespecial_Z
		{
			get {
				return gxTv_SdtTCAE001_Caeespecial_Z ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caeespecial_Z = value;
				SetDirty("Caeespecial_Z");
			}
		}

		public void gxTv_SdtTCAE001_Caeespecial_Z_SetNull()
		{
			gxTv_SdtTCAE001_Caeespecial_Z = "";
			SetDirty("Caeespecial_Z");
		}

		public bool gxTv_SdtTCAE001_Caeespecial_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAECCECodigo_Z" )]
		[XmlElement(ElementName="CAECCECodigo_Z"  , Namespace="" )]
		public Int64 gxTpr_Caeccecodigo_Z
		{
			get {
				return gxTv_SdtTCAE001_Caeccecodigo_Z ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caeccecodigo_Z = value;
				SetDirty("Caeccecodigo_Z");
			}
		}

		public void gxTv_SdtTCAE001_Caeccecodigo_Z_SetNull()
		{
			gxTv_SdtTCAE001_Caeccecodigo_Z = 0;
			SetDirty("Caeccecodigo_Z");
		}

		public bool gxTv_SdtTCAE001_Caeccecodigo_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAECCEDescricao_Z" )]
		[XmlElement(ElementName="CAECCEDescricao_Z"  , Namespace="" )]
		public string gxTpr_Caeccedescricao_Z
		{
			get {
				return gxTv_SdtTCAE001_Caeccedescricao_Z ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caeccedescricao_Z = value;
				SetDirty("Caeccedescricao_Z");
			}
		}

		public void gxTv_SdtTCAE001_Caeccedescricao_Z_SetNull()
		{
			gxTv_SdtTCAE001_Caeccedescricao_Z = "";
			SetDirty("Caeccedescricao_Z");
		}

		public bool gxTv_SdtTCAE001_Caeccedescricao_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAEVerDados_Z" )]
		[XmlElement(ElementName="CAEVerDados_Z"  , Namespace="" )]
		public Int64 gxTpr_Caeverdados_Z
		{
			get {
				return gxTv_SdtTCAE001_Caeverdados_Z ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caeverdados_Z = value;
				SetDirty("Caeverdados_Z");
			}
		}

		public void gxTv_SdtTCAE001_Caeverdados_Z_SetNull()
		{
			gxTv_SdtTCAE001_Caeverdados_Z = 0;
			SetDirty("Caeverdados_Z");
		}

		public bool gxTv_SdtTCAE001_Caeverdados_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAETipoCAEEspecial_Z" )]
		[XmlElement(ElementName="CAETipoCAEEspecial_Z"  , Namespace="" )]
		public short gxTpr_Caetipocaeespecial_Z
		{
			get {
				return gxTv_SdtTCAE001_Caetipocaeespecial_Z ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caetipocaeespecial_Z = value;
				SetDirty("Caetipocaeespecial_Z");
			}
		}

		public void gxTv_SdtTCAE001_Caetipocaeespecial_Z_SetNull()
		{
			gxTv_SdtTCAE001_Caetipocaeespecial_Z = 0;
			SetDirty("Caetipocaeespecial_Z");
		}

		public bool gxTv_SdtTCAE001_Caetipocaeespecial_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAESeqInHouse_Z" )]
		[XmlElement(ElementName="CAESeqInHouse_Z"  , Namespace="" )]
		public Int64 gxTpr_Caeseqinhouse_Z
		{
			get {
				return gxTv_SdtTCAE001_Caeseqinhouse_Z ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caeseqinhouse_Z = value;
				SetDirty("Caeseqinhouse_Z");
			}
		}

		public void gxTv_SdtTCAE001_Caeseqinhouse_Z_SetNull()
		{
			gxTv_SdtTCAE001_Caeseqinhouse_Z = 0;
			SetDirty("Caeseqinhouse_Z");
		}

		public bool gxTv_SdtTCAE001_Caeseqinhouse_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAEMigradoInHouse_Z" )]
		[XmlElement(ElementName="CAEMigradoInHouse_Z"  , Namespace="" )]
		public bool gxTpr_Caemigradoinhouse_Z
		{
			get {
				return gxTv_SdtTCAE001_Caemigradoinhouse_Z ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caemigradoinhouse_Z = value;
				SetDirty("Caemigradoinhouse_Z");
			}
		}

		public void gxTv_SdtTCAE001_Caemigradoinhouse_Z_SetNull()
		{
			gxTv_SdtTCAE001_Caemigradoinhouse_Z = false;
			SetDirty("Caemigradoinhouse_Z");
		}

		public bool gxTv_SdtTCAE001_Caemigradoinhouse_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAENormaExoneracion_Z" )]
		[XmlElement(ElementName="CAENormaExoneracion_Z"  , Namespace="" )]
		public string gxTpr_Caenormaexoneracion_Z
		{
			get {
				return gxTv_SdtTCAE001_Caenormaexoneracion_Z ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caenormaexoneracion_Z = value;
				SetDirty("Caenormaexoneracion_Z");
			}
		}

		public void gxTv_SdtTCAE001_Caenormaexoneracion_Z_SetNull()
		{
			gxTv_SdtTCAE001_Caenormaexoneracion_Z = "";
			SetDirty("Caenormaexoneracion_Z");
		}

		public bool gxTv_SdtTCAE001_Caenormaexoneracion_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// These properties expose the null flags directly. Assigning 1 makes the member's IsNull
		/// report true without resetting its value, and assigning 0 undoes that. The flag's own
		/// SetNull stores 0, which means not null for the member the flag belongs to.
		/// </summary>
		[SoapElement(ElementName="CAEDtaEnvMailLimite_N" )]
		[XmlElement(ElementName="CAEDtaEnvMailLimite_N"  , Namespace="" )]
		public short gxTpr_Caedtaenvmaillimite_N
		{
			get {
				return gxTv_SdtTCAE001_Caedtaenvmaillimite_N ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caedtaenvmaillimite_N = value;
				SetDirty("Caedtaenvmaillimite_N");
			}
		}

		public void gxTv_SdtTCAE001_Caedtaenvmaillimite_N_SetNull()
		{
			gxTv_SdtTCAE001_Caedtaenvmaillimite_N = 0;
			SetDirty("Caedtaenvmaillimite_N");
		}

		public bool gxTv_SdtTCAE001_Caedtaenvmaillimite_N_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="CAEFchHorCambiado_N"  , Namespace="" )]
		[SoapElement(ElementName="CAEFchHorCambiado_N" )]
		public short gxTpr_Caefchhorcambiado_N
		{
			get {
				return gxTv_SdtTCAE001_Caefchhorcambiado_N ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caefchhorcambiado_N = value;
				SetDirty("Caefchhorcambiado_N");
			}
		}

		public void gxTv_SdtTCAE001_Caefchhorcambiado_N_SetNull()
		{
			gxTv_SdtTCAE001_Caefchhorcambiado_N = 0;
			SetDirty("Caefchhorcambiado_N");
		}

		public bool gxTv_SdtTCAE001_Caefchhorcambiado_N_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="CAEQtdNroDisponiveis_N"  , Namespace="" )]
		[SoapElement(ElementName="CAEQtdNroDisponiveis_N" )]
		public short gxTpr_Caeqtdnrodisponiveis_N
		{
			get {
				return gxTv_SdtTCAE001_Caeqtdnrodisponiveis_N ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caeqtdnrodisponiveis_N = value;
				SetDirty("Caeqtdnrodisponiveis_N");
			}
		}

		public void gxTv_SdtTCAE001_Caeqtdnrodisponiveis_N_SetNull()
		{
			gxTv_SdtTCAE001_Caeqtdnrodisponiveis_N = 0;
			SetDirty("Caeqtdnrodisponiveis_N");
		}

		public bool gxTv_SdtTCAE001_Caeqtdnrodisponiveis_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CAEEspecial_N" )]
		[XmlElement(ElementName="CAEEspecial_N"  , Namespace="" )]
		public short gxTpr_Caeespecial_N
		{
			get {
				return gxTv_SdtTCAE001_Caeespecial_N ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caeespecial_N = value;
				SetDirty("Caeespecial_N");
			}
		}

		public void gxTv_SdtTCAE001_Caeespecial_N_SetNull()
		{
			gxTv_SdtTCAE001_Caeespecial_N = 0;
			SetDirty("Caeespecial_N");
		}

		public bool gxTv_SdtTCAE001_Caeespecial_N_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="CAECCECodigo_N"  , Namespace="" )]
		[SoapElement(ElementName="CAECCECodigo_N" )]
		public short gxTpr_Caeccecodigo_N
		{
			get {
				return gxTv_SdtTCAE001_Caeccecodigo_N ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caeccecodigo_N = value;
				SetDirty("Caeccecodigo_N");
			}
		}

		public void gxTv_SdtTCAE001_Caeccecodigo_N_SetNull()
		{
			gxTv_SdtTCAE001_Caeccecodigo_N = 0;
			SetDirty("Caeccecodigo_N");
		}

		public bool gxTv_SdtTCAE001_Caeccecodigo_N_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="CAECCEDescricao_N"  , Namespace="" )]
		[SoapElement(ElementName="CAECCEDescricao_N" )]
		public short gxTpr_Caeccedescricao_N
		{
			get {
				return gxTv_SdtTCAE001_Caeccedescricao_N ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caeccedescricao_N = value;
				SetDirty("Caeccedescricao_N");
			}
		}

		public void gxTv_SdtTCAE001_Caeccedescricao_N_SetNull()
		{
			gxTv_SdtTCAE001_Caeccedescricao_N = 0;
			SetDirty("Caeccedescricao_N");
		}

		public bool gxTv_SdtTCAE001_Caeccedescricao_N_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="CAEVerDados_N"  , Namespace="" )]
		[SoapElement(ElementName="CAEVerDados_N" )]
		public short gxTpr_Caeverdados_N
		{
			get {
				return gxTv_SdtTCAE001_Caeverdados_N ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caeverdados_N = value;
				SetDirty("Caeverdados_N");
			}
		}

		public void gxTv_SdtTCAE001_Caeverdados_N_SetNull()
		{
			gxTv_SdtTCAE001_Caeverdados_N = 0;
			SetDirty("Caeverdados_N");
		}

		public bool gxTv_SdtTCAE001_Caeverdados_N_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="CAETipoCAEEspecial_N"  , Namespace="" )]
		[SoapElement(ElementName="CAETipoCAEEspecial_N" )]
		public short gxTpr_Caetipocaeespecial_N
		{
			get {
				return gxTv_SdtTCAE001_Caetipocaeespecial_N ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caetipocaeespecial_N = value;
				SetDirty("Caetipocaeespecial_N");
			}
		}

		public void gxTv_SdtTCAE001_Caetipocaeespecial_N_SetNull()
		{
			gxTv_SdtTCAE001_Caetipocaeespecial_N = 0;
			SetDirty("Caetipocaeespecial_N");
		}

		public bool gxTv_SdtTCAE001_Caetipocaeespecial_N_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="CAESeqInHouse_N"  , Namespace="" )]
		[SoapElement(ElementName="CAESeqInHouse_N" )]
		public short gxTpr_Caeseqinhouse_N
		{
			get {
				return gxTv_SdtTCAE001_Caeseqinhouse_N ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caeseqinhouse_N = value;
				SetDirty("Caeseqinhouse_N");
			}
		}

		public void gxTv_SdtTCAE001_Caeseqinhouse_N_SetNull()
		{
			gxTv_SdtTCAE001_Caeseqinhouse_N = 0;
			SetDirty("Caeseqinhouse_N");
		}

		public bool gxTv_SdtTCAE001_Caeseqinhouse_N_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="CAEMigradoInHouse_N"  , Namespace="" )]
		[SoapElement(ElementName="CAEMigradoInHouse_N" )]
		public short gxTpr_Caemigradoinhouse_N
		{
			get {
				return gxTv_SdtTCAE001_Caemigradoinhouse_N ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caemigradoinhouse_N = value;
				SetDirty("Caemigradoinhouse_N");
			}
		}

		public void gxTv_SdtTCAE001_Caemigradoinhouse_N_SetNull()
		{
			gxTv_SdtTCAE001_Caemigradoinhouse_N = 0;
			SetDirty("Caemigradoinhouse_N");
		}

		public bool gxTv_SdtTCAE001_Caemigradoinhouse_N_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="CAENormaExoneracion_N"  , Namespace="" )]
		[SoapElement(ElementName="CAENormaExoneracion_N" )]
		public short gxTpr_Caenormaexoneracion_N
		{
			get {
				return gxTv_SdtTCAE001_Caenormaexoneracion_N ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTCAE001_Caenormaexoneracion_N = value;
				SetDirty("Caenormaexoneracion_N");
			}
		}

		public void gxTv_SdtTCAE001_Caenormaexoneracion_N_SetNull()
		{
			gxTv_SdtTCAE001_Caenormaexoneracion_N = 0;
			SetDirty("Caenormaexoneracion_N");
		}

		public bool gxTv_SdtTCAE001_Caenormaexoneracion_N_IsNull()
		{
			return false ;
		}
		

        #region Attributes
		/// <summary>
		/// _typeProps is static, so a value set through TypeInfo on any instance is seen by all
		/// SdtTCAE001 instances. The two serializer attributes keep it out of XML and SOAP output.
		/// </summary>
		protected override GXTypeInfo TypeInfo { get { return _typeProps; } set { _typeProps = value; } }
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;
        #endregion
		
		/// <summary>
		/// Resets text members to "" and dates to the minimum value and sets sdtIsNull to 1.
		/// Numeric and bool members keep whatever they already hold. Because fields are written
		/// directly, no SetDirty runs.
		/// </summary>
		public void initialize( )
		{
			sdtIsNull = 1;
			gxTv_SdtTCAE001_Caeruc = "";
			gxTv_SdtTCAE001_Caeserie = "";
			gxTv_SdtTCAE001_Caepadrao = "";
			gxTv_SdtTCAE001_Caedtaautorizacao = (DateTime)(DateTime.MinValue);
			gxTv_SdtTCAE001_Caedtavencimento = (DateTime)(DateTime.MinValue);
			gxTv_SdtTCAE001_Caedtaenvmaillimite = (DateTime)(DateTime.MinValue);
			gxTv_SdtTCAE001_Caefchhorcambiado = (DateTime)(DateTime.MinValue);
			gxTv_SdtTCAE001_Caeespecial = "";
			gxTv_SdtTCAE001_Caeccedescricao = "";
			gxTv_SdtTCAE001_Caenormaexoneracion = "";
			gxTv_SdtTCAE001_Mode = "";
			gxTv_SdtTCAE001_Caeruc_Z = "";
			gxTv_SdtTCAE001_Caeserie_Z = "";
			gxTv_SdtTCAE001_Caepadrao_Z = "";
			gxTv_SdtTCAE001_Caedtaautorizacao_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtTCAE001_Caedtavencimento_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtTCAE001_Caedtaenvmaillimite_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtTCAE001_Caefchhorcambiado_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtTCAE001_Caeespecial_Z = "";
			gxTv_SdtTCAE001_Caeccedescricao_Z = "";
			gxTv_SdtTCAE001_Caenormaexoneracion_Z = "";
			// These three fields serve only as scratch space for the date text in ToJSON. They are
			// cleared here so that they never start as null.
			sDateCnv = "";
			sNumToPad = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			IGxSilentTrn obj;
			// The transaction class is found by name through ClassLoader.FindInstance, using the
			// context and calling assembly stored by the constructor. If the result is not an
			// IGxSilentTrn, the as cast yields null and the next call throws
			// NullReferenceException.
			obj = ClassLoader.FindInstance( "tcae001", "GeneXus.Programs.tcae001_bc", new Object[] {context}, constructorCallingAssembly) as IGxSilentTrn;
			obj.initialize();
			// The transaction is initialized before this instance is attached with SetSDT and
			// registered with setTransaction. SetMode("INS") comes last, so a new object starts in
			// insert mode on the transaction, while this class's own Mode field stays "".
			obj.SetSDT(this, 1);
			setTransaction( obj) ;
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns 1 from initialize until a setter, a member copied in UpdateDirties, an
		/// assignment of Rangos or a read of gxTpr_Rangos sets it to 0. Copy and the SetNull
		/// methods leave it unchanged. An instance made with the parameterless constructor returns
		/// 0 from the start.
		/// </summary>
		public short isNull()
		{
			return sdtIsNull ;
		}

		short gxTv_SdtTCAE001_Caetipocfe; 
		short gxTv_SdtTCAE001_Caetipocaeespecial; 
		short gxTv_SdtTCAE001_Initialized; 
		short gxTv_SdtTCAE001_Caetipocfe_Z; 
		short gxTv_SdtTCAE001_Caetipocaeespecial_Z; 
		/// <summary>
		/// Each _N flag is 1 when its member is null and 0 otherwise. Value setters write 0, the
		/// member's SetNull writes 1, and ToJSON, Copy and UpdateDirties carry the flags along with
		/// the values.
		/// </summary>
		short gxTv_SdtTCAE001_Caedtaenvmaillimite_N; 
		short gxTv_SdtTCAE001_Caefchhorcambiado_N; 
		short gxTv_SdtTCAE001_Caeqtdnrodisponiveis_N; 
		short gxTv_SdtTCAE001_Caeespecial_N; 
		short gxTv_SdtTCAE001_Caeccecodigo_N; 
		short gxTv_SdtTCAE001_Caeccedescricao_N; 
		short gxTv_SdtTCAE001_Caeverdados_N; 
		short gxTv_SdtTCAE001_Caetipocaeespecial_N; 
		short gxTv_SdtTCAE001_Caeseqinhouse_N; 
		short gxTv_SdtTCAE001_Caemigradoinhouse_N; 
		short gxTv_SdtTCAE001_Caenormaexoneracion_N; 
		/// <summary>
		/// A short rather than a bool, because isNull returns it as the number 1 or 0.
		/// </summary>
		short sdtIsNull;
		int gxTv_SdtTCAE001_Caenroini; 
		int gxTv_SdtTCAE001_Caenrofim; 
		int gxTv_SdtTCAE001_Caeqtdnrodisponiveis; 
		int gxTv_SdtTCAE001_Caenroini_Z; 
		int gxTv_SdtTCAE001_Caenrofim_Z; 
		int gxTv_SdtTCAE001_Caeqtdnrodisponiveis_Z; 
		long gxTv_SdtTCAE001_Caeseq; 
		long gxTv_SdtTCAE001_Caeid; 
		long gxTv_SdtTCAE001_Caeccecodigo; 
		long gxTv_SdtTCAE001_Caeverdados; 
		long gxTv_SdtTCAE001_Caeseqinhouse; 
		long gxTv_SdtTCAE001_Caeseq_Z; 
		long gxTv_SdtTCAE001_Caeid_Z; 
		long gxTv_SdtTCAE001_Caeccecodigo_Z; 
		long gxTv_SdtTCAE001_Caeverdados_Z; 
		long gxTv_SdtTCAE001_Caeseqinhouse_Z; 
		string gxTv_SdtTCAE001_Caeruc; 
		string gxTv_SdtTCAE001_Mode; 
		string gxTv_SdtTCAE001_Caeruc_Z; 
		/// <summary>
		/// Only ToJSON uses these two: sNumToPad holds one date part and sDateCnv holds the text
		/// assembled so far.
		/// </summary>
		string sDateCnv; 
		string sNumToPad; 
		DateTime gxTv_SdtTCAE001_Caefchhorcambiado; 
		DateTime gxTv_SdtTCAE001_Caefchhorcambiado_Z; 
		DateTime datetime_STZ; 
		DateTime gxTv_SdtTCAE001_Caedtaautorizacao; 
		DateTime gxTv_SdtTCAE001_Caedtavencimento; 
		DateTime gxTv_SdtTCAE001_Caedtaenvmaillimite; 
		DateTime gxTv_SdtTCAE001_Caedtaautorizacao_Z; 
		DateTime gxTv_SdtTCAE001_Caedtavencimento_Z; 
		DateTime gxTv_SdtTCAE001_Caedtaenvmaillimite_Z; 
		bool gxTv_SdtTCAE001_Caemigradoinhouse; 
		bool gxTv_SdtTCAE001_Caemigradoinhouse_Z; 
		string gxTv_SdtTCAE001_Caeserie; 
		string gxTv_SdtTCAE001_Caepadrao; 
		string gxTv_SdtTCAE001_Caeespecial; 
		string gxTv_SdtTCAE001_Caeccedescricao; 
		string gxTv_SdtTCAE001_Caenormaexoneracion; 
		string gxTv_SdtTCAE001_Caeserie_Z; 
		string gxTv_SdtTCAE001_Caepadrao_Z; 
		string gxTv_SdtTCAE001_Caeespecial_Z; 
		string gxTv_SdtTCAE001_Caeccedescricao_Z; 
		string gxTv_SdtTCAE001_Caenormaexoneracion_Z; 
		/// <summary>
		/// Starts as null. It is created only by the Rangos getters or assigned by the Rangos
		/// setters or Copy, so gxTv_SdtTCAE001_Rangos_IsNull reports true until one of these runs.
		/// </summary>
		GXBCLevelCollection<SdtTCAE001_Rangos> gxTv_SdtTCAE001_Rangos=null ;
	}
}
