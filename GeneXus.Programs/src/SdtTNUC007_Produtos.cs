/*
 * Holds one Produtos record in memory, keyed by the long ProCodigo, with string, numeric, boolean
 * and date attributes, a child collection of Historico rows, and bookkeeping state: a Mode string,
 * Modified and Initialized flags, a _Z companion for every scalar attribute and a _N null flag for
 * six nullable ones. Most public setters store the value, clear the instance-wide empty marker,
 * set Modified to 1 and record the attribute name through SetDirty; UpdateDirties later asks
 * another instance which names are dirty and merges only those. ToJSON writes the attributes in a
 * fixed order and turns dates into padded text through three scratch fields shared by the whole
 * instance. Only the context constructor runs initialize, so the parameterless one leaves every
 * field at its C# default.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Reflection;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Cryptography;
using GeneXus.Web.Security;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
	/// <summary>
	/// Serialized as an XML element and type both named TNUC007.Produtos in the empty namespace, so
	/// XmlSerializer and SOAP output use that name rather than the C# class name.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="TNUC007.Produtos")]
	[XmlType(TypeName="TNUC007.Produtos" , Namespace="")]
	[Serializable]
	public class SdtTNUC007_Produtos : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
		/// <summary>
		/// Leaves every field at its C# default: strings are null rather than empty, EmpWLAtivo is
		/// null instead of "N", and sdtIsNull is 0, so isNull reports the record as non-empty from
		/// the start. XmlSerializer needs a parameterless constructor; code that needs the defaults
		/// should use the context overload.
		/// </summary>
		public SdtTNUC007_Produtos( )
		{
		}

		/// <summary>
		/// Stores the context that lazily created Historico collections receive, records the
		/// assembly that invoked this constructor, then calls initialize so strings start empty,
		/// EmpWLAtivo starts as "N" and sdtIsNull is 1.
		/// </summary>
		public SdtTNUC007_Produtos(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Looks value up in a static Hashtable that is created empty on first use and shared by
		/// every instance; nothing in this class adds entries, so the result is null for any name,
		/// and a null value makes the Hashtable indexer throw ArgumentNullException.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper=new Hashtable();
			}
			return (String)mapper[value];
		}

		/// <summary>
		/// Declares the single key column, ProCodigo of type long, matching the PK entry in
		/// GetMetadata and the long field behind gxTpr_Procodigo.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return (Object[][])
				new Object[][]{
					new Object[]{"ProCodigo", typeof(long)}
				}
			;
		}

		/// <summary>
		/// Builds a new property set on each call, so a caller may change it without affecting
		/// other callers. The PK, Levels and FKList values are JSON text naming ProCodigo as key,
		/// Historico as the only child level and one foreign key on EmpCodigo with an empty
		/// mapping; the three Allow entries are the string True.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Produtos");
			metadata.Set("BT", "TNUC007Produtos");
			metadata.Set("PK", "[ \"ProCodigo\" ]");
			metadata.Set("Levels", "[ \"Historico\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"EmpCodigo\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata;
		}

		/// <summary>
		/// Returns the 23 property names that carry transaction state rather than record data:
		/// Mode, Modified, Initialized, each _Z companion and the six _N flags. For the three dates
		/// the _Z entries name the _Nullable string properties, so those values travel as text,
		/// while the _N entries name the plain short properties.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Modified");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Procodigo_Z");
			state.Add("gxTpr_Empchvcript_Z");
			state.Add("gxTpr_Empchvlicenca_Z");
			state.Add("gxTpr_Empdadrelevantes_Z");
			state.Add("gxTpr_Emplic_Z");
			state.Add("gxTpr_Empambiente_Z");
			state.Add("gxTpr_Empchaveparceiro_Z");
			state.Add("gxTpr_Empstatuslicenca_Z");
			state.Add("gxTpr_Empwlativo_Z");
			state.Add("gxTpr_Empdatsollicenca_Z_Nullable");
			state.Add("gxTpr_Empmodcomercial_Z");
			state.Add("gxTpr_Empdatativacaolic_Z_Nullable");
			state.Add("gxTpr_Empdatinativacaolic_Z_Nullable");
			state.Add("gxTpr_Emplicmigradainhouse_Z");
			state.Add("gxTpr_Empchvlicenca_N");
			state.Add("gxTpr_Empwlativo_N");
			state.Add("gxTpr_Empdatsollicenca_N");
			state.Add("gxTpr_Empmodcomercial_N");
			state.Add("gxTpr_Empdatativacaolic_N");
			state.Add("gxTpr_Empdatinativacaolic_N");
			return state;
		}

		/// <summary>
		/// Overwrites every attribute, state, _Z and _N field of this instance from source, which
		/// must be a SdtTNUC007_Produtos or the cast throws InvalidCastException; a null source
		/// passes the cast and then fails on the first field read. No SetDirty call is made and
		/// sdtIsNull is not copied, so the target keeps its own empty marker.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtTNUC007_Produtos sdt;
			sdt = (SdtTNUC007_Produtos)(source);
			gxTv_SdtTNUC007_Produtos_Procodigo = sdt.gxTv_SdtTNUC007_Produtos_Procodigo ;
			gxTv_SdtTNUC007_Produtos_Empchvcript = sdt.gxTv_SdtTNUC007_Produtos_Empchvcript ;
			gxTv_SdtTNUC007_Produtos_Empchvlicenca = sdt.gxTv_SdtTNUC007_Produtos_Empchvlicenca ;
			gxTv_SdtTNUC007_Produtos_Empdadrelevantes = sdt.gxTv_SdtTNUC007_Produtos_Empdadrelevantes ;
			gxTv_SdtTNUC007_Produtos_Emplic = sdt.gxTv_SdtTNUC007_Produtos_Emplic ;
			gxTv_SdtTNUC007_Produtos_Empambiente = sdt.gxTv_SdtTNUC007_Produtos_Empambiente ;
			gxTv_SdtTNUC007_Produtos_Empchaveparceiro = sdt.gxTv_SdtTNUC007_Produtos_Empchaveparceiro ;
			gxTv_SdtTNUC007_Produtos_Empstatuslicenca = sdt.gxTv_SdtTNUC007_Produtos_Empstatuslicenca ;
			gxTv_SdtTNUC007_Produtos_Empwlativo = sdt.gxTv_SdtTNUC007_Produtos_Empwlativo ;
			gxTv_SdtTNUC007_Produtos_Empdatsollicenca = sdt.gxTv_SdtTNUC007_Produtos_Empdatsollicenca ;
			gxTv_SdtTNUC007_Produtos_Empmodcomercial = sdt.gxTv_SdtTNUC007_Produtos_Empmodcomercial ;
			gxTv_SdtTNUC007_Produtos_Empdatativacaolic = sdt.gxTv_SdtTNUC007_Produtos_Empdatativacaolic ;
			gxTv_SdtTNUC007_Produtos_Empdatinativacaolic = sdt.gxTv_SdtTNUC007_Produtos_Empdatinativacaolic ;
			gxTv_SdtTNUC007_Produtos_Emplicmigradainhouse = sdt.gxTv_SdtTNUC007_Produtos_Emplicmigradainhouse ;
			// Assigns the reference, so after Copy both instances hold the same Historico
			// collection object and a change made through either is visible in the other.
			gxTv_SdtTNUC007_Produtos_Historico = sdt.gxTv_SdtTNUC007_Produtos_Historico ;
			gxTv_SdtTNUC007_Produtos_Mode = sdt.gxTv_SdtTNUC007_Produtos_Mode ;
			gxTv_SdtTNUC007_Produtos_Modified = sdt.gxTv_SdtTNUC007_Produtos_Modified ;
			gxTv_SdtTNUC007_Produtos_Initialized = sdt.gxTv_SdtTNUC007_Produtos_Initialized ;
			gxTv_SdtTNUC007_Produtos_Procodigo_Z = sdt.gxTv_SdtTNUC007_Produtos_Procodigo_Z ;
			gxTv_SdtTNUC007_Produtos_Empchvcript_Z = sdt.gxTv_SdtTNUC007_Produtos_Empchvcript_Z ;
			gxTv_SdtTNUC007_Produtos_Empchvlicenca_Z = sdt.gxTv_SdtTNUC007_Produtos_Empchvlicenca_Z ;
			gxTv_SdtTNUC007_Produtos_Empdadrelevantes_Z = sdt.gxTv_SdtTNUC007_Produtos_Empdadrelevantes_Z ;
			gxTv_SdtTNUC007_Produtos_Emplic_Z = sdt.gxTv_SdtTNUC007_Produtos_Emplic_Z ;
			gxTv_SdtTNUC007_Produtos_Empambiente_Z = sdt.gxTv_SdtTNUC007_Produtos_Empambiente_Z ;
			gxTv_SdtTNUC007_Produtos_Empchaveparceiro_Z = sdt.gxTv_SdtTNUC007_Produtos_Empchaveparceiro_Z ;
			gxTv_SdtTNUC007_Produtos_Empstatuslicenca_Z = sdt.gxTv_SdtTNUC007_Produtos_Empstatuslicenca_Z ;
			gxTv_SdtTNUC007_Produtos_Empwlativo_Z = sdt.gxTv_SdtTNUC007_Produtos_Empwlativo_Z ;
			gxTv_SdtTNUC007_Produtos_Empdatsollicenca_Z = sdt.gxTv_SdtTNUC007_Produtos_Empdatsollicenca_Z ;
			gxTv_SdtTNUC007_Produtos_Empmodcomercial_Z = sdt.gxTv_SdtTNUC007_Produtos_Empmodcomercial_Z ;
			gxTv_SdtTNUC007_Produtos_Empdatativacaolic_Z = sdt.gxTv_SdtTNUC007_Produtos_Empdatativacaolic_Z ;
			gxTv_SdtTNUC007_Produtos_Empdatinativacaolic_Z = sdt.gxTv_SdtTNUC007_Produtos_Empdatinativacaolic_Z ;
			gxTv_SdtTNUC007_Produtos_Emplicmigradainhouse_Z = sdt.gxTv_SdtTNUC007_Produtos_Emplicmigradainhouse_Z ;
			gxTv_SdtTNUC007_Produtos_Empchvlicenca_N = sdt.gxTv_SdtTNUC007_Produtos_Empchvlicenca_N ;
			gxTv_SdtTNUC007_Produtos_Empwlativo_N = sdt.gxTv_SdtTNUC007_Produtos_Empwlativo_N ;
			gxTv_SdtTNUC007_Produtos_Empdatsollicenca_N = sdt.gxTv_SdtTNUC007_Produtos_Empdatsollicenca_N ;
			gxTv_SdtTNUC007_Produtos_Empmodcomercial_N = sdt.gxTv_SdtTNUC007_Produtos_Empmodcomercial_N ;
			gxTv_SdtTNUC007_Produtos_Empdatativacaolic_N = sdt.gxTv_SdtTNUC007_Produtos_Empdatativacaolic_N ;
			gxTv_SdtTNUC007_Produtos_Empdatinativacaolic_N = sdt.gxTv_SdtTNUC007_Produtos_Empdatinativacaolic_N ;
			return;
		}

		/// <summary>
		/// Equivalent to ToJSON(true, true): state fields are written and uninitialized values are
		/// included.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Keeps includeState as given and passes true for includeNonInitialized.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true) ;
			return;
		}

		/// <summary>
		/// Appends properties in a fixed order: each attribute, with its _N flag right after each
		/// nullable one, then Historico if present, then, when includeState is true, Mode,
		/// Modified, Initialized, every _Z value and the _N flags. includeNonInitialized is
		/// forwarded unchanged to each AddObjectProperty call; the third argument is false for
		/// every scalar and equals includeState only for Historico.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("ProCodigo", gxTv_SdtTNUC007_Produtos_Procodigo, false, includeNonInitialized);
			AddObjectProperty("EmpChvCript", gxTv_SdtTNUC007_Produtos_Empchvcript, false, includeNonInitialized);
			AddObjectProperty("EmpChvLicenca", gxTv_SdtTNUC007_Produtos_Empchvlicenca, false, includeNonInitialized);
			AddObjectProperty("EmpChvLicenca_N", gxTv_SdtTNUC007_Produtos_Empchvlicenca_N, false, includeNonInitialized);
			AddObjectProperty("EmpDadRelevantes", gxTv_SdtTNUC007_Produtos_Empdadrelevantes, false, includeNonInitialized);
			AddObjectProperty("EmpLic", gxTv_SdtTNUC007_Produtos_Emplic, false, includeNonInitialized);
			AddObjectProperty("EmpAmbiente", gxTv_SdtTNUC007_Produtos_Empambiente, false, includeNonInitialized);
			AddObjectProperty("EmpChaveParceiro", gxTv_SdtTNUC007_Produtos_Empchaveparceiro, false, includeNonInitialized);
			AddObjectProperty("EmpStatusLicenca", gxTv_SdtTNUC007_Produtos_Empstatuslicenca, false, includeNonInitialized);
			AddObjectProperty("EmpWLAtivo", gxTv_SdtTNUC007_Produtos_Empwlativo, false, includeNonInitialized);
			AddObjectProperty("EmpWLAtivo_N", gxTv_SdtTNUC007_Produtos_Empwlativo_N, false, includeNonInitialized);
			// Formats the date as yyyy-MM-ddTHH:mm:ss with no fraction or offset: each part
			// becomes trimmed digits, left-padded with the prefix of "0000" or "00" that fills the
			// missing width. For a month of 3, Len is 1, so Substring("00", 1, 1) gives "0" and
			// the part becomes "03"; a one-digit year gets "000" in front. No unset-date check
			// happens here, unlike the _Nullable getters, which return null for DateTime.MinValue.
			datetime_STZ = gxTv_SdtTNUC007_Produtos_Empdatsollicenca;
			// Reset before each conversion because this scratch string is reused for all six dates
			// in this method.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Written as text rather than as a DateTime, followed by its _N flag so a reader can
			// tell a null date from a set one.
			AddObjectProperty("EmpDatSolLicenca", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("EmpDatSolLicenca_N", gxTv_SdtTNUC007_Produtos_Empdatsollicenca_N, false, includeNonInitialized);
			AddObjectProperty("EmpModComercial", gxTv_SdtTNUC007_Produtos_Empmodcomercial, false, includeNonInitialized);
			AddObjectProperty("EmpModComercial_N", gxTv_SdtTNUC007_Produtos_Empmodcomercial_N, false, includeNonInitialized);
			// Same conversion as above, reusing datetime_STZ, sDateCnv and sNumToPad; after the
			// call these fields still hold the last date converted.
			datetime_STZ = gxTv_SdtTNUC007_Produtos_Empdatativacaolic;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("EmpDatAtivacaoLic", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("EmpDatAtivacaoLic_N", gxTv_SdtTNUC007_Produtos_Empdatativacaolic_N, false, includeNonInitialized);
			// Third attribute date, converted the same way before EmpDatInativacaoLic and its _N
			// flag are added.
			datetime_STZ = gxTv_SdtTNUC007_Produtos_Empdatinativacaolic;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("EmpDatInativacaoLic", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("EmpDatInativacaoLic_N", gxTv_SdtTNUC007_Produtos_Empdatinativacaolic_N, false, includeNonInitialized);
			// EmpLicMigradaInHouse has no null flag, so only its bool value is written.
			AddObjectProperty("EmpLicMigradaInHouse", gxTv_SdtTNUC007_Produtos_Emplicmigradainhouse, false, includeNonInitialized);
			// Historico is skipped entirely while its field is null, as before first access or
			// after Historico_SetNull; for this one property includeState is passed on instead of
			// false.
			if ( gxTv_SdtTNUC007_Produtos_Historico != null )
			{
				AddObjectProperty("Historico", gxTv_SdtTNUC007_Produtos_Historico, includeState, includeNonInitialized);
			}
			// Written only when includeState is true; everything in this block comes from the
			// state fields listed by StateAttributes.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtTNUC007_Produtos_Mode, false, includeNonInitialized);
				AddObjectProperty("Modified", gxTv_SdtTNUC007_Produtos_Modified, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtTNUC007_Produtos_Initialized, false, includeNonInitialized);
				AddObjectProperty("ProCodigo_Z", gxTv_SdtTNUC007_Produtos_Procodigo_Z, false, includeNonInitialized);
				AddObjectProperty("EmpChvCript_Z", gxTv_SdtTNUC007_Produtos_Empchvcript_Z, false, includeNonInitialized);
				AddObjectProperty("EmpChvLicenca_Z", gxTv_SdtTNUC007_Produtos_Empchvlicenca_Z, false, includeNonInitialized);
				AddObjectProperty("EmpDadRelevantes_Z", gxTv_SdtTNUC007_Produtos_Empdadrelevantes_Z, false, includeNonInitialized);
				AddObjectProperty("EmpLic_Z", gxTv_SdtTNUC007_Produtos_Emplic_Z, false, includeNonInitialized);
				AddObjectProperty("EmpAmbiente_Z", gxTv_SdtTNUC007_Produtos_Empambiente_Z, false, includeNonInitialized);
				AddObjectProperty("EmpChaveParceiro_Z", gxTv_SdtTNUC007_Produtos_Empchaveparceiro_Z, false, includeNonInitialized);
				AddObjectProperty("EmpStatusLicenca_Z", gxTv_SdtTNUC007_Produtos_Empstatuslicenca_Z, false, includeNonInitialized);
				AddObjectProperty("EmpWLAtivo_Z", gxTv_SdtTNUC007_Produtos_Empwlativo_Z, false, includeNonInitialized);
				// The _Z date companions are converted exactly like the attribute dates,
				// overwriting the same scratch fields.
				datetime_STZ = gxTv_SdtTNUC007_Produtos_Empdatsollicenca_Z;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("EmpDatSolLicenca_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("EmpModComercial_Z", gxTv_SdtTNUC007_Produtos_Empmodcomercial_Z, false, includeNonInitialized);
				datetime_STZ = gxTv_SdtTNUC007_Produtos_Empdatativacaolic_Z;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("EmpDatAtivacaoLic_Z", sDateCnv, false, includeNonInitialized);
				datetime_STZ = gxTv_SdtTNUC007_Produtos_Empdatinativacaolic_Z;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("EmpDatInativacaoLic_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("EmpLicMigradaInHouse_Z", gxTv_SdtTNUC007_Produtos_Emplicmigradainhouse_Z, false, includeNonInitialized);
				AddObjectProperty("EmpChvLicenca_N", gxTv_SdtTNUC007_Produtos_Empchvlicenca_N, false, includeNonInitialized);
				AddObjectProperty("EmpWLAtivo_N", gxTv_SdtTNUC007_Produtos_Empwlativo_N, false, includeNonInitialized);
				AddObjectProperty("EmpDatSolLicenca_N", gxTv_SdtTNUC007_Produtos_Empdatsollicenca_N, false, includeNonInitialized);
				AddObjectProperty("EmpModComercial_N", gxTv_SdtTNUC007_Produtos_Empmodcomercial_N, false, includeNonInitialized);
				AddObjectProperty("EmpDatAtivacaoLic_N", gxTv_SdtTNUC007_Produtos_Empdatativacaolic_N, false, includeNonInitialized);
				AddObjectProperty("EmpDatInativacaoLic_N", gxTv_SdtTNUC007_Produtos_Empdatinativacaolic_N, false, includeNonInitialized);
			}
			return;
		}

		/// <summary>
		/// Merges another instance into this one, copying only attributes that sdt reports dirty
		/// through IsDirty, each checked by its XML-style name such as EmpChvLicenca. For nullable
		/// attributes the _N flag is copied before the value, so a null on sdt stays null here;
		/// every copied field also clears sdtIsNull. Mode, Modified, Initialized and the _Z values
		/// are left alone, and copied values are not marked dirty on this instance.
		/// </summary>
		public void UpdateDirties( SdtTNUC007_Produtos sdt )
		{
			if ( sdt.IsDirty("ProCodigo") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Procodigo = sdt.gxTv_SdtTNUC007_Produtos_Procodigo ;
			}
			if ( sdt.IsDirty("EmpChvCript") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Empchvcript = sdt.gxTv_SdtTNUC007_Produtos_Empchvcript ;
			}
			if ( sdt.IsDirty("EmpChvLicenca") )
			{
				gxTv_SdtTNUC007_Produtos_Empchvlicenca_N = sdt.gxTv_SdtTNUC007_Produtos_Empchvlicenca_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Empchvlicenca = sdt.gxTv_SdtTNUC007_Produtos_Empchvlicenca ;
			}
			if ( sdt.IsDirty("EmpDadRelevantes") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Empdadrelevantes = sdt.gxTv_SdtTNUC007_Produtos_Empdadrelevantes ;
			}
			if ( sdt.IsDirty("EmpLic") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Emplic = sdt.gxTv_SdtTNUC007_Produtos_Emplic ;
			}
			if ( sdt.IsDirty("EmpAmbiente") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Empambiente = sdt.gxTv_SdtTNUC007_Produtos_Empambiente ;
			}
			if ( sdt.IsDirty("EmpChaveParceiro") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Empchaveparceiro = sdt.gxTv_SdtTNUC007_Produtos_Empchaveparceiro ;
			}
			if ( sdt.IsDirty("EmpStatusLicenca") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Empstatuslicenca = sdt.gxTv_SdtTNUC007_Produtos_Empstatuslicenca ;
			}
			if ( sdt.IsDirty("EmpWLAtivo") )
			{
				gxTv_SdtTNUC007_Produtos_Empwlativo_N = sdt.gxTv_SdtTNUC007_Produtos_Empwlativo_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Empwlativo = sdt.gxTv_SdtTNUC007_Produtos_Empwlativo ;
			}
			if ( sdt.IsDirty("EmpDatSolLicenca") )
			{
				gxTv_SdtTNUC007_Produtos_Empdatsollicenca_N = sdt.gxTv_SdtTNUC007_Produtos_Empdatsollicenca_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Empdatsollicenca = sdt.gxTv_SdtTNUC007_Produtos_Empdatsollicenca ;
			}
			if ( sdt.IsDirty("EmpModComercial") )
			{
				gxTv_SdtTNUC007_Produtos_Empmodcomercial_N = sdt.gxTv_SdtTNUC007_Produtos_Empmodcomercial_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Empmodcomercial = sdt.gxTv_SdtTNUC007_Produtos_Empmodcomercial ;
			}
			if ( sdt.IsDirty("EmpDatAtivacaoLic") )
			{
				gxTv_SdtTNUC007_Produtos_Empdatativacaolic_N = sdt.gxTv_SdtTNUC007_Produtos_Empdatativacaolic_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Empdatativacaolic = sdt.gxTv_SdtTNUC007_Produtos_Empdatativacaolic ;
			}
			if ( sdt.IsDirty("EmpDatInativacaoLic") )
			{
				gxTv_SdtTNUC007_Produtos_Empdatinativacaolic_N = sdt.gxTv_SdtTNUC007_Produtos_Empdatinativacaolic_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Empdatinativacaolic = sdt.gxTv_SdtTNUC007_Produtos_Empdatinativacaolic ;
			}
			if ( sdt.IsDirty("EmpLicMigradaInHouse") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Emplicmigradainhouse = sdt.gxTv_SdtTNUC007_Produtos_Emplicmigradainhouse ;
			}
			// Child rows merge only when this instance already has a Historico collection; if its
			// field is null, sdt's rows are ignored. Reading sdt.gxTpr_Historico creates an empty
			// collection on sdt if it had none and sets sdt's sdtIsNull to 0, so this step can
			// change its argument.
			if ( gxTv_SdtTNUC007_Produtos_Historico != null )
			{
				GXBCLevelCollection<SdtTNUC007_Produtos_Historico> newCollectionHistorico = sdt.gxTpr_Historico;
				SdtTNUC007_Produtos_Historico currItemHistorico;
				SdtTNUC007_Produtos_Historico newItemHistorico;
				// Collection positions are 1-based, so idx runs from 1 through Count inclusive;
				// for a Count of 3, Item is called with 1, 2 and 3.
				short idx = 1;
				while ( idx <= newCollectionHistorico.Count )
				{
					newItemHistorico = ((SdtTNUC007_Produtos_Historico)newCollectionHistorico.Item(idx));
					// Each incoming row is matched to an existing row by its Emphistseq key
					// through GetByKey.
					currItemHistorico = gxTv_SdtTNUC007_Produtos_Historico.GetByKey(newItemHistorico.gxTpr_Emphistseq);
					// An existing row in UPD mode receives the incoming row's dirty fields,
					// switches to DLT when the incoming row is DLT, and is flagged modified; for a
					// row in any other mode, including an empty string, the incoming object itself
					// is passed to Add with 0 as second argument.
					if ( StringUtil.StrCmp(currItemHistorico.gxTpr_Mode, "UPD") == 0 )
					{
						currItemHistorico.UpdateDirties(newItemHistorico);
						if ( StringUtil.StrCmp(newItemHistorico.gxTpr_Mode, "DLT") == 0 )
						{
							currItemHistorico.gxTpr_Mode = "DLT";
						}
						currItemHistorico.gxTpr_Modified = 1;
					}
					else
					{
						gxTv_SdtTNUC007_Produtos_Historico.Add(newItemHistorico, 0);
					}
					idx = (short)(idx+1);
				}
			}
		}

		/// <summary>
		/// Most setters in this class follow this pattern: clear sdtIsNull, store the value, set
		/// Modified to 1 and record the attribute name with SetDirty. ProCodigo is the key column
		/// declared by GetBCKey and listed as PK in GetMetadata.
		/// </summary>
		[  SoapElement( ElementName = "ProCodigo" )]
		[  XmlElement( ElementName = "ProCodigo"   )]
		public long gxTpr_Procodigo
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Procodigo ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Procodigo = value;
				gxTv_SdtTNUC007_Produtos_Modified = 1;
				SetDirty("Procodigo");
			}

		}

		/// <summary>
		/// EmpChvCript has no null flag; assigning null stores null, while initialize starts it as
		/// an empty string.
		/// </summary>
		[  SoapElement( ElementName = "EmpChvCript" )]
		[  XmlElement( ElementName = "EmpChvCript"   )]
		public string gxTpr_Empchvcript
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Empchvcript ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Empchvcript = value;
				gxTv_SdtTNUC007_Produtos_Modified = 1;
				SetDirty("Empchvcript");
			}

		}

		/// <summary>
		/// Assigning any value, an empty string included, clears the _N flag so the attribute
		/// counts as set; only the SetNull method below marks it null.
		/// </summary>
		[  SoapElement( ElementName = "EmpChvLicenca" )]
		[  XmlElement( ElementName = "EmpChvLicenca"   )]
		public string gxTpr_Empchvlicenca
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Empchvlicenca ;
			}

			set {
				gxTv_SdtTNUC007_Produtos_Empchvlicenca_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Empchvlicenca = value;
				gxTv_SdtTNUC007_Produtos_Modified = 1;
				SetDirty("Empchvlicenca");
			}

		}

		/// <summary>
		/// Marks the attribute null by setting the flag to 1 and blanking the value; unlike the
		/// setter it leaves Modified and sdtIsNull unchanged, though the name is still recorded as
		/// dirty.
		/// </summary>
		public void gxTv_SdtTNUC007_Produtos_Empchvlicenca_SetNull()
		{
			gxTv_SdtTNUC007_Produtos_Empchvlicenca_N = 1;
			gxTv_SdtTNUC007_Produtos_Empchvlicenca = "";
			SetDirty("Empchvlicenca");
		}

		/// <summary>
		/// Answers from the _N flag alone: 1 means null, any other value means set, whatever the
		/// string holds.
		/// </summary>
		public bool gxTv_SdtTNUC007_Produtos_Empchvlicenca_IsNull()
		{
			return (gxTv_SdtTNUC007_Produtos_Empchvlicenca_N==1) ;
		}

		/// <summary>
		/// Plain string attribute with no null flag, following the common setter pattern.
		/// </summary>
		[  SoapElement( ElementName = "EmpDadRelevantes" )]
		[  XmlElement( ElementName = "EmpDadRelevantes"   )]
		public string gxTpr_Empdadrelevantes
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Empdadrelevantes ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Empdadrelevantes = value;
				gxTv_SdtTNUC007_Produtos_Modified = 1;
				SetDirty("Empdadrelevantes");
			}

		}

		[  SoapElement( ElementName = "EmpLic" )]
		[  XmlElement( ElementName = "EmpLic"   )]
		public string gxTpr_Emplic
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Emplic ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Emplic = value;
				gxTv_SdtTNUC007_Produtos_Modified = 1;
				SetDirty("Emplic");
			}

		}

		/// <summary>
		/// Stored as a short, so values range from -32768 to 32767; it starts at 0 because
		/// initialize does not assign it.
		/// </summary>
		[  SoapElement( ElementName = "EmpAmbiente" )]
		[  XmlElement( ElementName = "EmpAmbiente"   )]
		public short gxTpr_Empambiente
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Empambiente ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Empambiente = value;
				gxTv_SdtTNUC007_Produtos_Modified = 1;
				SetDirty("Empambiente");
			}

		}

		[  SoapElement( ElementName = "EmpChaveParceiro" )]
		[  XmlElement( ElementName = "EmpChaveParceiro"   )]
		public string gxTpr_Empchaveparceiro
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Empchaveparceiro ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Empchaveparceiro = value;
				gxTv_SdtTNUC007_Produtos_Modified = 1;
				SetDirty("Empchaveparceiro");
			}

		}

		[  SoapElement( ElementName = "EmpStatusLicenca" )]
		[  XmlElement( ElementName = "EmpStatusLicenca"   )]
		public string gxTpr_Empstatuslicenca
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Empstatuslicenca ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Empstatuslicenca = value;
				gxTv_SdtTNUC007_Produtos_Modified = 1;
				SetDirty("Empstatuslicenca");
			}

		}

		/// <summary>
		/// Unlike the other attribute strings, initialize sets this to "N" while its _Z companion
		/// starts empty; the setter clears the _N flag as the EmpChvLicenca setter does.
		/// </summary>
		[  SoapElement( ElementName = "EmpWLAtivo" )]
		[  XmlElement( ElementName = "EmpWLAtivo"   )]
		public string gxTpr_Empwlativo
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Empwlativo ;
			}

			set {
				gxTv_SdtTNUC007_Produtos_Empwlativo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Empwlativo = value;
				gxTv_SdtTNUC007_Produtos_Modified = 1;
				SetDirty("Empwlativo");
			}

		}

		/// <summary>
		/// Null here means flag 1 and an empty string, replacing the "N" default.
		/// </summary>
		public void gxTv_SdtTNUC007_Produtos_Empwlativo_SetNull()
		{
			gxTv_SdtTNUC007_Produtos_Empwlativo_N = 1;
			gxTv_SdtTNUC007_Produtos_Empwlativo = "";
			SetDirty("Empwlativo");
		}

		public bool gxTv_SdtTNUC007_Produtos_Empwlativo_IsNull()
		{
			return (gxTv_SdtTNUC007_Produtos_Empwlativo_N==1) ;
		}

		/// <summary>
		/// String view of the date used by XmlSerializer and SOAP. The getter returns null for
		/// DateTime.MinValue, so an unset date is written as a nil element. The setter stores
		/// MinValue for null, empty or GxDatetimeString.NullValue input and otherwise uses
		/// DateTime.Parse, which follows the current culture and throws FormatException on text it
		/// cannot read. It clears the _N flag even when storing MinValue, and it sets Modified but
		/// records no dirty name, unlike the DateTime property below.
		/// </summary>
		[  XmlElement(ElementName="EmpDatSolLicenca", IsNullable=true)]
		[  SoapElement( ElementName = "EmpDatSolLicenca" )]
		public string gxTpr_Empdatsollicenca_Nullable
		{
			get {
				if ( gxTv_SdtTNUC007_Produtos_Empdatsollicenca == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtTNUC007_Produtos_Empdatsollicenca).value ;
			}

			set {
				gxTv_SdtTNUC007_Produtos_Empdatsollicenca_N = 0;
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
					gxTv_SdtTNUC007_Produtos_Empdatsollicenca = DateTime.MinValue;
				else
					gxTv_SdtTNUC007_Produtos_Empdatsollicenca = DateTime.Parse( value);
				gxTv_SdtTNUC007_Produtos_Modified = 1;
			}

		}

		/// <summary>
		/// DateTime view of the same field, hidden from XML and SOAP so only the string form is
		/// serialized; this setter clears the _N flag and records the dirty name.
		/// </summary>
		[ SoapIgnore]
		[XmlIgnore]

		public DateTime gxTpr_Empdatsollicenca
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Empdatsollicenca ;
			}

			set {
				gxTv_SdtTNUC007_Produtos_Empdatsollicenca_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Empdatsollicenca = value;
				gxTv_SdtTNUC007_Produtos_Modified = 1;
				SetDirty("Empdatsollicenca");
			}

		}

		/// <summary>
		/// Resets the flag to 1 and the value to DateTime.MinValue, which the _Nullable getter then
		/// reports as null.
		/// </summary>
		public void gxTv_SdtTNUC007_Produtos_Empdatsollicenca_SetNull()
		{
			gxTv_SdtTNUC007_Produtos_Empdatsollicenca_N = 1;
			gxTv_SdtTNUC007_Produtos_Empdatsollicenca = (DateTime)(DateTime.MinValue);
			SetDirty("Empdatsollicenca");
		}

		public bool gxTv_SdtTNUC007_Produtos_Empdatsollicenca_IsNull()
		{
			return (gxTv_SdtTNUC007_Produtos_Empdatsollicenca_N==1) ;
		}

		/// <summary>
		/// Long attribute with a null flag; SetNull below stores 0 with flag 1, so a real 0 differs
		/// from null only by the flag.
		/// </summary>
		[  SoapElement( ElementName = "EmpModComercial" )]
		[  XmlElement( ElementName = "EmpModComercial"   )]
		public long gxTpr_Empmodcomercial
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Empmodcomercial ;
			}

			set {
				gxTv_SdtTNUC007_Produtos_Empmodcomercial_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Empmodcomercial = value;
				gxTv_SdtTNUC007_Produtos_Modified = 1;
				SetDirty("Empmodcomercial");
			}

		}

		public void gxTv_SdtTNUC007_Produtos_Empmodcomercial_SetNull()
		{
			gxTv_SdtTNUC007_Produtos_Empmodcomercial_N = 1;
			gxTv_SdtTNUC007_Produtos_Empmodcomercial = 0;
			SetDirty("Empmodcomercial");
		}

		public bool gxTv_SdtTNUC007_Produtos_Empmodcomercial_IsNull()
		{
			return (gxTv_SdtTNUC007_Produtos_Empmodcomercial_N==1) ;
		}

		/// <summary>
		/// Same conversion rules as EmpDatSolLicenca: null for MinValue on read, MinValue for empty
		/// or NullValue input on write, DateTime.Parse otherwise, and no dirty name recorded.
		/// </summary>
		[  XmlElement(ElementName="EmpDatAtivacaoLic", IsNullable=true)]
		[  SoapElement( ElementName = "EmpDatAtivacaoLic" )]
		public string gxTpr_Empdatativacaolic_Nullable
		{
			get {
				if ( gxTv_SdtTNUC007_Produtos_Empdatativacaolic == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtTNUC007_Produtos_Empdatativacaolic).value ;
			}

			set {
				gxTv_SdtTNUC007_Produtos_Empdatativacaolic_N = 0;
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
					gxTv_SdtTNUC007_Produtos_Empdatativacaolic = DateTime.MinValue;
				else
					gxTv_SdtTNUC007_Produtos_Empdatativacaolic = DateTime.Parse( value);
				gxTv_SdtTNUC007_Produtos_Modified = 1;
			}

		}

		/// <summary>
		/// Hidden from serializers; the setter clears the _N flag and records EmpDatAtivacaoLic as
		/// dirty.
		/// </summary>
		[ SoapIgnore]
		[XmlIgnore]

		public DateTime gxTpr_Empdatativacaolic
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Empdatativacaolic ;
			}

			set {
				gxTv_SdtTNUC007_Produtos_Empdatativacaolic_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Empdatativacaolic = value;
				gxTv_SdtTNUC007_Produtos_Modified = 1;
				SetDirty("Empdatativacaolic");
			}

		}

		/// <summary>
		/// Flag 1 plus DateTime.MinValue, which the string view then returns as null.
		/// </summary>
		public void gxTv_SdtTNUC007_Produtos_Empdatativacaolic_SetNull()
		{
			gxTv_SdtTNUC007_Produtos_Empdatativacaolic_N = 1;
			gxTv_SdtTNUC007_Produtos_Empdatativacaolic = (DateTime)(DateTime.MinValue);
			SetDirty("Empdatativacaolic");
		}

		public bool gxTv_SdtTNUC007_Produtos_Empdatativacaolic_IsNull()
		{
			return (gxTv_SdtTNUC007_Produtos_Empdatativacaolic_N==1) ;
		}

		/// <summary>
		/// Same conversion rules as the other attribute date strings, applied to
		/// EmpDatInativacaoLic.
		/// </summary>
		[  XmlElement(ElementName="EmpDatInativacaoLic", IsNullable=true)]
		[  SoapElement( ElementName = "EmpDatInativacaoLic" )]
		public string gxTpr_Empdatinativacaolic_Nullable
		{
			get {
				if ( gxTv_SdtTNUC007_Produtos_Empdatinativacaolic == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtTNUC007_Produtos_Empdatinativacaolic).value ;
			}

			set {
				gxTv_SdtTNUC007_Produtos_Empdatinativacaolic_N = 0;
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
					gxTv_SdtTNUC007_Produtos_Empdatinativacaolic = DateTime.MinValue;
				else
					gxTv_SdtTNUC007_Produtos_Empdatinativacaolic = DateTime.Parse( value);
				gxTv_SdtTNUC007_Produtos_Modified = 1;
			}

		}

		[ SoapIgnore]
		[XmlIgnore]

		public DateTime gxTpr_Empdatinativacaolic
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Empdatinativacaolic ;
			}

			set {
				gxTv_SdtTNUC007_Produtos_Empdatinativacaolic_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Empdatinativacaolic = value;
				gxTv_SdtTNUC007_Produtos_Modified = 1;
				SetDirty("Empdatinativacaolic");
			}

		}

		/// <summary>
		/// Flag 1 plus DateTime.MinValue, as for the other nullable dates.
		/// </summary>
		public void gxTv_SdtTNUC007_Produtos_Empdatinativacaolic_SetNull()
		{
			gxTv_SdtTNUC007_Produtos_Empdatinativacaolic_N = 1;
			gxTv_SdtTNUC007_Produtos_Empdatinativacaolic = (DateTime)(DateTime.MinValue);
			SetDirty("Empdatinativacaolic");
		}

		public bool gxTv_SdtTNUC007_Produtos_Empdatinativacaolic_IsNull()
		{
			return (gxTv_SdtTNUC007_Produtos_Empdatinativacaolic_N==1) ;
		}

		/// <summary>
		/// Bool attribute without a null flag; initialize sets it to false and ToJSON writes it
		/// with no _N entry.
		/// </summary>
		[  SoapElement( ElementName = "EmpLicMigradaInHouse" )]
		[  XmlElement( ElementName = "EmpLicMigradaInHouse"   )]
		public bool gxTpr_Emplicmigradainhouse
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Emplicmigradainhouse ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Emplicmigradainhouse = value;
				gxTv_SdtTNUC007_Produtos_Modified = 1;
				SetDirty("Emplicmigradainhouse");
			}

		}

		/// <summary>
		/// XML-facing view of Historico: rows are written as elements named
		/// TNUC007.Produtos.Historico inside a Historico array, with IsNullable false for items.
		/// The getter creates an empty collection on first read without touching sdtIsNull; the
		/// setter replaces the field with value, which may be null, and sets Modified but records
		/// no dirty name.
		/// </summary>
		[  SoapElement( ElementName = "Historico" )]
		[  XmlArray( ElementName = "Historico"  )]
		[  XmlArrayItemAttribute( ElementName= "TNUC007.Produtos.Historico"  , IsNullable=false )]
		public GXBCLevelCollection<SdtTNUC007_Produtos_Historico> gxTpr_Historico_GXBCLevelCollection
		{
			get {
				if ( gxTv_SdtTNUC007_Produtos_Historico == null )
				{
					// New collections are bound to this instance's context and to the child type
					// name TNUC007.Produtos.Historico.
					gxTv_SdtTNUC007_Produtos_Historico = new GXBCLevelCollection<SdtTNUC007_Produtos_Historico>(context, "TNUC007.Produtos.Historico", "");
				}

				return gxTv_SdtTNUC007_Produtos_Historico;
			}

			set {
				if ( gxTv_SdtTNUC007_Produtos_Historico == null )
				{
					gxTv_SdtTNUC007_Produtos_Historico = new GXBCLevelCollection<SdtTNUC007_Produtos_Historico>(context, "TNUC007.Produtos.Historico", "");
				}
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Historico = value;
				gxTv_SdtTNUC007_Produtos_Modified = 1;
			}

		}

		/// <summary>
		/// Code-facing view of Historico. Even a read creates the collection if needed and clears
		/// sdtIsNull, so merely reading it makes isNull return 0; the setter records Historico as
		/// dirty.
		/// </summary>
		[ SoapIgnore]
		[XmlIgnore]
		public GXBCLevelCollection<SdtTNUC007_Produtos_Historico> gxTpr_Historico
		{
			get {
				if ( gxTv_SdtTNUC007_Produtos_Historico == null )
				{
					gxTv_SdtTNUC007_Produtos_Historico = new GXBCLevelCollection<SdtTNUC007_Produtos_Historico>(context, "TNUC007.Produtos.Historico", "");
				}
				sdtIsNull = 0;
				return gxTv_SdtTNUC007_Produtos_Historico;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Historico = value;
				gxTv_SdtTNUC007_Produtos_Modified = 1;
				SetDirty("Historico");
			}

		}

		/// <summary>
		/// Drops the collection; ToJSON then omits Historico and UpdateDirties skips child merging
		/// until a Historico property is read or assigned again.
		/// </summary>
		public void gxTv_SdtTNUC007_Produtos_Historico_SetNull()
		{
			gxTv_SdtTNUC007_Produtos_Historico = null;
			SetDirty("Historico");
			return  ;
		}

		/// <summary>
		/// Reports only whether the field is null; an empty collection counts as not null.
		/// </summary>
		public bool gxTv_SdtTNUC007_Produtos_Historico_IsNull()
		{
			if ( gxTv_SdtTNUC007_Produtos_Historico == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Unlike most setters, this one does not set Modified, so changing Mode alone leaves the
		/// record flagged unchanged; UpdateDirties compares child row modes against UPD and DLT.
		/// </summary>
		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Mode has no null flag, so SetNull stores an empty string and IsNull below always answers
		/// false.
		/// </summary>
		public void gxTv_SdtTNUC007_Produtos_Mode_SetNull()
		{
			gxTv_SdtTNUC007_Produtos_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		public bool gxTv_SdtTNUC007_Produtos_Mode_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Stores the given value directly, so assigning 0 clears the changed marker that the other
		/// setters raise.
		/// </summary>
		[  SoapElement( ElementName = "Modified" )]
		[  XmlElement( ElementName = "Modified"   )]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Modified ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Modified = value;
				SetDirty("Modified");
			}

		}

		/// <summary>
		/// Stores 0, the value an unchanged record carries.
		/// </summary>
		public void gxTv_SdtTNUC007_Produtos_Modified_SetNull()
		{
			gxTv_SdtTNUC007_Produtos_Modified = 0;
			SetDirty("Modified");
			return  ;
		}

		public bool gxTv_SdtTNUC007_Produtos_Modified_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Unlike Mode and Modified, assigning Initialized also sets Modified to 1.
		/// </summary>
		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Initialized = value;
				gxTv_SdtTNUC007_Produtos_Modified = 1;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtTNUC007_Produtos_Initialized_SetNull()
		{
			gxTv_SdtTNUC007_Produtos_Initialized = (short)(0);
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtTNUC007_Produtos_Initialized_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The _Z companions have no null flags: their setters follow the common pattern, each
		/// SetNull stores the type's default (0, empty string, DateTime.MinValue or false), and
		/// each IsNull always returns false.
		/// </summary>
		[  SoapElement( ElementName = "ProCodigo_Z" )]
		[  XmlElement( ElementName = "ProCodigo_Z"   )]
		public long gxTpr_Procodigo_Z
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Procodigo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Procodigo_Z = value;
				gxTv_SdtTNUC007_Produtos_Modified = 1;
				SetDirty("Procodigo_Z");
			}

		}

		public void gxTv_SdtTNUC007_Produtos_Procodigo_Z_SetNull()
		{
			gxTv_SdtTNUC007_Produtos_Procodigo_Z = 0;
			SetDirty("Procodigo_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007_Produtos_Procodigo_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "EmpChvCript_Z" )]
		[  XmlElement( ElementName = "EmpChvCript_Z"   )]
		public string gxTpr_Empchvcript_Z
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Empchvcript_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Empchvcript_Z = value;
				gxTv_SdtTNUC007_Produtos_Modified = 1;
				SetDirty("Empchvcript_Z");
			}

		}

		public void gxTv_SdtTNUC007_Produtos_Empchvcript_Z_SetNull()
		{
			gxTv_SdtTNUC007_Produtos_Empchvcript_Z = "";
			SetDirty("Empchvcript_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007_Produtos_Empchvcript_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "EmpChvLicenca_Z" )]
		[  XmlElement( ElementName = "EmpChvLicenca_Z"   )]
		public string gxTpr_Empchvlicenca_Z
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Empchvlicenca_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Empchvlicenca_Z = value;
				gxTv_SdtTNUC007_Produtos_Modified = 1;
				SetDirty("Empchvlicenca_Z");
			}

		}

		public void gxTv_SdtTNUC007_Produtos_Empchvlicenca_Z_SetNull()
		{
			gxTv_SdtTNUC007_Produtos_Empchvlicenca_Z = "";
			SetDirty("Empchvlicenca_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007_Produtos_Empchvlicenca_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "EmpDadRelevantes_Z" )]
		[  XmlElement( ElementName = "EmpDadRelevantes_Z"   )]
		public string gxTpr_Empdadrelevantes_Z
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Empdadrelevantes_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Empdadrelevantes_Z = value;
				gxTv_SdtTNUC007_Produtos_Modified = 1;
				SetDirty("Empdadrelevantes_Z");
			}

		}

		public void gxTv_SdtTNUC007_Produtos_Empdadrelevantes_Z_SetNull()
		{
			gxTv_SdtTNUC007_Produtos_Empdadrelevantes_Z = "";
			SetDirty("Empdadrelevantes_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007_Produtos_Empdadrelevantes_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "EmpLic_Z" )]
		[  XmlElement( ElementName = "EmpLic_Z"   )]
		public string gxTpr_Emplic_Z
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Emplic_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Emplic_Z = value;
				gxTv_SdtTNUC007_Produtos_Modified = 1;
				SetDirty("Emplic_Z");
			}

		}

		public void gxTv_SdtTNUC007_Produtos_Emplic_Z_SetNull()
		{
			gxTv_SdtTNUC007_Produtos_Emplic_Z = "";
			SetDirty("Emplic_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007_Produtos_Emplic_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Short, like EmpAmbiente, so it holds the same range of values.
		/// </summary>
		[  SoapElement( ElementName = "EmpAmbiente_Z" )]
		[  XmlElement( ElementName = "EmpAmbiente_Z"   )]
		public short gxTpr_Empambiente_Z
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Empambiente_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Empambiente_Z = value;
				gxTv_SdtTNUC007_Produtos_Modified = 1;
				SetDirty("Empambiente_Z");
			}

		}

		public void gxTv_SdtTNUC007_Produtos_Empambiente_Z_SetNull()
		{
			gxTv_SdtTNUC007_Produtos_Empambiente_Z = 0;
			SetDirty("Empambiente_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007_Produtos_Empambiente_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "EmpChaveParceiro_Z" )]
		[  XmlElement( ElementName = "EmpChaveParceiro_Z"   )]
		public string gxTpr_Empchaveparceiro_Z
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Empchaveparceiro_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Empchaveparceiro_Z = value;
				gxTv_SdtTNUC007_Produtos_Modified = 1;
				SetDirty("Empchaveparceiro_Z");
			}

		}

		public void gxTv_SdtTNUC007_Produtos_Empchaveparceiro_Z_SetNull()
		{
			gxTv_SdtTNUC007_Produtos_Empchaveparceiro_Z = "";
			SetDirty("Empchaveparceiro_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007_Produtos_Empchaveparceiro_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "EmpStatusLicenca_Z" )]
		[  XmlElement( ElementName = "EmpStatusLicenca_Z"   )]
		public string gxTpr_Empstatuslicenca_Z
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Empstatuslicenca_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Empstatuslicenca_Z = value;
				gxTv_SdtTNUC007_Produtos_Modified = 1;
				SetDirty("Empstatuslicenca_Z");
			}

		}

		public void gxTv_SdtTNUC007_Produtos_Empstatuslicenca_Z_SetNull()
		{
			gxTv_SdtTNUC007_Produtos_Empstatuslicenca_Z = "";
			SetDirty("Empstatuslicenca_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007_Produtos_Empstatuslicenca_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Starts empty from initialize, whereas EmpWLAtivo starts as "N".
		/// </summary>
		[  SoapElement( ElementName = "EmpWLAtivo_Z" )]
		[  XmlElement( ElementName = "EmpWLAtivo_Z"   )]
		public string gxTpr_Empwlativo_Z
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Empwlativo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Empwlativo_Z = value;
				gxTv_SdtTNUC007_Produtos_Modified = 1;
				SetDirty("Empwlativo_Z");
			}

		}

		public void gxTv_SdtTNUC007_Produtos_Empwlativo_Z_SetNull()
		{
			gxTv_SdtTNUC007_Produtos_Empwlativo_Z = "";
			SetDirty("Empwlativo_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007_Produtos_Empwlativo_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same string conversion as the attribute date properties, but a _Z value has no _N flag
		/// to clear; like them, this setter records no dirty name.
		/// </summary>
		[  XmlElement(ElementName="EmpDatSolLicenca_Z", IsNullable=true)]
		[  SoapElement( ElementName = "EmpDatSolLicenca_Z" )]
		public string gxTpr_Empdatsollicenca_Z_Nullable
		{
			get {
				if ( gxTv_SdtTNUC007_Produtos_Empdatsollicenca_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtTNUC007_Produtos_Empdatsollicenca_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
					gxTv_SdtTNUC007_Produtos_Empdatsollicenca_Z = DateTime.MinValue;
				else
					gxTv_SdtTNUC007_Produtos_Empdatsollicenca_Z = DateTime.Parse( value);
				gxTv_SdtTNUC007_Produtos_Modified = 1;
			}

		}

		/// <summary>
		/// DateTime view for code; hidden from XML and SOAP so the string form above is the one
		/// serialized.
		/// </summary>
		[ SoapIgnore]
		[XmlIgnore]

		public DateTime gxTpr_Empdatsollicenca_Z
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Empdatsollicenca_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Empdatsollicenca_Z = value;
				gxTv_SdtTNUC007_Produtos_Modified = 1;
				SetDirty("Empdatsollicenca_Z");
			}

		}

		public void gxTv_SdtTNUC007_Produtos_Empdatsollicenca_Z_SetNull()
		{
			gxTv_SdtTNUC007_Produtos_Empdatsollicenca_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Empdatsollicenca_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007_Produtos_Empdatsollicenca_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "EmpModComercial_Z" )]
		[  XmlElement( ElementName = "EmpModComercial_Z"   )]
		public long gxTpr_Empmodcomercial_Z
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Empmodcomercial_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Empmodcomercial_Z = value;
				gxTv_SdtTNUC007_Produtos_Modified = 1;
				SetDirty("Empmodcomercial_Z");
			}

		}

		public void gxTv_SdtTNUC007_Produtos_Empmodcomercial_Z_SetNull()
		{
			gxTv_SdtTNUC007_Produtos_Empmodcomercial_Z = 0;
			SetDirty("Empmodcomercial_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007_Produtos_Empmodcomercial_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same conversion rules as EmpDatSolLicenca_Z, applied to the activation date companion.
		/// </summary>
		[  XmlElement(ElementName="EmpDatAtivacaoLic_Z", IsNullable=true)]
		[  SoapElement( ElementName = "EmpDatAtivacaoLic_Z" )]
		public string gxTpr_Empdatativacaolic_Z_Nullable
		{
			get {
				if ( gxTv_SdtTNUC007_Produtos_Empdatativacaolic_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtTNUC007_Produtos_Empdatativacaolic_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
					gxTv_SdtTNUC007_Produtos_Empdatativacaolic_Z = DateTime.MinValue;
				else
					gxTv_SdtTNUC007_Produtos_Empdatativacaolic_Z = DateTime.Parse( value);
				gxTv_SdtTNUC007_Produtos_Modified = 1;
			}

		}

		[ SoapIgnore]
		[XmlIgnore]

		public DateTime gxTpr_Empdatativacaolic_Z
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Empdatativacaolic_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Empdatativacaolic_Z = value;
				gxTv_SdtTNUC007_Produtos_Modified = 1;
				SetDirty("Empdatativacaolic_Z");
			}

		}

		public void gxTv_SdtTNUC007_Produtos_Empdatativacaolic_Z_SetNull()
		{
			gxTv_SdtTNUC007_Produtos_Empdatativacaolic_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Empdatativacaolic_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007_Produtos_Empdatativacaolic_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same conversion rules as EmpDatSolLicenca_Z, applied to the inactivation date companion.
		/// </summary>
		[  XmlElement(ElementName="EmpDatInativacaoLic_Z", IsNullable=true)]
		[  SoapElement( ElementName = "EmpDatInativacaoLic_Z" )]
		public string gxTpr_Empdatinativacaolic_Z_Nullable
		{
			get {
				if ( gxTv_SdtTNUC007_Produtos_Empdatinativacaolic_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtTNUC007_Produtos_Empdatinativacaolic_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
					gxTv_SdtTNUC007_Produtos_Empdatinativacaolic_Z = DateTime.MinValue;
				else
					gxTv_SdtTNUC007_Produtos_Empdatinativacaolic_Z = DateTime.Parse( value);
				gxTv_SdtTNUC007_Produtos_Modified = 1;
			}

		}

		[ SoapIgnore]
		[XmlIgnore]

		public DateTime gxTpr_Empdatinativacaolic_Z
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Empdatinativacaolic_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Empdatinativacaolic_Z = value;
				gxTv_SdtTNUC007_Produtos_Modified = 1;
				SetDirty("Empdatinativacaolic_Z");
			}

		}

		public void gxTv_SdtTNUC007_Produtos_Empdatinativacaolic_Z_SetNull()
		{
			gxTv_SdtTNUC007_Produtos_Empdatinativacaolic_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Empdatinativacaolic_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007_Produtos_Empdatinativacaolic_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Bool companion of EmpLicMigradaInHouse; initialize does not assign it, so a new instance
		/// holds false.
		/// </summary>
		[  SoapElement( ElementName = "EmpLicMigradaInHouse_Z" )]
		[  XmlElement( ElementName = "EmpLicMigradaInHouse_Z"   )]
		public bool gxTpr_Emplicmigradainhouse_Z
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Emplicmigradainhouse_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Emplicmigradainhouse_Z = value;
				gxTv_SdtTNUC007_Produtos_Modified = 1;
				SetDirty("Emplicmigradainhouse_Z");
			}

		}

		public void gxTv_SdtTNUC007_Produtos_Emplicmigradainhouse_Z_SetNull()
		{
			gxTv_SdtTNUC007_Produtos_Emplicmigradainhouse_Z = false;
			SetDirty("Emplicmigradainhouse_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007_Produtos_Emplicmigradainhouse_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Exposes the raw null flag for EmpChvLicenca as its own serialized element; writing 1
		/// here marks the attribute null without blanking its string, unlike the attribute's
		/// SetNull method.
		/// </summary>
		[  SoapElement( ElementName = "EmpChvLicenca_N" )]
		[  XmlElement( ElementName = "EmpChvLicenca_N"   )]
		public short gxTpr_Empchvlicenca_N
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Empchvlicenca_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Empchvlicenca_N = value;
				gxTv_SdtTNUC007_Produtos_Modified = 1;
				SetDirty("Empchvlicenca_N");
			}

		}

		/// <summary>
		/// Resets the flag to 0, which makes EmpChvLicenca report as set; this is the opposite of
		/// the attribute's own SetNull.
		/// </summary>
		public void gxTv_SdtTNUC007_Produtos_Empchvlicenca_N_SetNull()
		{
			gxTv_SdtTNUC007_Produtos_Empchvlicenca_N = 0;
			SetDirty("Empchvlicenca_N");
			return  ;
		}

		public bool gxTv_SdtTNUC007_Produtos_Empchvlicenca_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Raw null flag for EmpWLAtivo, with the same rules as EmpChvLicenca_N.
		/// </summary>
		[  SoapElement( ElementName = "EmpWLAtivo_N" )]
		[  XmlElement( ElementName = "EmpWLAtivo_N"   )]
		public short gxTpr_Empwlativo_N
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Empwlativo_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Empwlativo_N = value;
				gxTv_SdtTNUC007_Produtos_Modified = 1;
				SetDirty("Empwlativo_N");
			}

		}

		public void gxTv_SdtTNUC007_Produtos_Empwlativo_N_SetNull()
		{
			gxTv_SdtTNUC007_Produtos_Empwlativo_N = 0;
			SetDirty("Empwlativo_N");
			return  ;
		}

		public bool gxTv_SdtTNUC007_Produtos_Empwlativo_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Raw null flag for EmpDatSolLicenca; writing 0 does not change the stored date, so a
		/// MinValue date can be flagged as set.
		/// </summary>
		[  SoapElement( ElementName = "EmpDatSolLicenca_N" )]
		[  XmlElement( ElementName = "EmpDatSolLicenca_N"   )]
		public short gxTpr_Empdatsollicenca_N
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Empdatsollicenca_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Empdatsollicenca_N = value;
				gxTv_SdtTNUC007_Produtos_Modified = 1;
				SetDirty("Empdatsollicenca_N");
			}

		}

		public void gxTv_SdtTNUC007_Produtos_Empdatsollicenca_N_SetNull()
		{
			gxTv_SdtTNUC007_Produtos_Empdatsollicenca_N = 0;
			SetDirty("Empdatsollicenca_N");
			return  ;
		}

		public bool gxTv_SdtTNUC007_Produtos_Empdatsollicenca_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Raw null flag for EmpModComercial, with the same rules as EmpChvLicenca_N.
		/// </summary>
		[  SoapElement( ElementName = "EmpModComercial_N" )]
		[  XmlElement( ElementName = "EmpModComercial_N"   )]
		public short gxTpr_Empmodcomercial_N
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Empmodcomercial_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Empmodcomercial_N = value;
				gxTv_SdtTNUC007_Produtos_Modified = 1;
				SetDirty("Empmodcomercial_N");
			}

		}

		public void gxTv_SdtTNUC007_Produtos_Empmodcomercial_N_SetNull()
		{
			gxTv_SdtTNUC007_Produtos_Empmodcomercial_N = 0;
			SetDirty("Empmodcomercial_N");
			return  ;
		}

		public bool gxTv_SdtTNUC007_Produtos_Empmodcomercial_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Raw null flag for EmpDatAtivacaoLic, with the same rules as EmpDatSolLicenca_N.
		/// </summary>
		[  SoapElement( ElementName = "EmpDatAtivacaoLic_N" )]
		[  XmlElement( ElementName = "EmpDatAtivacaoLic_N"   )]
		public short gxTpr_Empdatativacaolic_N
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Empdatativacaolic_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Empdatativacaolic_N = value;
				gxTv_SdtTNUC007_Produtos_Modified = 1;
				SetDirty("Empdatativacaolic_N");
			}

		}

		public void gxTv_SdtTNUC007_Produtos_Empdatativacaolic_N_SetNull()
		{
			gxTv_SdtTNUC007_Produtos_Empdatativacaolic_N = 0;
			SetDirty("Empdatativacaolic_N");
			return  ;
		}

		public bool gxTv_SdtTNUC007_Produtos_Empdatativacaolic_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Raw null flag for EmpDatInativacaoLic, with the same rules as EmpDatSolLicenca_N.
		/// </summary>
		[  SoapElement( ElementName = "EmpDatInativacaoLic_N" )]
		[  XmlElement( ElementName = "EmpDatInativacaoLic_N"   )]
		public short gxTpr_Empdatinativacaolic_N
		{
			get {
				return gxTv_SdtTNUC007_Produtos_Empdatinativacaolic_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Produtos_Empdatinativacaolic_N = value;
				gxTv_SdtTNUC007_Produtos_Modified = 1;
				SetDirty("Empdatinativacaolic_N");
			}

		}

		public void gxTv_SdtTNUC007_Produtos_Empdatinativacaolic_N_SetNull()
		{
			gxTv_SdtTNUC007_Produtos_Empdatinativacaolic_N = 0;
			SetDirty("Empdatinativacaolic_N");
			return  ;
		}

		public bool gxTv_SdtTNUC007_Produtos_Empdatinativacaolic_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Backed by a static field, so assigning TypeInfo on one instance changes it for every
		/// instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Sets every string to empty except EmpWLAtivo, which becomes "N", every date to
		/// DateTime.MinValue, and sdtIsNull to 1, marking the record empty until a setter or the
		/// gxTpr_Historico getter runs. Of the numeric and bool fields only EmpModComercial and
		/// EmpLicMigradaInHouse are reset; the rest, with the _N flags, Modified, Initialized and
		/// Historico, keep their current values, which on a new instance are 0, false and null.
		/// </summary>
		public void initialize( )
		{
			sdtIsNull = 1;
			gxTv_SdtTNUC007_Produtos_Empchvcript = "";
			gxTv_SdtTNUC007_Produtos_Empchvlicenca = "";
			gxTv_SdtTNUC007_Produtos_Empdadrelevantes = "";
			gxTv_SdtTNUC007_Produtos_Emplic = "";
			gxTv_SdtTNUC007_Produtos_Empchaveparceiro = "";
			gxTv_SdtTNUC007_Produtos_Empstatuslicenca = "";
			gxTv_SdtTNUC007_Produtos_Empwlativo = "N";
			gxTv_SdtTNUC007_Produtos_Empdatsollicenca = (DateTime)(DateTime.MinValue);
			gxTv_SdtTNUC007_Produtos_Empmodcomercial = 0;
			gxTv_SdtTNUC007_Produtos_Empdatativacaolic = (DateTime)(DateTime.MinValue);
			gxTv_SdtTNUC007_Produtos_Empdatinativacaolic = (DateTime)(DateTime.MinValue);
			gxTv_SdtTNUC007_Produtos_Emplicmigradainhouse = false;
			gxTv_SdtTNUC007_Produtos_Mode = "";
			gxTv_SdtTNUC007_Produtos_Empchvcript_Z = "";
			gxTv_SdtTNUC007_Produtos_Empchvlicenca_Z = "";
			gxTv_SdtTNUC007_Produtos_Empdadrelevantes_Z = "";
			gxTv_SdtTNUC007_Produtos_Emplic_Z = "";
			gxTv_SdtTNUC007_Produtos_Empchaveparceiro_Z = "";
			gxTv_SdtTNUC007_Produtos_Empstatuslicenca_Z = "";
			gxTv_SdtTNUC007_Produtos_Empwlativo_Z = "";
			gxTv_SdtTNUC007_Produtos_Empdatsollicenca_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtTNUC007_Produtos_Empdatativacaolic_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtTNUC007_Produtos_Empdatinativacaolic_Z = (DateTime)(DateTime.MinValue);
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Returns 1 after initialize until any setter, the gxTpr_Historico getter or a merging
		/// UpdateDirties runs, then 0; Copy and the SetNull methods leave it unchanged.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		/// <summary>
		/// Shared by all instances and created lazily by JsonMap; this class never adds entries.
		/// </summary>
		private static Hashtable mapper ;
		[ SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;
		/// <summary>
		/// 1 means nothing has been assigned since initialize; setters and merges clear it to 0 and
		/// isNull returns it.
		/// </summary>
		short sdtIsNull ;
		short gxTv_SdtTNUC007_Produtos_Empambiente ;
		short gxTv_SdtTNUC007_Produtos_Modified ;
		short gxTv_SdtTNUC007_Produtos_Initialized ;
		short gxTv_SdtTNUC007_Produtos_Empambiente_Z ;
		/// <summary>
		/// Null flags for the nullable attributes: 1 means null, 0 means set; attribute setters
		/// clear them and the attribute SetNull methods set them to 1.
		/// </summary>
		short gxTv_SdtTNUC007_Produtos_Empchvlicenca_N ;
		short gxTv_SdtTNUC007_Produtos_Empwlativo_N ;
		short gxTv_SdtTNUC007_Produtos_Empdatsollicenca_N ;
		short gxTv_SdtTNUC007_Produtos_Empmodcomercial_N ;
		short gxTv_SdtTNUC007_Produtos_Empdatativacaolic_N ;
		short gxTv_SdtTNUC007_Produtos_Empdatinativacaolic_N ;
		long gxTv_SdtTNUC007_Produtos_Procodigo ;
		long gxTv_SdtTNUC007_Produtos_Empmodcomercial ;
		long gxTv_SdtTNUC007_Produtos_Procodigo_Z ;
		long gxTv_SdtTNUC007_Produtos_Empmodcomercial_Z ;
		String gxTv_SdtTNUC007_Produtos_Empchvcript ;
		String gxTv_SdtTNUC007_Produtos_Mode ;
		String gxTv_SdtTNUC007_Produtos_Empchvcript_Z ;
		/// <summary>
		/// Scratch text used only by ToJSON for date formatting; kept as instance fields, so each
		/// ToJSON call overwrites what the previous call left.
		/// </summary>
		String sDateCnv ;
		String sNumToPad ;
		DateTime gxTv_SdtTNUC007_Produtos_Empdatsollicenca ;
		DateTime gxTv_SdtTNUC007_Produtos_Empdatativacaolic ;
		DateTime gxTv_SdtTNUC007_Produtos_Empdatinativacaolic ;
		DateTime gxTv_SdtTNUC007_Produtos_Empdatsollicenca_Z ;
		DateTime gxTv_SdtTNUC007_Produtos_Empdatativacaolic_Z ;
		DateTime gxTv_SdtTNUC007_Produtos_Empdatinativacaolic_Z ;
		/// <summary>
		/// Holds the date ToJSON is currently formatting.
		/// </summary>
		DateTime datetime_STZ ;
		bool gxTv_SdtTNUC007_Produtos_Emplicmigradainhouse ;
		bool gxTv_SdtTNUC007_Produtos_Emplicmigradainhouse_Z ;
		String gxTv_SdtTNUC007_Produtos_Empchvlicenca ;
		String gxTv_SdtTNUC007_Produtos_Empdadrelevantes ;
		String gxTv_SdtTNUC007_Produtos_Emplic ;
		String gxTv_SdtTNUC007_Produtos_Empchaveparceiro ;
		String gxTv_SdtTNUC007_Produtos_Empstatuslicenca ;
		String gxTv_SdtTNUC007_Produtos_Empwlativo ;
		String gxTv_SdtTNUC007_Produtos_Empchvlicenca_Z ;
		String gxTv_SdtTNUC007_Produtos_Empdadrelevantes_Z ;
		String gxTv_SdtTNUC007_Produtos_Emplic_Z ;
		String gxTv_SdtTNUC007_Produtos_Empchaveparceiro_Z ;
		String gxTv_SdtTNUC007_Produtos_Empstatuslicenca_Z ;
		String gxTv_SdtTNUC007_Produtos_Empwlativo_Z ;
		/// <summary>
		/// Starts null; created on first read of either Historico property, and replaceable through
		/// Copy or either setter.
		/// </summary>
		GXBCLevelCollection<SdtTNUC007_Produtos_Historico> gxTv_SdtTNUC007_Produtos_Historico=null ;
	}
}
