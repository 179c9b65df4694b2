/*
 * Represents one record keyed by a single long, EmpHistSeq, holding its current values, a parallel
 * set of _Z values, and the Mode, Modified and Initialized state flags. Each typed setter stores
 * the value, clears sdtIsNull, usually sets Modified to 1 and calls SetDirty, so UpdateDirties on
 * another instance can later copy only the fields this one changed. Copy overwrites every field at
 * once. ToJSON writes the values, and optionally the state block, through AddObjectProperty, and
 * formats both timestamps by hand. Only the context constructor runs initialize, which sets
 * defaults such as EmpHistSucStatus of 1 and DateTime.MinValue timestamps; the nullable string
 * properties report those timestamps as null.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// Serializes under the element and type name TNUC007.Produtos.Historico with no namespace. The
	/// ElementName on each property fixes that field's XML name, so renaming a C# property leaves
	/// the wire format unchanged, while editing an ElementName changes it.
	/// </summary>
	[XmlRoot(ElementName="TNUC007.Produtos.Historico")]
	[XmlType(TypeName="TNUC007.Produtos.Historico" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtTNUC007_Produtos_Historico : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
		/// <summary>
		/// Leaves every field at its CLR default because initialize is not called: string fields
		/// stay null, EmpHistSucStatus stays 0 rather than 1, and sdtIsNull is 0. XmlSerializer
		/// needs a public parameterless constructor to create instances.
		/// </summary>
		public SdtTNUC007_Produtos_Historico( )
		{
		}

		/// <summary>
		/// Stores the context and the calling assembly in base-class fields, then runs initialize.
		/// The record therefore starts with sdtIsNull at 1 and its defaulted fields in place.
		/// </summary>
		public SdtTNUC007_Produtos_Historico(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}


		/// <summary>
		/// Looks up a JSON name mapping in the static mapper table and creates the table empty on
		/// first use. A Hashtable indexer returns null for a missing key, so any name not in the
		/// table maps to null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Describes the key as one column, EmpHistSeq of type long. Each inner array pairs a key
		/// name with its CLR type, so a composite key would need one inner array per column.
		/// </summary>
		public override Object[][] GetBCKey()
	 	{
	 		return (Object[][])(new Object[][]{new Object[]{"EmpHistSeq", typeof(long)}}) ;
	 	}

		/// <summary>
		/// Builds a new property bag on every call. It names the record, gives the BT entry, and
		/// lists the primary key as a JSON array. It also lists two foreign keys, one on EmpCodigo
		/// and one on EmpCodigo plus ProCodigo, each with an empty FKMap, and flags insert, update
		/// and delete as allowed.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Historico");
			metadata.Set("BT", "TNUC007ProdutosHistorico");
			metadata.Set("PK", "[ \"EmpHistSeq\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"EmpCodigo\" ],\"FKMap\":[  ] },{ \"FK\":[ \"EmpCodigo\",\"ProCodigo\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Lists, by C# property name rather than element name, the three flags, every _Z value and
		/// the EmpHistUsrCodigo null indicator as the record's state. The _Z timestamp is listed
		/// through its string _Nullable property, so it is handled in its text form.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Modified");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Emphistseq_Z");
			state.Add("gxTpr_Emphistusrcodigo_Z");
			state.Add("gxTpr_Emphistacao_Z");
			state.Add("gxTpr_Emphistdatahora_Z_Nullable");
			state.Add("gxTpr_Emphistchaveparceiro_Z");
			state.Add("gxTpr_Emphistmodcomercial_Z");
			state.Add("gxTpr_Emphistsucstatus_Z");
			state.Add("gxTpr_Emphistambiente_Z");
			state.Add("gxTpr_Emphiststatuslicenca_Z");
			state.Add("gxTpr_Emphistusrcodigo_N");
			return state;
		}

		/// <summary>
		/// Overwrites this instance with every value, _Z value, state flag and the null indicator
		/// of source, by direct field assignment, so no SetDirty call is made. The cast throws
		/// InvalidCastException if source is a different GxUserType. sdtIsNull is not copied, so an
		/// initialized target still reports isNull as 1 after a copy.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtTNUC007_Produtos_Historico sdt;
			sdt = (SdtTNUC007_Produtos_Historico)(source);
			gxTv_SdtTNUC007_Produtos_Historico_Emphistseq = sdt.gxTv_SdtTNUC007_Produtos_Historico_Emphistseq ;
			gxTv_SdtTNUC007_Produtos_Historico_Emphistusrcodigo = sdt.gxTv_SdtTNUC007_Produtos_Historico_Emphistusrcodigo ;
			gxTv_SdtTNUC007_Produtos_Historico_Emphistacao = sdt.gxTv_SdtTNUC007_Produtos_Historico_Emphistacao ;
			gxTv_SdtTNUC007_Produtos_Historico_Emphistdatahora = sdt.gxTv_SdtTNUC007_Produtos_Historico_Emphistdatahora ;
			gxTv_SdtTNUC007_Produtos_Historico_Emphistchaveparceiro = sdt.gxTv_SdtTNUC007_Produtos_Historico_Emphistchaveparceiro ;
			gxTv_SdtTNUC007_Produtos_Historico_Emphistmodcomercial = sdt.gxTv_SdtTNUC007_Produtos_Historico_Emphistmodcomercial ;
			gxTv_SdtTNUC007_Produtos_Historico_Emphistsucstatus = sdt.gxTv_SdtTNUC007_Produtos_Historico_Emphistsucstatus ;
			gxTv_SdtTNUC007_Produtos_Historico_Emphistambiente = sdt.gxTv_SdtTNUC007_Produtos_Historico_Emphistambiente ;
			gxTv_SdtTNUC007_Produtos_Historico_Emphiststatuslicenca = sdt.gxTv_SdtTNUC007_Produtos_Historico_Emphiststatuslicenca ;
			gxTv_SdtTNUC007_Produtos_Historico_Mode = sdt.gxTv_SdtTNUC007_Produtos_Historico_Mode ;
			gxTv_SdtTNUC007_Produtos_Historico_Modified = sdt.gxTv_SdtTNUC007_Produtos_Historico_Modified ;
			gxTv_SdtTNUC007_Produtos_Historico_Initialized = sdt.gxTv_SdtTNUC007_Produtos_Historico_Initialized ;
			gxTv_SdtTNUC007_Produtos_Historico_Emphistseq_Z = sdt.gxTv_SdtTNUC007_Produtos_Historico_Emphistseq_Z ;
			gxTv_SdtTNUC007_Produtos_Historico_Emphistusrcodigo_Z = sdt.gxTv_SdtTNUC007_Produtos_Historico_Emphistusrcodigo_Z ;
			gxTv_SdtTNUC007_Produtos_Historico_Emphistacao_Z = sdt.gxTv_SdtTNUC007_Produtos_Historico_Emphistacao_Z ;
			gxTv_SdtTNUC007_Produtos_Historico_Emphistdatahora_Z = sdt.gxTv_SdtTNUC007_Produtos_Historico_Emphistdatahora_Z ;
			gxTv_SdtTNUC007_Produtos_Historico_Emphistchaveparceiro_Z = sdt.gxTv_SdtTNUC007_Produtos_Historico_Emphistchaveparceiro_Z ;
			gxTv_SdtTNUC007_Produtos_Historico_Emphistmodcomercial_Z = sdt.gxTv_SdtTNUC007_Produtos_Historico_Emphistmodcomercial_Z ;
			gxTv_SdtTNUC007_Produtos_Historico_Emphistsucstatus_Z = sdt.gxTv_SdtTNUC007_Produtos_Historico_Emphistsucstatus_Z ;
			gxTv_SdtTNUC007_Produtos_Historico_Emphistambiente_Z = sdt.gxTv_SdtTNUC007_Produtos_Historico_Emphistambiente_Z ;
			gxTv_SdtTNUC007_Produtos_Historico_Emphiststatuslicenca_Z = sdt.gxTv_SdtTNUC007_Produtos_Historico_Emphiststatuslicenca_Z ;
			gxTv_SdtTNUC007_Produtos_Historico_Emphistusrcodigo_N = sdt.gxTv_SdtTNUC007_Produtos_Historico_Emphistusrcodigo_N ;
			return  ;
		}

		/// <summary>
		/// Serializes with the state block included by chaining to ToJSON(true), which in turn
		/// passes includeNonInitialized as true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true) ;
		}

		/// <summary>
		/// Emits each current field through AddObjectProperty. When includeState is true, it then
		/// emits the Mode, Modified and Initialized flags, every _Z value and the null indicator.
		/// The includeNonInitialized flag is passed unchanged to every call.
		/// </summary>
		public override void ToJSON(bool includeState,  bool includeNonInitialized)
		{
			AddObjectProperty("EmpHistSeq", gxTv_SdtTNUC007_Produtos_Historico_Emphistseq, false, includeNonInitialized);
			AddObjectProperty("EmpHistUsrCodigo", gxTv_SdtTNUC007_Produtos_Historico_Emphistusrcodigo, false, includeNonInitialized);
			AddObjectProperty("EmpHistUsrCodigo_N", gxTv_SdtTNUC007_Produtos_Historico_Emphistusrcodigo_N, false, includeNonInitialized);
			AddObjectProperty("EmpHistAcao", gxTv_SdtTNUC007_Produtos_Historico_Emphistacao, false, includeNonInitialized);
			// Formats the timestamp by hand as year-month-day, a T, then hour:minute:second, with
			// no fraction or offset. The scratch fields datetime_STZ, sDateCnv and sNumToPad are
			// reused for each part.
			datetime_STZ = gxTv_SdtTNUC007_Produtos_Historico_Emphistdatahora;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Left-pads to four digits: the substring of "0000" from position 1 takes 4 minus the
			// digit count zeros. Year 1, as in DateTime.MinValue, becomes "0001", and a four-digit
			// year gets no zeros.
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Pads to two digits the same way. Month 3 gives "3", so one zero is taken from "00"
			// and the result is "03"; a two-digit value takes none.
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
			// An empty timestamp is not written as null here. DateTime.MinValue comes out as year
			// 0001 with month and day 01 and all time parts 00, whereas the _Nullable property
			// returns null for the same value.
			AddObjectProperty("EmpHistDataHora", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("EmpHistChaveParceiro", gxTv_SdtTNUC007_Produtos_Historico_Emphistchaveparceiro, false, includeNonInitialized);
			AddObjectProperty("EmpHistModComercial", gxTv_SdtTNUC007_Produtos_Historico_Emphistmodcomercial, false, includeNonInitialized);
			AddObjectProperty("EmpHistSucStatus", gxTv_SdtTNUC007_Produtos_Historico_Emphistsucstatus, false, includeNonInitialized);
			AddObjectProperty("EmpHistAmbiente", gxTv_SdtTNUC007_Produtos_Historico_Emphistambiente, false, includeNonInitialized);
			AddObjectProperty("EmpHistStatusLicenca", gxTv_SdtTNUC007_Produtos_Historico_Emphiststatuslicenca, false, includeNonInitialized);
			// With includeState false, only the current values and the first EmpHistUsrCodigo_N
			// are written.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtTNUC007_Produtos_Historico_Mode, false, includeNonInitialized);
				AddObjectProperty("Modified", gxTv_SdtTNUC007_Produtos_Historico_Modified, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtTNUC007_Produtos_Historico_Initialized, false, includeNonInitialized);
				AddObjectProperty("EmpHistSeq_Z", gxTv_SdtTNUC007_Produtos_Historico_Emphistseq_Z, false, includeNonInitialized);
				AddObjectProperty("EmpHistUsrCodigo_Z", gxTv_SdtTNUC007_Produtos_Historico_Emphistusrcodigo_Z, false, includeNonInitialized);
				AddObjectProperty("EmpHistAcao_Z", gxTv_SdtTNUC007_Produtos_Historico_Emphistacao_Z, false, includeNonInitialized);
				// Repeats the same hand formatting for the _Z timestamp and overwrites the scratch
				// fields used for the current one.
				datetime_STZ = gxTv_SdtTNUC007_Produtos_Historico_Emphistdatahora_Z;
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
				AddObjectProperty("EmpHistDataHora_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("EmpHistChaveParceiro_Z", gxTv_SdtTNUC007_Produtos_Historico_Emphistchaveparceiro_Z, false, includeNonInitialized);
				AddObjectProperty("EmpHistModComercial_Z", gxTv_SdtTNUC007_Produtos_Historico_Emphistmodcomercial_Z, false, includeNonInitialized);
				AddObjectProperty("EmpHistSucStatus_Z", gxTv_SdtTNUC007_Produtos_Historico_Emphistsucstatus_Z, false, includeNonInitialized);
				AddObjectProperty("EmpHistAmbiente_Z", gxTv_SdtTNUC007_Produtos_Historico_Emphistambiente_Z, false, includeNonInitialized);
				AddObjectProperty("EmpHistStatusLicenca_Z", gxTv_SdtTNUC007_Produtos_Historico_Emphiststatuslicenca_Z, false, includeNonInitialized);
				// EmpHistUsrCodigo_N is emitted in both blocks, so with includeState true the same
				// property name goes to AddObjectProperty twice.
				AddObjectProperty("EmpHistUsrCodigo_N", gxTv_SdtTNUC007_Produtos_Historico_Emphistusrcodigo_N, false, includeNonInitialized);

			}
		}

		/// <summary>
		/// Merges changes from sdt field by field: a field is copied only when sdt.IsDirty reports
		/// its name, and each copy clears sdtIsNull. The state flags and _Z values are not copied,
		/// and the copies are direct field writes. This instance therefore keeps its own mode, its
		/// comparison values and its own dirty set.
		/// </summary>
		public void UpdateDirties( SdtTNUC007_Produtos_Historico sdt )
		{
			if ( sdt.IsDirty("EmpHistSeq") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Historico_Emphistseq = sdt.gxTv_SdtTNUC007_Produtos_Historico_Emphistseq ;
			}
			if ( sdt.IsDirty("EmpHistUsrCodigo") )
			{
				// Copies the null indicator before the value, so a source set to null arrives with
				// indicator 1 and value 0 together.
				gxTv_SdtTNUC007_Produtos_Historico_Emphistusrcodigo_N = sdt.gxTv_SdtTNUC007_Produtos_Historico_Emphistusrcodigo_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Historico_Emphistusrcodigo = sdt.gxTv_SdtTNUC007_Produtos_Historico_Emphistusrcodigo ;
			}
			if ( sdt.IsDirty("EmpHistAcao") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Historico_Emphistacao = sdt.gxTv_SdtTNUC007_Produtos_Historico_Emphistacao ;
			}
			if ( sdt.IsDirty("EmpHistDataHora") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Historico_Emphistdatahora = sdt.gxTv_SdtTNUC007_Produtos_Historico_Emphistdatahora ;
			}
			if ( sdt.IsDirty("EmpHistChaveParceiro") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Historico_Emphistchaveparceiro = sdt.gxTv_SdtTNUC007_Produtos_Historico_Emphistchaveparceiro ;
			}
			if ( sdt.IsDirty("EmpHistModComercial") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Historico_Emphistmodcomercial = sdt.gxTv_SdtTNUC007_Produtos_Historico_Emphistmodcomercial ;
			}
			if ( sdt.IsDirty("EmpHistSucStatus") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Historico_Emphistsucstatus = sdt.gxTv_SdtTNUC007_Produtos_Historico_Emphistsucstatus ;
			}
			if ( sdt.IsDirty("EmpHistAmbiente") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Historico_Emphistambiente = sdt.gxTv_SdtTNUC007_Produtos_Historico_Emphistambiente ;
			}
			if ( sdt.IsDirty("EmpHistStatusLicenca") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Historico_Emphiststatuslicenca = sdt.gxTv_SdtTNUC007_Produtos_Historico_Emphiststatuslicenca ;
			}
		}

		/// <summary>
		/// Each typed setter from here on follows the same steps: clear sdtIsNull, store the value,
		/// set Modified to 1 and record the field through SetDirty. The getters return the stored
		/// field without conversion.
		/// </summary>
		[  XmlElement( ElementName = "EmpHistSeq"   )]
		[  SoapElement( ElementName = "EmpHistSeq" )]
		public long gxTpr_Emphistseq
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Historico_Emphistseq ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Historico_Emphistseq = value;
				gxTv_SdtTNUC007_Produtos_Historico_Modified = 1;
				SetDirty("Emphistseq");
			}
		}

		[  XmlElement( ElementName = "EmpHistUsrCodigo"   )]
		[  SoapElement( ElementName = "EmpHistUsrCodigo" )]
		public long gxTpr_Emphistusrcodigo
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Historico_Emphistusrcodigo ;
			}
			// Assigning any value, including 0, first clears the null indicator, so the field is
			// not null after a set. Only SetNull makes it null again.
			set {
				gxTv_SdtTNUC007_Produtos_Historico_Emphistusrcodigo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Historico_Emphistusrcodigo = value;
				gxTv_SdtTNUC007_Produtos_Historico_Modified = 1;
				SetDirty("Emphistusrcodigo");
			}
		}

		/// <summary>
		/// Marks the field null by setting the indicator to 1 and the value to 0. Unlike the
		/// setter, it leaves Modified and sdtIsNull unchanged.
		/// </summary>
		public void gxTv_SdtTNUC007_Produtos_Historico_Emphistusrcodigo_SetNull()
		{
			gxTv_SdtTNUC007_Produtos_Historico_Emphistusrcodigo_N = 1;
			gxTv_SdtTNUC007_Produtos_Historico_Emphistusrcodigo = 0;
			SetDirty("Emphistusrcodigo");
			return  ;
		}

		/// <summary>
		/// Decides null purely from the indicator, so a value of 0 with indicator 0 counts as
		/// present.
		/// </summary>
		public bool gxTv_SdtTNUC007_Produtos_Historico_Emphistusrcodigo_IsNull()
		{
			return (gxTv_SdtTNUC007_Produtos_Historico_Emphistusrcodigo_N==1) ;
		}

		[  XmlElement( ElementName = "EmpHistAcao"   )]
		[  SoapElement( ElementName = "EmpHistAcao" )]
		public short gxTpr_Emphistacao
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Historico_Emphistacao ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Historico_Emphistacao = value;
				gxTv_SdtTNUC007_Produtos_Historico_Modified = 1;
				SetDirty("Emphistacao");
			}
		}

		[  XmlElement( ElementName = "EmpHistDataHora" , IsNullable=true )]
		[  SoapElement( ElementName = "EmpHistDataHora" )]
		public string gxTpr_Emphistdatahora_Nullable
		{
			// DateTime.MinValue stands for an empty timestamp and is returned as null. Because
			// IsNullable is true, XmlSerializer then writes a nil element. Any other value is
			// converted through GxDatetimeString.
			get {
				if ( gxTv_SdtTNUC007_Produtos_Historico_Emphistdatahora == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtTNUC007_Produtos_Historico_Emphistdatahora).value ;
			}
			set {
				sdtIsNull = 0;
				// Null, empty or GxDatetimeString.NullValue all map back to DateTime.MinValue.
				// Other text goes to DateTime.Parse, which uses the current culture and throws
				// FormatException when the text cannot be read.
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtTNUC007_Produtos_Historico_Emphistdatahora = DateTime.MinValue;
				else
					gxTv_SdtTNUC007_Produtos_Historico_Emphistdatahora = DateTime.Parse( value);
				// Like the DateTime setter, this setter marks the record modified and calls
				// SetDirty, so UpdateDirties picks up a timestamp set only through this string
				// form.
				gxTv_SdtTNUC007_Produtos_Historico_Modified = 1;
				SetDirty("Emphistdatahora");
			}
		}

		/// <summary>
		/// XmlIgnore keeps the raw DateTime out of XML, so the timestamp is serialized once,
		/// through the string property above.
		/// </summary>
		[ XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Emphistdatahora
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Historico_Emphistdatahora ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Historico_Emphistdatahora = value;
				gxTv_SdtTNUC007_Produtos_Historico_Modified = 1;
				SetDirty("Emphistdatahora");
			}
		}

		[  XmlElement( ElementName = "EmpHistChaveParceiro"   )]
		[  SoapElement( ElementName = "EmpHistChaveParceiro" )]
		public string gxTpr_Emphistchaveparceiro
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Historico_Emphistchaveparceiro ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Historico_Emphistchaveparceiro = value;
				gxTv_SdtTNUC007_Produtos_Historico_Modified = 1;
				SetDirty("Emphistchaveparceiro");
			}
		}

		[  XmlElement( ElementName = "EmpHistModComercial"   )]
		[  SoapElement( ElementName = "EmpHistModComercial" )]
		public long gxTpr_Emphistmodcomercial
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Historico_Emphistmodcomercial ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Historico_Emphistmodcomercial = value;
				gxTv_SdtTNUC007_Produtos_Historico_Modified = 1;
				SetDirty("Emphistmodcomercial");
			}
		}

		[  XmlElement( ElementName = "EmpHistSucStatus"   )]
		[  SoapElement( ElementName = "EmpHistSucStatus" )]
		public short gxTpr_Emphistsucstatus
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Historico_Emphistsucstatus ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Historico_Emphistsucstatus = value;
				gxTv_SdtTNUC007_Produtos_Historico_Modified = 1;
				SetDirty("Emphistsucstatus");
			}
		}

		[  XmlElement( ElementName = "EmpHistAmbiente"   )]
		[  SoapElement( ElementName = "EmpHistAmbiente" )]
		public short gxTpr_Emphistambiente
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Historico_Emphistambiente ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Historico_Emphistambiente = value;
				gxTv_SdtTNUC007_Produtos_Historico_Modified = 1;
				SetDirty("Emphistambiente");
			}
		}

		[  XmlElement( ElementName = "EmpHistStatusLicenca"   )]
		[  SoapElement( ElementName = "EmpHistStatusLicenca" )]
		public short gxTpr_Emphiststatuslicenca
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Historico_Emphiststatuslicenca ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Historico_Emphiststatuslicenca = value;
				gxTv_SdtTNUC007_Produtos_Historico_Modified = 1;
				SetDirty("Emphiststatuslicenca");
			}
		}

		/// <summary>
		/// Changing Mode marks it dirty but, unlike the field setters, leaves Modified as it is.
		/// </summary>
		[  XmlElement( ElementName = "Mode"   )]
		[  SoapElement( ElementName = "Mode" )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Historico_Mode ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Historico_Mode = value;
				SetDirty("Mode");
			}
		}

		/// <summary>
		/// Mode has no null indicator. SetNull stores an empty string, and IsNull reports false
		/// regardless of the value.
		/// </summary>
		public void gxTv_SdtTNUC007_Produtos_Historico_Mode_SetNull()
		{
			gxTv_SdtTNUC007_Produtos_Historico_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		public bool gxTv_SdtTNUC007_Produtos_Historico_Mode_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Stores the caller's value directly, so setting 0 clears the modified mark that the field
		/// setters raise.
		/// </summary>
		[  XmlElement( ElementName = "Modified"   )]
		[  SoapElement( ElementName = "Modified" )]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Historico_Modified ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Historico_Modified = value;
				SetDirty("Modified");
			}
		}

		/// <summary>
		/// Resets Modified to 0 and marks it dirty. IsNull below reports false unconditionally.
		/// </summary>
		public void gxTv_SdtTNUC007_Produtos_Historico_Modified_SetNull()
		{
			gxTv_SdtTNUC007_Produtos_Historico_Modified = 0;
			SetDirty("Modified");
			return  ;
		}

		public bool gxTv_SdtTNUC007_Produtos_Historico_Modified_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Unlike the Mode and Modified setters, setting Initialized also sets Modified to 1.
		/// </summary>
		[  XmlElement( ElementName = "Initialized"   )]
		[  SoapElement( ElementName = "Initialized" )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Historico_Initialized ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Historico_Initialized = value;
				gxTv_SdtTNUC007_Produtos_Historico_Modified = 1;
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtTNUC007_Produtos_Historico_Initialized_SetNull()
		{
			gxTv_SdtTNUC007_Produtos_Historico_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtTNUC007_Produtos_Historico_Initialized_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Holds the _Z value of EmpHistSeq, a separate copy that Copy, ToJSON and the state list
		/// carry alongside the current value. Its setter still sets Modified to 1 like a field
		/// setter.
		/// </summary>
		[  XmlElement( ElementName = "EmpHistSeq_Z"   )]
		[  SoapElement( ElementName = "EmpHistSeq_Z" )]
		public long gxTpr_Emphistseq_Z
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Historico_Emphistseq_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Historico_Emphistseq_Z = value;
				gxTv_SdtTNUC007_Produtos_Historico_Modified = 1;
				SetDirty("Emphistseq_Z");
			}
		}

		/// <summary>
		/// Each _Z SetNull resets the field to its type's zero value (0, an empty string or
		/// DateTime.MinValue) and marks it dirty without touching Modified. Each matching IsNull
		/// reports false unconditionally.
		/// </summary>
		public void gxTv_SdtTNUC007_Produtos_Historico_Emphistseq_Z_SetNull()
		{
			gxTv_SdtTNUC007_Produtos_Historico_Emphistseq_Z = 0;
			SetDirty("Emphistseq_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007_Produtos_Historico_Emphistseq_Z_IsNull()
		{
			return false ;
		}

		[  XmlElement( ElementName = "EmpHistUsrCodigo_Z"   )]
		[  SoapElement( ElementName = "EmpHistUsrCodigo_Z" )]
		public long gxTpr_Emphistusrcodigo_Z
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Historico_Emphistusrcodigo_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Historico_Emphistusrcodigo_Z = value;
				gxTv_SdtTNUC007_Produtos_Historico_Modified = 1;
				SetDirty("Emphistusrcodigo_Z");
			}
		}

		public void gxTv_SdtTNUC007_Produtos_Historico_Emphistusrcodigo_Z_SetNull()
		{
			gxTv_SdtTNUC007_Produtos_Historico_Emphistusrcodigo_Z = 0;
			SetDirty("Emphistusrcodigo_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007_Produtos_Historico_Emphistusrcodigo_Z_IsNull()
		{
			return false ;
		}

		[  XmlElement( ElementName = "EmpHistAcao_Z"   )]
		[  SoapElement( ElementName = "EmpHistAcao_Z" )]
		public short gxTpr_Emphistacao_Z
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Historico_Emphistacao_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Historico_Emphistacao_Z = value;
				gxTv_SdtTNUC007_Produtos_Historico_Modified = 1;
				SetDirty("Emphistacao_Z");
			}
		}

		public void gxTv_SdtTNUC007_Produtos_Historico_Emphistacao_Z_SetNull()
		{
			gxTv_SdtTNUC007_Produtos_Historico_Emphistacao_Z = 0;
			SetDirty("Emphistacao_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007_Produtos_Historico_Emphistacao_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Uses the same text mapping as the current timestamp. Empty, null or NullValue become
		/// DateTime.MinValue and are returned as null; other text goes through DateTime.Parse.
		/// </summary>
		[  XmlElement( ElementName = "EmpHistDataHora_Z" , IsNullable=true )]
		[  SoapElement( ElementName = "EmpHistDataHora_Z" )]
		public string gxTpr_Emphistdatahora_Z_Nullable
		{
			get {
				if ( gxTv_SdtTNUC007_Produtos_Historico_Emphistdatahora_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtTNUC007_Produtos_Historico_Emphistdatahora_Z).value ;
			}
			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtTNUC007_Produtos_Historico_Emphistdatahora_Z = DateTime.MinValue;
				else
					gxTv_SdtTNUC007_Produtos_Historico_Emphistdatahora_Z = DateTime.Parse( value);
				gxTv_SdtTNUC007_Produtos_Historico_Modified = 1;
			}
		}

		[ XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Emphistdatahora_Z
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Historico_Emphistdatahora_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Historico_Emphistdatahora_Z = value;
				gxTv_SdtTNUC007_Produtos_Historico_Modified = 1;
				SetDirty("Emphistdatahora_Z");
			}
		}

		public void gxTv_SdtTNUC007_Produtos_Historico_Emphistdatahora_Z_SetNull()
		{
			gxTv_SdtTNUC007_Produtos_Historico_Emphistdatahora_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Emphistdatahora_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007_Produtos_Historico_Emphistdatahora_Z_IsNull()
		{
			return false ;
		}

		[  XmlElement( ElementName = "EmpHistChaveParceiro_Z"   )]
		[  SoapElement( ElementName = "EmpHistChaveParceiro_Z" )]
		public string gxTpr_Emphistchaveparceiro_Z
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Historico_Emphistchaveparceiro_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Historico_Emphistchaveparceiro_Z = value;
				gxTv_SdtTNUC007_Produtos_Historico_Modified = 1;
				SetDirty("Emphistchaveparceiro_Z");
			}
		}

		public void gxTv_SdtTNUC007_Produtos_Historico_Emphistchaveparceiro_Z_SetNull()
		{
			gxTv_SdtTNUC007_Produtos_Historico_Emphistchaveparceiro_Z = "";
			SetDirty("Emphistchaveparceiro_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007_Produtos_Historico_Emphistchaveparceiro_Z_IsNull()
		{
			return false ;
		}

		[  XmlElement( ElementName = "EmpHistModComercial_Z"   )]
		[  SoapElement( ElementName = "EmpHistModComercial_Z" )]
		public long gxTpr_Emphistmodcomercial_Z
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Historico_Emphistmodcomercial_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Historico_Emphistmodcomercial_Z = value;
				gxTv_SdtTNUC007_Produtos_Historico_Modified = 1;
				SetDirty("Emphistmodcomercial_Z");
			}
		}

		public void gxTv_SdtTNUC007_Produtos_Historico_Emphistmodcomercial_Z_SetNull()
		{
			gxTv_SdtTNUC007_Produtos_Historico_Emphistmodcomercial_Z = 0;
			SetDirty("Emphistmodcomercial_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007_Produtos_Historico_Emphistmodcomercial_Z_IsNull()
		{
			return false ;
		}

		[  XmlElement( ElementName = "EmpHistSucStatus_Z"   )]
		[  SoapElement( ElementName = "EmpHistSucStatus_Z" )]
		public short gxTpr_Emphistsucstatus_Z
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Historico_Emphistsucstatus_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Historico_Emphistsucstatus_Z = value;
				gxTv_SdtTNUC007_Produtos_Historico_Modified = 1;
				SetDirty("Emphistsucstatus_Z");
			}
		}

		public void gxTv_SdtTNUC007_Produtos_Historico_Emphistsucstatus_Z_SetNull()
		{
			gxTv_SdtTNUC007_Produtos_Historico_Emphistsucstatus_Z = 0;
			SetDirty("Emphistsucstatus_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007_Produtos_Historico_Emphistsucstatus_Z_IsNull()
		{
			return false ;
		}

		[  XmlElement( ElementName = "EmpHistAmbiente_Z"   )]
		[  SoapElement( ElementName = "EmpHistAmbiente_Z" )]
		public short gxTpr_Emphistambiente_Z
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Historico_Emphistambiente_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Historico_Emphistambiente_Z = value;
				gxTv_SdtTNUC007_Produtos_Historico_Modified = 1;
				SetDirty("Emphistambiente_Z");
			}
		}

		public void gxTv_SdtTNUC007_Produtos_Historico_Emphistambiente_Z_SetNull()
		{
			gxTv_SdtTNUC007_Produtos_Historico_Emphistambiente_Z = 0;
			SetDirty("Emphistambiente_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007_Produtos_Historico_Emphistambiente_Z_IsNull()
		{
			return false ;
		}

		[  XmlElement( ElementName = "EmpHistStatusLicenca_Z"   )]
		[  SoapElement( ElementName = "EmpHistStatusLicenca_Z" )]
		public short gxTpr_Emphiststatuslicenca_Z
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Historico_Emphiststatuslicenca_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Historico_Emphiststatuslicenca_Z = value;
				gxTv_SdtTNUC007_Produtos_Historico_Modified = 1;
				SetDirty("Emphiststatuslicenca_Z");
			}
		}

		public void gxTv_SdtTNUC007_Produtos_Historico_Emphiststatuslicenca_Z_SetNull()
		{
			gxTv_SdtTNUC007_Produtos_Historico_Emphiststatuslicenca_Z = 0;
			SetDirty("Emphiststatuslicenca_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007_Produtos_Historico_Emphiststatuslicenca_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Exposes the null indicator as its own element, so serialization carries the null state
		/// separately from the value. Writing it directly leaves the value untouched, unlike
		/// SetNull and the value setter, which change both together.
		/// </summary>
		[  XmlElement( ElementName = "EmpHistUsrCodigo_N"   )]
		[  SoapElement( ElementName = "EmpHistUsrCodigo_N" )]
		public short gxTpr_Emphistusrcodigo_N
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Historico_Emphistusrcodigo_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Historico_Emphistusrcodigo_N = value;
				gxTv_SdtTNUC007_Produtos_Historico_Modified = 1;
				SetDirty("Emphistusrcodigo_N");
			}
		}

		/// <summary>
		/// Stores 0 in the indicator, which EmpHistUsrCodigo's IsNull then reads as not null.
		/// </summary>
		public void gxTv_SdtTNUC007_Produtos_Historico_Emphistusrcodigo_N_SetNull()
		{
			gxTv_SdtTNUC007_Produtos_Historico_Emphistusrcodigo_N = 0;
			SetDirty("Emphistusrcodigo_N");
			return  ;
		}

		public bool gxTv_SdtTNUC007_Produtos_Historico_Emphistusrcodigo_N_IsNull()
		{
			return false ;
		}



		/// <summary>
		/// Type metadata is held in one static field, so every instance shares whatever the base
		/// class stores through TypeInfo.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ;}
			set{ _typeProps = value ;}
		}
		   


		/// <summary>
		/// Sets the fields that need a non-default start: sdtIsNull to 1, both timestamps to
		/// DateTime.MinValue, strings to empty, and EmpHistSucStatus to 1. Numbers not listed stay
		/// 0, and Modified and Initialized are not touched, so a freshly constructed record starts
		/// with both at 0.
		/// </summary>
		public void initialize( )
		{
			sdtIsNull = 1;
			gxTv_SdtTNUC007_Produtos_Historico_Emphistdatahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtTNUC007_Produtos_Historico_Emphistchaveparceiro = "";
			// EmpHistSucStatus is the only field given a nonzero default, so a record serialized
			// without setting it reports 1.
			gxTv_SdtTNUC007_Produtos_Historico_Emphistsucstatus = 1;
			gxTv_SdtTNUC007_Produtos_Historico_Mode = "";
			gxTv_SdtTNUC007_Produtos_Historico_Emphistdatahora_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtTNUC007_Produtos_Historico_Emphistchaveparceiro_Z = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Returns 1 until any setter or UpdateDirties stores a value, and 0 afterwards. The
		/// SetNull methods and Copy leave it unchanged, and only initialize sets it back to 1.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		/// <summary>
		/// sdtIsNull is 1 for an untouched record and 0 once a value has been assigned through a
		/// setter or UpdateDirties.
		/// </summary>
		short sdtIsNull;

		/// <summary>
		/// mapper is static, so the lookup table that JsonMap creates is shared by all instances.
		/// </summary>
		private static Hashtable mapper;
		private short gxTv_SdtTNUC007_Produtos_Historico_Emphistacao;

		private short gxTv_SdtTNUC007_Produtos_Historico_Emphistsucstatus;

		private short gxTv_SdtTNUC007_Produtos_Historico_Emphistambiente;

		private short gxTv_SdtTNUC007_Produtos_Historico_Emphiststatuslicenca;

		private short gxTv_SdtTNUC007_Produtos_Historico_Modified;

		private short gxTv_SdtTNUC007_Produtos_Historico_Initialized;

		private short gxTv_SdtTNUC007_Produtos_Historico_Emphistacao_Z;

		private short gxTv_SdtTNUC007_Produtos_Historico_Emphistsucstatus_Z;

		private short gxTv_SdtTNUC007_Produtos_Historico_Emphistambiente_Z;

		private short gxTv_SdtTNUC007_Produtos_Historico_Emphiststatuslicenca_Z;

		/// <summary>
		/// Null indicator for EmpHistUsrCodigo: 1 means null and 0 means a value is present. The
		/// long field holds 0 while null.
		/// </summary>
		private short gxTv_SdtTNUC007_Produtos_Historico_Emphistusrcodigo_N;

		private long gxTv_SdtTNUC007_Produtos_Historico_Emphistseq;

		private long gxTv_SdtTNUC007_Produtos_Historico_Emphistusrcodigo;

		private long gxTv_SdtTNUC007_Produtos_Historico_Emphistmodcomercial;

		private long gxTv_SdtTNUC007_Produtos_Historico_Emphistseq_Z;

		private long gxTv_SdtTNUC007_Produtos_Historico_Emphistusrcodigo_Z;

		private long gxTv_SdtTNUC007_Produtos_Historico_Emphistmodcomercial_Z;

		private String gxTv_SdtTNUC007_Produtos_Historico_Mode;

		/// <summary>
		/// sDateCnv, sNumToPad and datetime_STZ are scratch buffers for ToJSON's timestamp
		/// formatting. What they hold between calls has no meaning for the record.
		/// </summary>
		private String sDateCnv;

		private String sNumToPad;

		/// <summary>
		/// The timestamp uses DateTime.MinValue, not a separate indicator, to mean empty.
		/// </summary>
		private DateTime gxTv_SdtTNUC007_Produtos_Historico_Emphistdatahora;

		private DateTime gxTv_SdtTNUC007_Produtos_Historico_Emphistdatahora_Z;

		private DateTime datetime_STZ;

		private string gxTv_SdtTNUC007_Produtos_Historico_Emphistchaveparceiro;

		private string gxTv_SdtTNUC007_Produtos_Historico_Emphistchaveparceiro_Z;

	}
}
