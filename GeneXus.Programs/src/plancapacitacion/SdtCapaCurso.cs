/*
 * Holds one CapaCurso record as a serializable object and ties it to a transaction object that
 * reads and writes it. Each column has a current value. Most columns also have an _Z copy, and the
 * nullable ones have an _N flag where 1 means null; the object-wide gxTv_SdtCapaCurso_N stays 1
 * from initialize until a setter writes a field. The context constructor must run first:
 * initialize finds the transaction class by name using that context and binds it to this object in
 * insert mode, and Load then asks it to read a row by CurId. Setters feed dirty tracking through
 * SetDirty, which UpdateDirties reads on another instance, while Copy, ToJSON and the XML and SOAP
 * attributes expose the same fields to other layers.
 */
using GeneXus;
using System;
using System.Collections;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Data.ADO;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Services;
using System.Web.Caching;
using System.Web.SessionState;
using System.ServiceModel;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.XMLSerializer;
using GeneXus.XMLSerializer.Serialization;
using GeneXus.Metadata;
using GeneXus.Configuration;
using GeneXus.Services;
namespace GeneXus.Programs.plancapacitacion {
	/// <summary>
	/// Serialized under the element and type name CapaCurso. SetDirty, IsDirty, AddObjectProperty,
	/// getTransaction and setTransaction, used throughout, are inherited from GxSilentTrnSdt.
	/// IRequiresSessionState is the ASP.NET marker interface that gives a request read-write
	/// session access.
	/// </summary>
	[XmlRoot(ElementName="CapaCurso")]
	[XmlType(TypeName="CapaCurso" , Namespace="GenteAGv2" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtCapaCurso : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Runs no initialize. The string fields stay null rather than empty, the dates stay at
		/// DateTime's default, and no transaction object is created or bound; only the context
		/// constructor sets those up.
		/// </summary>
		public SdtCapaCurso( )
		{
		}

		/// <summary>
		/// Context and calling assembly are stored before initialize, because initialize hands both
		/// to ClassLoader.FindInstance to locate and build the transaction class.
		/// </summary>
		public SdtCapaCurso( IGxContext context )
		{
			this.context = context;
			// GetCallingAssembly returns the assembly of the method that invoked this constructor,
			// and that assembly is passed on when the transaction class is resolved.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Looks a JSON property name up in the static mapper table. The table is created empty on
		/// first use and nothing in this class adds entries, so the Hashtable indexer returns null
		/// for every name here.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Reads a stored row into this object by handing the key to the transaction from
		/// getTransaction. The key array has one element, matching the single CurId part declared
		/// in GetBCKey. It relies on the context constructor, since only initialize attaches a
		/// transaction.
		/// </summary>
		public void Load( long AV1515CurId )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			// The explicit long cast keeps the boxed key a long, the type GetBCKey declares for
			// CurId.
			obj.LoadKey(new Object[] {(long)AV1515CurId});
		}

		/// <summary>
		/// Describes the primary key as one part, named CurId and typed long, in the same order
		/// LoadKey receives its array.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return  new Object[][] { new Object[]{ "CurId", typeof(long)}} ;
		}

		/// <summary>
		/// Returns a fresh property bag on each call. PK is a JSON array string holding the one key
		/// name, BT holds a short table name, and insert, update and delete are all reported as
		/// allowed.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "PlanCapacitacion\\CapaCurso");
			metadata.Set("BT", "CapaCurs");
			metadata.Set("PK", "[ \"CurId\" ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Names the properties that carry transaction state rather than column data: Mode,
		/// Initialized, each _Z property and each _N flag. For the two dates, the _Z entries are
		/// the string forms ending in _Nullable. CurTemas appears only through its _N flag, because
		/// it has no _Z copy.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Curid_Z");
			state.Add("gxTpr_Curnom_Z");
			state.Add("gxTpr_Curobjetivo_Z");
			state.Add("gxTpr_Curinterno_Z");
			state.Add("gxTpr_Curmodalidad_Z");
			state.Add("gxTpr_Curchoraria_Z");
			state.Add("gxTpr_Curvalor_Z");
			state.Add("gxTpr_Curanotacion_Z");
			state.Add("gxTpr_Curorigen_Z");
			state.Add("gxTpr_Curfeccreado_Z_Nullable");
			state.Add("gxTpr_Curfecultmodificado_Z_Nullable");
			state.Add("gxTpr_Curobjetivo_N");
			state.Add("gxTpr_Curtemas_N");
			state.Add("gxTpr_Curchoraria_N");
			state.Add("gxTpr_Curvalor_N");
			state.Add("gxTpr_Curanotacion_N");
			state.Add("gxTpr_Curorigen_N");
			state.Add("gxTpr_Curfeccreado_N");
			state.Add("gxTpr_Curfecultmodificado_N");
			return state ;
		}

		/// <summary>
		/// Copies every current value, _Z copy and _N flag from source, field by field. The cast
		/// throws InvalidCastException when source is another GxUserType, and a null source fails
		/// on the first field read. The marker gxTv_SdtCapaCurso_N and the bound transaction are
		/// not copied, and SetDirty is not called, so this step records no dirty fields.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtCapaCurso sdt;
			sdt = (SdtCapaCurso)(source);
			gxTv_SdtCapaCurso_Curid = sdt.gxTv_SdtCapaCurso_Curid ;
			gxTv_SdtCapaCurso_Curnom = sdt.gxTv_SdtCapaCurso_Curnom ;
			gxTv_SdtCapaCurso_Curobjetivo = sdt.gxTv_SdtCapaCurso_Curobjetivo ;
			gxTv_SdtCapaCurso_Curtemas = sdt.gxTv_SdtCapaCurso_Curtemas ;
			gxTv_SdtCapaCurso_Curinterno = sdt.gxTv_SdtCapaCurso_Curinterno ;
			gxTv_SdtCapaCurso_Curmodalidad = sdt.gxTv_SdtCapaCurso_Curmodalidad ;
			gxTv_SdtCapaCurso_Curchoraria = sdt.gxTv_SdtCapaCurso_Curchoraria ;
			gxTv_SdtCapaCurso_Curvalor = sdt.gxTv_SdtCapaCurso_Curvalor ;
			gxTv_SdtCapaCurso_Curanotacion = sdt.gxTv_SdtCapaCurso_Curanotacion ;
			gxTv_SdtCapaCurso_Curorigen = sdt.gxTv_SdtCapaCurso_Curorigen ;
			gxTv_SdtCapaCurso_Curfeccreado = sdt.gxTv_SdtCapaCurso_Curfeccreado ;
			gxTv_SdtCapaCurso_Curfecultmodificado = sdt.gxTv_SdtCapaCurso_Curfecultmodificado ;
			gxTv_SdtCapaCurso_Mode = sdt.gxTv_SdtCapaCurso_Mode ;
			gxTv_SdtCapaCurso_Initialized = sdt.gxTv_SdtCapaCurso_Initialized ;
			gxTv_SdtCapaCurso_Curid_Z = sdt.gxTv_SdtCapaCurso_Curid_Z ;
			gxTv_SdtCapaCurso_Curnom_Z = sdt.gxTv_SdtCapaCurso_Curnom_Z ;
			gxTv_SdtCapaCurso_Curobjetivo_Z = sdt.gxTv_SdtCapaCurso_Curobjetivo_Z ;
			gxTv_SdtCapaCurso_Curinterno_Z = sdt.gxTv_SdtCapaCurso_Curinterno_Z ;
			gxTv_SdtCapaCurso_Curmodalidad_Z = sdt.gxTv_SdtCapaCurso_Curmodalidad_Z ;
			gxTv_SdtCapaCurso_Curchoraria_Z = sdt.gxTv_SdtCapaCurso_Curchoraria_Z ;
			gxTv_SdtCapaCurso_Curvalor_Z = sdt.gxTv_SdtCapaCurso_Curvalor_Z ;
			gxTv_SdtCapaCurso_Curanotacion_Z = sdt.gxTv_SdtCapaCurso_Curanotacion_Z ;
			gxTv_SdtCapaCurso_Curorigen_Z = sdt.gxTv_SdtCapaCurso_Curorigen_Z ;
			gxTv_SdtCapaCurso_Curfeccreado_Z = sdt.gxTv_SdtCapaCurso_Curfeccreado_Z ;
			gxTv_SdtCapaCurso_Curfecultmodificado_Z = sdt.gxTv_SdtCapaCurso_Curfecultmodificado_Z ;
			gxTv_SdtCapaCurso_Curobjetivo_N = sdt.gxTv_SdtCapaCurso_Curobjetivo_N ;
			gxTv_SdtCapaCurso_Curtemas_N = sdt.gxTv_SdtCapaCurso_Curtemas_N ;
			gxTv_SdtCapaCurso_Curchoraria_N = sdt.gxTv_SdtCapaCurso_Curchoraria_N ;
			gxTv_SdtCapaCurso_Curvalor_N = sdt.gxTv_SdtCapaCurso_Curvalor_N ;
			gxTv_SdtCapaCurso_Curanotacion_N = sdt.gxTv_SdtCapaCurso_Curanotacion_N ;
			gxTv_SdtCapaCurso_Curorigen_N = sdt.gxTv_SdtCapaCurso_Curorigen_N ;
			gxTv_SdtCapaCurso_Curfeccreado_N = sdt.gxTv_SdtCapaCurso_Curfeccreado_N ;
			gxTv_SdtCapaCurso_Curfecultmodificado_N = sdt.gxTv_SdtCapaCurso_Curfecultmodificado_N ;
		}

		/// <summary>
		/// Shortcut for ToJSON(true, true), so state fields are included.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Shortcut that keeps includeNonInitialized at true.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			ToJSON( includeState, true) ;
			return  ;
		}

		/// <summary>
		/// Adds each column and its _N flag to the JSON object under the names used in XML. Dates
		/// are written as text built step by step in yyyy-MM-ddTHH:mm:ss shape, with no fractional
		/// seconds or zone suffix. With includeState it appends Mode, Initialized, the _Z copies
		/// and the _N flags; includeNonInitialized is passed unchanged to every AddObjectProperty
		/// call.
		/// </summary>
		public override void ToJSON( bool includeState ,
									bool includeNonInitialized )
		{
			AddObjectProperty("CurId", gxTv_SdtCapaCurso_Curid, false, includeNonInitialized);
			AddObjectProperty("CurNom", gxTv_SdtCapaCurso_Curnom, false, includeNonInitialized);
			AddObjectProperty("CurObjetivo", gxTv_SdtCapaCurso_Curobjetivo, false, includeNonInitialized);
			AddObjectProperty("CurObjetivo_N", gxTv_SdtCapaCurso_Curobjetivo_N, false, includeNonInitialized);
			AddObjectProperty("CurTemas", gxTv_SdtCapaCurso_Curtemas, false, includeNonInitialized);
			AddObjectProperty("CurTemas_N", gxTv_SdtCapaCurso_Curtemas_N, false, includeNonInitialized);
			AddObjectProperty("CurInterno", gxTv_SdtCapaCurso_Curinterno, false, includeNonInitialized);
			AddObjectProperty("CurModalidad", gxTv_SdtCapaCurso_Curmodalidad, false, includeNonInitialized);
			AddObjectProperty("CurCHoraria", gxTv_SdtCapaCurso_Curchoraria, false, includeNonInitialized);
			AddObjectProperty("CurCHoraria_N", gxTv_SdtCapaCurso_Curchoraria_N, false, includeNonInitialized);
			AddObjectProperty("CurValor", gxTv_SdtCapaCurso_Curvalor, false, includeNonInitialized);
			AddObjectProperty("CurValor_N", gxTv_SdtCapaCurso_Curvalor_N, false, includeNonInitialized);
			AddObjectProperty("CurAnotacion", gxTv_SdtCapaCurso_Curanotacion, false, includeNonInitialized);
			AddObjectProperty("CurAnotacion_N", gxTv_SdtCapaCurso_Curanotacion_N, false, includeNonInitialized);
			AddObjectProperty("CurOrigen", gxTv_SdtCapaCurso_Curorigen, false, includeNonInitialized);
			AddObjectProperty("CurOrigen_N", gxTv_SdtCapaCurso_Curorigen_N, false, includeNonInitialized);
			// Each part is turned into text with Str, trimmed, and left-padded with the first
			// (width minus length) characters of a zero string. Month 3 gives "3", length 1, and
			// Substring("00", 1, 1) is "0", so the result is "03". Year 987 takes
			// Substring("0000", 1, 1) plus "987", giving "0987". A date still at DateTime.MinValue
			// is written as year 0001 with month and day 01 and zero time, not as null.
			datetime_STZ = gxTv_SdtCapaCurso_Curfeccreado;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			// The null state travels separately: CurFecCreado_N follows the formatted text, so a
			// reader checks it to tell a null date from MinValue.
			AddObjectProperty("CurFecCreado", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("CurFecCreado_N", gxTv_SdtCapaCurso_Curfeccreado_N, false, includeNonInitialized);
			// Same padding steps for the last-modified date. datetime_STZ, sDateCnv and sNumToPad
			// are instance fields reused by each conversion, so each block resets sDateCnv to
			// empty before appending.
			datetime_STZ = gxTv_SdtCapaCurso_Curfecultmodificado;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("CurFecUltModificado", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("CurFecUltModificado_N", gxTv_SdtCapaCurso_Curfecultmodificado_N, false, includeNonInitialized);
			// The state block follows the StateAttributes list, and the two _Z dates go through
			// the same padding steps as the current values.
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtCapaCurso_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtCapaCurso_Initialized, false, includeNonInitialized);
				AddObjectProperty("CurId_Z", gxTv_SdtCapaCurso_Curid_Z, false, includeNonInitialized);
				AddObjectProperty("CurNom_Z", gxTv_SdtCapaCurso_Curnom_Z, false, includeNonInitialized);
				AddObjectProperty("CurObjetivo_Z", gxTv_SdtCapaCurso_Curobjetivo_Z, false, includeNonInitialized);
				AddObjectProperty("CurInterno_Z", gxTv_SdtCapaCurso_Curinterno_Z, false, includeNonInitialized);
				AddObjectProperty("CurModalidad_Z", gxTv_SdtCapaCurso_Curmodalidad_Z, false, includeNonInitialized);
				AddObjectProperty("CurCHoraria_Z", gxTv_SdtCapaCurso_Curchoraria_Z, false, includeNonInitialized);
				AddObjectProperty("CurValor_Z", gxTv_SdtCapaCurso_Curvalor_Z, false, includeNonInitialized);
				AddObjectProperty("CurAnotacion_Z", gxTv_SdtCapaCurso_Curanotacion_Z, false, includeNonInitialized);
				AddObjectProperty("CurOrigen_Z", gxTv_SdtCapaCurso_Curorigen_Z, false, includeNonInitialized);
				datetime_STZ = gxTv_SdtCapaCurso_Curfeccreado_Z;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				AddObjectProperty("CurFecCreado_Z", sDateCnv, false, includeNonInitialized);
				datetime_STZ = gxTv_SdtCapaCurso_Curfecultmodificado_Z;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				AddObjectProperty("CurFecUltModificado_Z", sDateCnv, false, includeNonInitialized);
				// These _N flags were already added above under the same names, so with
				// includeState each is passed to AddObjectProperty a second time.
				AddObjectProperty("CurObjetivo_N", gxTv_SdtCapaCurso_Curobjetivo_N, false, includeNonInitialized);
				AddObjectProperty("CurTemas_N", gxTv_SdtCapaCurso_Curtemas_N, false, includeNonInitialized);
				AddObjectProperty("CurCHoraria_N", gxTv_SdtCapaCurso_Curchoraria_N, false, includeNonInitialized);
				AddObjectProperty("CurValor_N", gxTv_SdtCapaCurso_Curvalor_N, false, includeNonInitialized);
				AddObjectProperty("CurAnotacion_N", gxTv_SdtCapaCurso_Curanotacion_N, false, includeNonInitialized);
				AddObjectProperty("CurOrigen_N", gxTv_SdtCapaCurso_Curorigen_N, false, includeNonInitialized);
				AddObjectProperty("CurFecCreado_N", gxTv_SdtCapaCurso_Curfeccreado_N, false, includeNonInitialized);
				AddObjectProperty("CurFecUltModificado_N", gxTv_SdtCapaCurso_Curfecultmodificado_N, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Merges changes from another instance. For each column that sdt reports dirty, it copies
		/// the value, and for nullable columns also the _N flag, then clears this object's empty
		/// marker. Clean columns, Mode, Initialized and the _Z copies are left as they are. Fields
		/// are written directly rather than through the setters, so this object's own dirty set is
		/// not changed.
		/// </summary>
		public void UpdateDirties( SdtCapaCurso sdt )
		{
			if ( sdt.IsDirty("CurId") )
			{
				gxTv_SdtCapaCurso_N = 0;
				gxTv_SdtCapaCurso_Curid = sdt.gxTv_SdtCapaCurso_Curid ;
			}
			if ( sdt.IsDirty("CurNom") )
			{
				gxTv_SdtCapaCurso_N = 0;
				gxTv_SdtCapaCurso_Curnom = sdt.gxTv_SdtCapaCurso_Curnom ;
			}
			if ( sdt.IsDirty("CurObjetivo") )
			{
				// The _N flag is copied together with the value, so a null on sdt stays null here
				// instead of becoming an empty string that reads as not null.
				gxTv_SdtCapaCurso_Curobjetivo_N = sdt.gxTv_SdtCapaCurso_Curobjetivo_N;
				gxTv_SdtCapaCurso_N = 0;
				gxTv_SdtCapaCurso_Curobjetivo = sdt.gxTv_SdtCapaCurso_Curobjetivo ;
			}
			if ( sdt.IsDirty("CurTemas") )
			{
				gxTv_SdtCapaCurso_Curtemas_N = sdt.gxTv_SdtCapaCurso_Curtemas_N;
				gxTv_SdtCapaCurso_N = 0;
				gxTv_SdtCapaCurso_Curtemas = sdt.gxTv_SdtCapaCurso_Curtemas ;
			}
			if ( sdt.IsDirty("CurInterno") )
			{
				gxTv_SdtCapaCurso_N = 0;
				gxTv_SdtCapaCurso_Curinterno = sdt.gxTv_SdtCapaCurso_Curinterno ;
			}
			if ( sdt.IsDirty("CurModalidad") )
			{
				gxTv_SdtCapaCurso_N = 0;
				gxTv_SdtCapaCurso_Curmodalidad = sdt.gxTv_SdtCapaCurso_Curmodalidad ;
			}
			if ( sdt.IsDirty("CurCHoraria") )
			{
				gxTv_SdtCapaCurso_Curchoraria_N = sdt.gxTv_SdtCapaCurso_Curchoraria_N;
				gxTv_SdtCapaCurso_N = 0;
				gxTv_SdtCapaCurso_Curchoraria = sdt.gxTv_SdtCapaCurso_Curchoraria ;
			}
			if ( sdt.IsDirty("CurValor") )
			{
				gxTv_SdtCapaCurso_Curvalor_N = sdt.gxTv_SdtCapaCurso_Curvalor_N;
				gxTv_SdtCapaCurso_N = 0;
				gxTv_SdtCapaCurso_Curvalor = sdt.gxTv_SdtCapaCurso_Curvalor ;
			}
			if ( sdt.IsDirty("CurAnotacion") )
			{
				gxTv_SdtCapaCurso_Curanotacion_N = sdt.gxTv_SdtCapaCurso_Curanotacion_N;
				gxTv_SdtCapaCurso_N = 0;
				gxTv_SdtCapaCurso_Curanotacion = sdt.gxTv_SdtCapaCurso_Curanotacion ;
			}
			if ( sdt.IsDirty("CurOrigen") )
			{
				gxTv_SdtCapaCurso_Curorigen_N = sdt.gxTv_SdtCapaCurso_Curorigen_N;
				gxTv_SdtCapaCurso_N = 0;
				gxTv_SdtCapaCurso_Curorigen = sdt.gxTv_SdtCapaCurso_Curorigen ;
			}
			if ( sdt.IsDirty("CurFecCreado") )
			{
				gxTv_SdtCapaCurso_Curfeccreado_N = sdt.gxTv_SdtCapaCurso_Curfeccreado_N;
				gxTv_SdtCapaCurso_N = 0;
				gxTv_SdtCapaCurso_Curfeccreado = sdt.gxTv_SdtCapaCurso_Curfeccreado ;
			}
			if ( sdt.IsDirty("CurFecUltModificado") )
			{
				gxTv_SdtCapaCurso_Curfecultmodificado_N = sdt.gxTv_SdtCapaCurso_Curfecultmodificado_N;
				gxTv_SdtCapaCurso_N = 0;
				gxTv_SdtCapaCurso_Curfecultmodificado = sdt.gxTv_SdtCapaCurso_Curfecultmodificado ;
			}
		}

		/// <summary>
		/// Primary key. Writing a key different from the one held switches Mode to INS and clears
		/// every _Z copy, so the values held for the previous key do not remain in the _Z fields.
		/// </summary>
		[SoapElement(ElementName="CurId")]
		[XmlElement(ElementName="CurId")]
		public long gxTpr_Curid
		{
			get {
				return gxTv_SdtCapaCurso_Curid ;
			}

			set {
				gxTv_SdtCapaCurso_N = 0;
				// Example: when holding CurId 5, assigning 5 keeps Mode and the _Z values.
				// Assigning 7 sets Mode to INS, resets CurId_Z to 0, the string copies to empty
				// and the date copies to DateTime.MinValue. In both cases the marker is cleared
				// and Curid is marked dirty.
				if ( gxTv_SdtCapaCurso_Curid != value )
				{
					gxTv_SdtCapaCurso_Mode = "INS";
					this.gxTv_SdtCapaCurso_Curid_Z_SetNull( );
					this.gxTv_SdtCapaCurso_Curnom_Z_SetNull( );
					this.gxTv_SdtCapaCurso_Curobjetivo_Z_SetNull( );
					this.gxTv_SdtCapaCurso_Curinterno_Z_SetNull( );
					this.gxTv_SdtCapaCurso_Curmodalidad_Z_SetNull( );
					this.gxTv_SdtCapaCurso_Curchoraria_Z_SetNull( );
					this.gxTv_SdtCapaCurso_Curvalor_Z_SetNull( );
					this.gxTv_SdtCapaCurso_Curanotacion_Z_SetNull( );
					this.gxTv_SdtCapaCurso_Curorigen_Z_SetNull( );
					this.gxTv_SdtCapaCurso_Curfeccreado_Z_SetNull( );
					this.gxTv_SdtCapaCurso_Curfecultmodificado_Z_SetNull( );
				}
				gxTv_SdtCapaCurso_Curid = value;
				SetDirty("Curid");
			}

		}

		[SoapElement(ElementName="CurNom")]
		[XmlElement(ElementName="CurNom")]
		public string gxTpr_Curnom
		{
			get {
				return gxTv_SdtCapaCurso_Curnom ;
			}

			set {
				// Any setter clears the object-wide marker, so isNull returns 0 after the first
				// write, even if the value written equals the old one.
				gxTv_SdtCapaCurso_N = 0;
				gxTv_SdtCapaCurso_Curnom = value;
				SetDirty("Curnom");
			}

		}

		[SoapElement(ElementName="CurObjetivo")]
		[XmlElement(ElementName="CurObjetivo")]
		public string gxTpr_Curobjetivo
		{
			get {
				return gxTv_SdtCapaCurso_Curobjetivo ;
			}

			set {
				// Assigning any value, an empty string included, clears the null flag; only
				// gxTv_SdtCapaCurso_Curobjetivo_SetNull sets it to 1.
				gxTv_SdtCapaCurso_Curobjetivo_N = 0;
				gxTv_SdtCapaCurso_N = 0;
				gxTv_SdtCapaCurso_Curobjetivo = value;
				SetDirty("Curobjetivo");
			}

		}

		/// <summary>
		/// A null is kept as the flag set to 1 plus the type's empty value, here an empty string.
		/// The field is marked dirty, and the object-wide marker is left as it is.
		/// </summary>
		public void gxTv_SdtCapaCurso_Curobjetivo_SetNull( )
		{
			gxTv_SdtCapaCurso_Curobjetivo_N = 1;
			gxTv_SdtCapaCurso_Curobjetivo = "";
			SetDirty("Curobjetivo");
		}

		/// <summary>
		/// Reads only the flag. An empty string assigned through the setter is not null; one set by
		/// SetNull is.
		/// </summary>
		public bool gxTv_SdtCapaCurso_Curobjetivo_IsNull( )
		{
			return (gxTv_SdtCapaCurso_Curobjetivo_N==1) ;
		}

		[SoapElement(ElementName="CurTemas")]
		[XmlElement(ElementName="CurTemas")]
		public string gxTpr_Curtemas
		{
			get {
				return gxTv_SdtCapaCurso_Curtemas ;
			}

			set {
				gxTv_SdtCapaCurso_Curtemas_N = 0;
				gxTv_SdtCapaCurso_N = 0;
				gxTv_SdtCapaCurso_Curtemas = value;
				SetDirty("Curtemas");
			}

		}

		/// <summary>
		/// Same null rule as CurObjetivo: the flag is set to 1 and the text to an empty string.
		/// </summary>
		public void gxTv_SdtCapaCurso_Curtemas_SetNull( )
		{
			gxTv_SdtCapaCurso_Curtemas_N = 1;
			gxTv_SdtCapaCurso_Curtemas = "";
			SetDirty("Curtemas");
		}

		public bool gxTv_SdtCapaCurso_Curtemas_IsNull( )
		{
			return (gxTv_SdtCapaCurso_Curtemas_N==1) ;
		}

		/// <summary>
		/// Non-nullable boolean. It has no _N flag and no SetNull, so false is the only empty value
		/// it can hold.
		/// </summary>
		[SoapElement(ElementName="CurInterno")]
		[XmlElement(ElementName="CurInterno")]
		public bool gxTpr_Curinterno
		{
			get {
				return gxTv_SdtCapaCurso_Curinterno ;
			}

			set {
				gxTv_SdtCapaCurso_N = 0;
				gxTv_SdtCapaCurso_Curinterno = value;
				SetDirty("Curinterno");
			}

		}

		[SoapElement(ElementName="CurModalidad")]
		[XmlElement(ElementName="CurModalidad")]
		public string gxTpr_Curmodalidad
		{
			get {
				return gxTv_SdtCapaCurso_Curmodalidad ;
			}

			set {
				gxTv_SdtCapaCurso_N = 0;
				gxTv_SdtCapaCurso_Curmodalidad = value;
				SetDirty("Curmodalidad");
			}

		}

		/// <summary>
		/// Whole number stored as int. It is nullable, and its null form is flag 1 with the value
		/// 0.
		/// </summary>
		[SoapElement(ElementName="CurCHoraria")]
		[XmlElement(ElementName="CurCHoraria")]
		public int gxTpr_Curchoraria
		{
			get {
				return gxTv_SdtCapaCurso_Curchoraria ;
			}

			set {
				gxTv_SdtCapaCurso_Curchoraria_N = 0;
				gxTv_SdtCapaCurso_N = 0;
				gxTv_SdtCapaCurso_Curchoraria = value;
				SetDirty("Curchoraria");
			}

		}

		/// <summary>
		/// A null CurCHoraria reads back as 0 through the getter, so callers tell null from a real
		/// 0 only with gxTv_SdtCapaCurso_Curchoraria_IsNull.
		/// </summary>
		public void gxTv_SdtCapaCurso_Curchoraria_SetNull( )
		{
			gxTv_SdtCapaCurso_Curchoraria_N = 1;
			gxTv_SdtCapaCurso_Curchoraria = 0;
			SetDirty("Curchoraria");
		}

		public bool gxTv_SdtCapaCurso_Curchoraria_IsNull( )
		{
			return (gxTv_SdtCapaCurso_Curchoraria_N==1) ;
		}

		/// <summary>
		/// Decimal value with the same null rule: SetNull stores 0 and flag 1, and the setter
		/// clears the flag even when it writes 0.
		/// </summary>
		[SoapElement(ElementName="CurValor")]
		[XmlElement(ElementName="CurValor")]
		public decimal gxTpr_Curvalor
		{
			get {
				return gxTv_SdtCapaCurso_Curvalor ;
			}

			set {
				gxTv_SdtCapaCurso_Curvalor_N = 0;
				gxTv_SdtCapaCurso_N = 0;
				gxTv_SdtCapaCurso_Curvalor = value;
				SetDirty("Curvalor");
			}

		}

		public void gxTv_SdtCapaCurso_Curvalor_SetNull( )
		{
			gxTv_SdtCapaCurso_Curvalor_N = 1;
			gxTv_SdtCapaCurso_Curvalor = 0;
			SetDirty("Curvalor");
		}

		public bool gxTv_SdtCapaCurso_Curvalor_IsNull( )
		{
			return (gxTv_SdtCapaCurso_Curvalor_N==1) ;
		}

		/// <summary>
		/// A short value, nullable in the same way as CurCHoraria and CurValor.
		/// </summary>
		[SoapElement(ElementName="CurAnotacion")]
		[XmlElement(ElementName="CurAnotacion")]
		public short gxTpr_Curanotacion
		{
			get {
				return gxTv_SdtCapaCurso_Curanotacion ;
			}

			set {
				gxTv_SdtCapaCurso_Curanotacion_N = 0;
				gxTv_SdtCapaCurso_N = 0;
				gxTv_SdtCapaCurso_Curanotacion = value;
				SetDirty("Curanotacion");
			}

		}

		public void gxTv_SdtCapaCurso_Curanotacion_SetNull( )
		{
			gxTv_SdtCapaCurso_Curanotacion_N = 1;
			gxTv_SdtCapaCurso_Curanotacion = 0;
			SetDirty("Curanotacion");
		}

		public bool gxTv_SdtCapaCurso_Curanotacion_IsNull( )
		{
			return (gxTv_SdtCapaCurso_Curanotacion_N==1) ;
		}

		[SoapElement(ElementName="CurOrigen")]
		[XmlElement(ElementName="CurOrigen")]
		public string gxTpr_Curorigen
		{
			get {
				return gxTv_SdtCapaCurso_Curorigen ;
			}

			set {
				gxTv_SdtCapaCurso_Curorigen_N = 0;
				gxTv_SdtCapaCurso_N = 0;
				gxTv_SdtCapaCurso_Curorigen = value;
				SetDirty("Curorigen");
			}

		}

		public void gxTv_SdtCapaCurso_Curorigen_SetNull( )
		{
			gxTv_SdtCapaCurso_Curorigen_N = 1;
			gxTv_SdtCapaCurso_Curorigen = "";
			SetDirty("Curorigen");
		}

		public bool gxTv_SdtCapaCurso_Curorigen_IsNull( )
		{
			return (gxTv_SdtCapaCurso_Curorigen_N==1) ;
		}

		[SoapElement(ElementName="CurFecCreado")]
		[XmlElement(ElementName="CurFecCreado" , IsNullable=true)]
		public string gxTpr_Curfeccreado_Nullable
		{
			get {
				// DateTime.MinValue is reported as null, which with IsNullable=true is written as
				// an element with xsi:nil. The test looks at the value, not at the _N flag, so a
				// date set to MinValue through the setter and one set through SetNull look the
				// same here.
				if ( gxTv_SdtCapaCurso_Curfeccreado == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtCapaCurso_Curfeccreado).value ;
			}
			// Both an empty string and GxDatetimeString.NullValue load as DateTime.MinValue. This
			// setter clears the null flag and calls SetDirty, so a value arriving through XML is
			// recorded as changed here.
			set {
				gxTv_SdtCapaCurso_Curfeccreado_N = 0;
				gxTv_SdtCapaCurso_N = 0;
				if (string.IsNullOrEmpty(value) || string.Compare(value, GxDatetimeString.NullValue, StringComparison.Ordinal) == 0)
					gxTv_SdtCapaCurso_Curfeccreado = DateTime.MinValue;
				else
					gxTv_SdtCapaCurso_Curfeccreado = DateTime.Parse( value);
				SetDirty("Curfeccreado");
			}

		}

		/// <summary>
		/// DateTime view of the same field, kept out of XML and SOAP. Like the string form, this
		/// setter marks the field dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Curfeccreado
		{
			get {
				return gxTv_SdtCapaCurso_Curfeccreado ;
			}

			set {
				gxTv_SdtCapaCurso_Curfeccreado_N = 0;
				gxTv_SdtCapaCurso_N = 0;
				gxTv_SdtCapaCurso_Curfeccreado = value;
				SetDirty("Curfeccreado");
			}

		}

		public void gxTv_SdtCapaCurso_Curfeccreado_SetNull( )
		{
			gxTv_SdtCapaCurso_Curfeccreado_N = 1;
			gxTv_SdtCapaCurso_Curfeccreado = (DateTime)(DateTime.MinValue);
			SetDirty("Curfeccreado");
		}

		public bool gxTv_SdtCapaCurso_Curfeccreado_IsNull( )
		{
			return (gxTv_SdtCapaCurso_Curfeccreado_N==1) ;
		}

		[SoapElement(ElementName="CurFecUltModificado")]
		[XmlElement(ElementName="CurFecUltModificado" , IsNullable=true)]
		public string gxTpr_Curfecultmodificado_Nullable
		{
			get {
				// Same MinValue-to-null rule as the created date, based on the value rather than
				// on the flag.
				if ( gxTv_SdtCapaCurso_Curfecultmodificado == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtCapaCurso_Curfecultmodificado).value ;
			}
			// Same rules as the created-date string form: empty or NullValue maps to MinValue, the
			// null flag is cleared, and the field is marked dirty.
			set {
				gxTv_SdtCapaCurso_Curfecultmodificado_N = 0;
				gxTv_SdtCapaCurso_N = 0;
				if (string.IsNullOrEmpty(value) || string.Compare(value, GxDatetimeString.NullValue, StringComparison.Ordinal) == 0)
					gxTv_SdtCapaCurso_Curfecultmodificado = DateTime.MinValue;
				else
					gxTv_SdtCapaCurso_Curfecultmodificado = DateTime.Parse( value);
				SetDirty("Curfecultmodificado");
			}

		}

		/// <summary>
		/// DateTime view of the last-modified date, kept out of XML and SOAP. It clears the null
		/// flag and marks the field dirty, like the string form.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Curfecultmodificado
		{
			get {
				return gxTv_SdtCapaCurso_Curfecultmodificado ;
			}

			set {
				gxTv_SdtCapaCurso_Curfecultmodificado_N = 0;
				gxTv_SdtCapaCurso_N = 0;
				gxTv_SdtCapaCurso_Curfecultmodificado = value;
				SetDirty("Curfecultmodificado");
			}

		}

		/// <summary>
		/// Stores MinValue and sets the flag to 1; the string getter then reports the date as null.
		/// </summary>
		public void gxTv_SdtCapaCurso_Curfecultmodificado_SetNull( )
		{
			gxTv_SdtCapaCurso_Curfecultmodificado_N = 1;
			gxTv_SdtCapaCurso_Curfecultmodificado = (DateTime)(DateTime.MinValue);
			SetDirty("Curfecultmodificado");
		}

		public bool gxTv_SdtCapaCurso_Curfecultmodificado_IsNull( )
		{
			return (gxTv_SdtCapaCurso_Curfecultmodificado_N==1) ;
		}

		/// <summary>
		/// Transaction mode text. The CurId setter writes "INS" when the key changes, and
		/// initialize starts it empty. The bound transaction is put into INS mode separately
		/// through SetMode.
		/// </summary>
		[SoapElement(ElementName="Mode")]
		[XmlElement(ElementName="Mode")]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtCapaCurso_Mode ;
			}

			set {
				gxTv_SdtCapaCurso_N = 0;
				gxTv_SdtCapaCurso_Mode = value;
				SetDirty("Mode");
			}

		}

		public void gxTv_SdtCapaCurso_Mode_SetNull( )
		{
			gxTv_SdtCapaCurso_Mode = "";
			SetDirty("Mode");
		}

		/// <summary>
		/// Mode has no null flag, so this always reports false, and SetNull only empties the text.
		/// </summary>
		public bool gxTv_SdtCapaCurso_Mode_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Initialized is a plain short with no null flag: SetNull stores 0 and IsNull always
		/// returns false.
		/// </summary>
		[SoapElement(ElementName="Initialized")]
		[XmlElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtCapaCurso_Initialized ;
			}

			set {
				gxTv_SdtCapaCurso_N = 0;
				gxTv_SdtCapaCurso_Initialized = value;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtCapaCurso_Initialized_SetNull( )
		{
			gxTv_SdtCapaCurso_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtCapaCurso_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The _Z properties are a second set of values beside the current ones. Copy, ToJSON and
		/// StateAttributes carry them, and the CurId setter resets them all. They have no null
		/// flags: SetNull writes the type's default and IsNull returns false.
		/// </summary>
		[SoapElement(ElementName="CurId_Z")]
		[XmlElement(ElementName="CurId_Z")]
		public long gxTpr_Curid_Z
		{
			get {
				return gxTv_SdtCapaCurso_Curid_Z ;
			}

			set {
				gxTv_SdtCapaCurso_N = 0;
				gxTv_SdtCapaCurso_Curid_Z = value;
				SetDirty("Curid_Z");
			}

		}

		/// <summary>
		/// Resets to 0 and marks CurId_Z dirty; the CurId setter calls it on each key change.
		/// </summary>
		public void gxTv_SdtCapaCurso_Curid_Z_SetNull( )
		{
			gxTv_SdtCapaCurso_Curid_Z = 0;
			SetDirty("Curid_Z");
		}

		public bool gxTv_SdtCapaCurso_Curid_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CurNom_Z")]
		[XmlElement(ElementName="CurNom_Z")]
		public string gxTpr_Curnom_Z
		{
			get {
				return gxTv_SdtCapaCurso_Curnom_Z ;
			}

			set {
				gxTv_SdtCapaCurso_N = 0;
				gxTv_SdtCapaCurso_Curnom_Z = value;
				SetDirty("Curnom_Z");
			}

		}

		public void gxTv_SdtCapaCurso_Curnom_Z_SetNull( )
		{
			gxTv_SdtCapaCurso_Curnom_Z = "";
			SetDirty("Curnom_Z");
		}

		public bool gxTv_SdtCapaCurso_Curnom_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CurObjetivo_Z")]
		[XmlElement(ElementName="CurObjetivo_Z")]
		public string gxTpr_Curobjetivo_Z
		{
			get {
				return gxTv_SdtCapaCurso_Curobjetivo_Z ;
			}

			set {
				gxTv_SdtCapaCurso_N = 0;
				gxTv_SdtCapaCurso_Curobjetivo_Z = value;
				SetDirty("Curobjetivo_Z");
			}

		}

		public void gxTv_SdtCapaCurso_Curobjetivo_Z_SetNull( )
		{
			gxTv_SdtCapaCurso_Curobjetivo_Z = "";
			SetDirty("Curobjetivo_Z");
		}

		public bool gxTv_SdtCapaCurso_Curobjetivo_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CurInterno_Z")]
		[XmlElement(ElementName="CurInterno_Z")]
		public bool gxTpr_Curinterno_Z
		{
			get {
				return gxTv_SdtCapaCurso_Curinterno_Z ;
			}

			set {
				gxTv_SdtCapaCurso_N = 0;
				gxTv_SdtCapaCurso_Curinterno_Z = value;
				SetDirty("Curinterno_Z");
			}

		}

		public void gxTv_SdtCapaCurso_Curinterno_Z_SetNull( )
		{
			gxTv_SdtCapaCurso_Curinterno_Z = false;
			SetDirty("Curinterno_Z");
		}

		public bool gxTv_SdtCapaCurso_Curinterno_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CurModalidad_Z")]
		[XmlElement(ElementName="CurModalidad_Z")]
		public string gxTpr_Curmodalidad_Z
		{
			get {
				return gxTv_SdtCapaCurso_Curmodalidad_Z ;
			}

			set {
				gxTv_SdtCapaCurso_N = 0;
				gxTv_SdtCapaCurso_Curmodalidad_Z = value;
				SetDirty("Curmodalidad_Z");
			}

		}

		public void gxTv_SdtCapaCurso_Curmodalidad_Z_SetNull( )
		{
			gxTv_SdtCapaCurso_Curmodalidad_Z = "";
			SetDirty("Curmodalidad_Z");
		}

		public bool gxTv_SdtCapaCurso_Curmodalidad_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CurCHoraria_Z")]
		[XmlElement(ElementName="CurCHoraria_Z")]
		public int gxTpr_Curchoraria_Z
		{
			get {
				return gxTv_SdtCapaCurso_Curchoraria_Z ;
			}

			set {
				gxTv_SdtCapaCurso_N = 0;
				gxTv_SdtCapaCurso_Curchoraria_Z = value;
				SetDirty("Curchoraria_Z");
			}

		}

		public void gxTv_SdtCapaCurso_Curchoraria_Z_SetNull( )
		{
			gxTv_SdtCapaCurso_Curchoraria_Z = 0;
			SetDirty("Curchoraria_Z");
		}

		public bool gxTv_SdtCapaCurso_Curchoraria_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CurValor_Z")]
		[XmlElement(ElementName="CurValor_Z")]
		public decimal gxTpr_Curvalor_Z
		{
			get {
				return gxTv_SdtCapaCurso_Curvalor_Z ;
			}

			set {
				gxTv_SdtCapaCurso_N = 0;
				gxTv_SdtCapaCurso_Curvalor_Z = value;
				SetDirty("Curvalor_Z");
			}

		}

		public void gxTv_SdtCapaCurso_Curvalor_Z_SetNull( )
		{
			gxTv_SdtCapaCurso_Curvalor_Z = 0;
			SetDirty("Curvalor_Z");
		}

		public bool gxTv_SdtCapaCurso_Curvalor_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CurAnotacion_Z")]
		[XmlElement(ElementName="CurAnotacion_Z")]
		public short gxTpr_Curanotacion_Z
		{
			get {
				return gxTv_SdtCapaCurso_Curanotacion_Z ;
			}

			set {
				gxTv_SdtCapaCurso_N = 0;
				gxTv_SdtCapaCurso_Curanotacion_Z = value;
				SetDirty("Curanotacion_Z");
			}

		}

		public void gxTv_SdtCapaCurso_Curanotacion_Z_SetNull( )
		{
			gxTv_SdtCapaCurso_Curanotacion_Z = 0;
			SetDirty("Curanotacion_Z");
		}

		public bool gxTv_SdtCapaCurso_Curanotacion_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CurOrigen_Z")]
		[XmlElement(ElementName="CurOrigen_Z")]
		public string gxTpr_Curorigen_Z
		{
			get {
				return gxTv_SdtCapaCurso_Curorigen_Z ;
			}

			set {
				gxTv_SdtCapaCurso_N = 0;
				gxTv_SdtCapaCurso_Curorigen_Z = value;
				SetDirty("Curorigen_Z");
			}

		}

		public void gxTv_SdtCapaCurso_Curorigen_Z_SetNull( )
		{
			gxTv_SdtCapaCurso_Curorigen_Z = "";
			SetDirty("Curorigen_Z");
		}

		public bool gxTv_SdtCapaCurso_Curorigen_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String form of the created-date _Z copy. Its setter does not call SetDirty, unlike the
		/// DateTime form below and the current-value string setters, so a value arriving through
		/// XML is stored without being recorded as changed.
		/// </summary>
		[SoapElement(ElementName="CurFecCreado_Z")]
		[XmlElement(ElementName="CurFecCreado_Z" , IsNullable=true)]
		public string gxTpr_Curfeccreado_Z_Nullable
		{
			get {
				if ( gxTv_SdtCapaCurso_Curfeccreado_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtCapaCurso_Curfeccreado_Z).value ;
			}
			set {
				gxTv_SdtCapaCurso_N = 0;
				// An empty string or GxDatetimeString.NullValue loads as DateTime.MinValue. Any
				// other text goes to DateTime.Parse, which reads it with the current culture and
				// throws FormatException on text it cannot read.
				if (string.IsNullOrEmpty(value) || string.Compare(value, GxDatetimeString.NullValue, StringComparison.Ordinal) == 0)
					gxTv_SdtCapaCurso_Curfeccreado_Z = DateTime.MinValue;
				else
					gxTv_SdtCapaCurso_Curfeccreado_Z = DateTime.Parse( value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Curfeccreado_Z
		{
			get {
				return gxTv_SdtCapaCurso_Curfeccreado_Z ;
			}

			set {
				gxTv_SdtCapaCurso_N = 0;
				gxTv_SdtCapaCurso_Curfeccreado_Z = value;
				SetDirty("Curfeccreado_Z");
			}

		}

		public void gxTv_SdtCapaCurso_Curfeccreado_Z_SetNull( )
		{
			gxTv_SdtCapaCurso_Curfeccreado_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Curfeccreado_Z");
		}

		public bool gxTv_SdtCapaCurso_Curfeccreado_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CurFecUltModificado_Z")]
		[XmlElement(ElementName="CurFecUltModificado_Z" , IsNullable=true)]
		public string gxTpr_Curfecultmodificado_Z_Nullable
		{
			get {
				if ( gxTv_SdtCapaCurso_Curfecultmodificado_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtCapaCurso_Curfecultmodificado_Z).value ;
			}
			// Same rules as the created-date _Z string setter, again without SetDirty.
			set {
				gxTv_SdtCapaCurso_N = 0;
				if (string.IsNullOrEmpty(value) || string.Compare(value, GxDatetimeString.NullValue, StringComparison.Ordinal) == 0)
					gxTv_SdtCapaCurso_Curfecultmodificado_Z = DateTime.MinValue;
				else
					gxTv_SdtCapaCurso_Curfecultmodificado_Z = DateTime.Parse( value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Curfecultmodificado_Z
		{
			get {
				return gxTv_SdtCapaCurso_Curfecultmodificado_Z ;
			}

			set {
				gxTv_SdtCapaCurso_N = 0;
				gxTv_SdtCapaCurso_Curfecultmodificado_Z = value;
				SetDirty("Curfecultmodificado_Z");
			}

		}

		public void gxTv_SdtCapaCurso_Curfecultmodificado_Z_SetNull( )
		{
			gxTv_SdtCapaCurso_Curfecultmodificado_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Curfecultmodificado_Z");
		}

		public bool gxTv_SdtCapaCurso_Curfecultmodificado_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The _N properties expose the null flags directly, with 1 meaning null. Writing one does
		/// not touch the value it guards, so setting CurObjetivo_N to 0 on a null field leaves an
		/// empty string that now reads as not null.
		/// </summary>
		[SoapElement(ElementName="CurObjetivo_N")]
		[XmlElement(ElementName="CurObjetivo_N")]
		public short gxTpr_Curobjetivo_N
		{
			get {
				return gxTv_SdtCapaCurso_Curobjetivo_N ;
			}

			set {
				gxTv_SdtCapaCurso_N = 0;
				gxTv_SdtCapaCurso_Curobjetivo_N = value;
				SetDirty("Curobjetivo_N");
			}

		}

		/// <summary>
		/// SetNull on a flag writes 0, the not-null state, and marks the flag dirty; IsNull on a
		/// flag always returns false.
		/// </summary>
		public void gxTv_SdtCapaCurso_Curobjetivo_N_SetNull( )
		{
			gxTv_SdtCapaCurso_Curobjetivo_N = 0;
			SetDirty("Curobjetivo_N");
		}

		public bool gxTv_SdtCapaCurso_Curobjetivo_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CurTemas_N")]
		[XmlElement(ElementName="CurTemas_N")]
		public short gxTpr_Curtemas_N
		{
			get {
				return gxTv_SdtCapaCurso_Curtemas_N ;
			}

			set {
				gxTv_SdtCapaCurso_N = 0;
				gxTv_SdtCapaCurso_Curtemas_N = value;
				SetDirty("Curtemas_N");
			}

		}

		public void gxTv_SdtCapaCurso_Curtemas_N_SetNull( )
		{
			gxTv_SdtCapaCurso_Curtemas_N = 0;
			SetDirty("Curtemas_N");
		}

		public bool gxTv_SdtCapaCurso_Curtemas_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CurCHoraria_N")]
		[XmlElement(ElementName="CurCHoraria_N")]
		public short gxTpr_Curchoraria_N
		{
			get {
				return gxTv_SdtCapaCurso_Curchoraria_N ;
			}

			set {
				gxTv_SdtCapaCurso_N = 0;
				gxTv_SdtCapaCurso_Curchoraria_N = value;
				SetDirty("Curchoraria_N");
			}

		}

		public void gxTv_SdtCapaCurso_Curchoraria_N_SetNull( )
		{
			gxTv_SdtCapaCurso_Curchoraria_N = 0;
			SetDirty("Curchoraria_N");
		}

		public bool gxTv_SdtCapaCurso_Curchoraria_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CurValor_N")]
		[XmlElement(ElementName="CurValor_N")]
		public short gxTpr_Curvalor_N
		{
			get {
				return gxTv_SdtCapaCurso_Curvalor_N ;
			}

			set {
				gxTv_SdtCapaCurso_N = 0;
				gxTv_SdtCapaCurso_Curvalor_N = value;
				SetDirty("Curvalor_N");
			}

		}

		public void gxTv_SdtCapaCurso_Curvalor_N_SetNull( )
		{
			gxTv_SdtCapaCurso_Curvalor_N = 0;
			SetDirty("Curvalor_N");
		}

		public bool gxTv_SdtCapaCurso_Curvalor_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CurAnotacion_N")]
		[XmlElement(ElementName="CurAnotacion_N")]
		public short gxTpr_Curanotacion_N
		{
			get {
				return gxTv_SdtCapaCurso_Curanotacion_N ;
			}

			set {
				gxTv_SdtCapaCurso_N = 0;
				gxTv_SdtCapaCurso_Curanotacion_N = value;
				SetDirty("Curanotacion_N");
			}

		}

		public void gxTv_SdtCapaCurso_Curanotacion_N_SetNull( )
		{
			gxTv_SdtCapaCurso_Curanotacion_N = 0;
			SetDirty("Curanotacion_N");
		}

		public bool gxTv_SdtCapaCurso_Curanotacion_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CurOrigen_N")]
		[XmlElement(ElementName="CurOrigen_N")]
		public short gxTpr_Curorigen_N
		{
			get {
				return gxTv_SdtCapaCurso_Curorigen_N ;
			}

			set {
				gxTv_SdtCapaCurso_N = 0;
				gxTv_SdtCapaCurso_Curorigen_N = value;
				SetDirty("Curorigen_N");
			}

		}

		public void gxTv_SdtCapaCurso_Curorigen_N_SetNull( )
		{
			gxTv_SdtCapaCurso_Curorigen_N = 0;
			SetDirty("Curorigen_N");
		}

		public bool gxTv_SdtCapaCurso_Curorigen_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CurFecCreado_N")]
		[XmlElement(ElementName="CurFecCreado_N")]
		public short gxTpr_Curfeccreado_N
		{
			get {
				return gxTv_SdtCapaCurso_Curfeccreado_N ;
			}

			set {
				gxTv_SdtCapaCurso_N = 0;
				gxTv_SdtCapaCurso_Curfeccreado_N = value;
				SetDirty("Curfeccreado_N");
			}

		}

		public void gxTv_SdtCapaCurso_Curfeccreado_N_SetNull( )
		{
			gxTv_SdtCapaCurso_Curfeccreado_N = 0;
			SetDirty("Curfeccreado_N");
		}

		public bool gxTv_SdtCapaCurso_Curfeccreado_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CurFecUltModificado_N")]
		[XmlElement(ElementName="CurFecUltModificado_N")]
		public short gxTpr_Curfecultmodificado_N
		{
			get {
				return gxTv_SdtCapaCurso_Curfecultmodificado_N ;
			}

			set {
				gxTv_SdtCapaCurso_N = 0;
				gxTv_SdtCapaCurso_Curfecultmodificado_N = value;
				SetDirty("Curfecultmodificado_N");
			}

		}

		public void gxTv_SdtCapaCurso_Curfecultmodificado_N_SetNull( )
		{
			gxTv_SdtCapaCurso_Curfecultmodificado_N = 0;
			SetDirty("Curfecultmodificado_N");
		}

		public bool gxTv_SdtCapaCurso_Curfecultmodificado_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Puts the object in its empty state and attaches a transaction. The marker is set to 1,
		/// strings become empty rather than null, and dates become DateTime.MinValue. The int,
		/// short, long, decimal and bool fields keep their C# defaults of 0 and false. CurTemas is
		/// emptied but has no _Z copy to reset.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtCapaCurso_N = 1;
			gxTv_SdtCapaCurso_Curnom = "";
			gxTv_SdtCapaCurso_Curobjetivo = "";
			gxTv_SdtCapaCurso_Curtemas = "";
			gxTv_SdtCapaCurso_Curinterno = false;
			gxTv_SdtCapaCurso_Curmodalidad = "";
			gxTv_SdtCapaCurso_Curorigen = "";
			gxTv_SdtCapaCurso_Curfeccreado = DateTime.MinValue;
			gxTv_SdtCapaCurso_Curfecultmodificado = DateTime.MinValue;
			gxTv_SdtCapaCurso_Mode = "";
			gxTv_SdtCapaCurso_Curnom_Z = "";
			gxTv_SdtCapaCurso_Curobjetivo_Z = "";
			gxTv_SdtCapaCurso_Curmodalidad_Z = "";
			gxTv_SdtCapaCurso_Curorigen_Z = "";
			gxTv_SdtCapaCurso_Curfeccreado_Z = DateTime.MinValue;
			gxTv_SdtCapaCurso_Curfecultmodificado_Z = DateTime.MinValue;
			// The scratch fields for ToJSON's date formatting start empty; each ToJSON block
			// overwrites them before use.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn obj ;
			// Resolves the transaction class by name through ClassLoader, using the context and
			// calling assembly stored by the constructor. The cast throws InvalidCastException if
			// the object found is not an IGxSilentTrn.
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "plancapacitacion.capacurso", "GeneXus.Programs.plancapacitacion.capacurso_bc", new Object[] {context}, constructorCallingAssembly) ;;
			// The transaction is initialized, given this object through SetSDT, and stored with
			// setTransaction, which is what getTransaction in Load returns. Only after that is it
			// switched to INS mode.
			obj.initialize();
			obj.SetSDT(this, 1);;
			setTransaction( obj);
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns 1 from initialize until a setter or UpdateDirties writes a field, then 0. The
		/// SetNull methods and Copy leave it unchanged.
		/// </summary>
		public short isNull( )
		{
			return gxTv_SdtCapaCurso_N ;
		}

		/// <summary>
		/// Static, so every instance and thread shares the same table; JsonMap creates it on first
		/// use.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Null flags for the nullable columns, where 1 means null and 0 means a value is present.
		/// The value setters write 0 and the SetNull methods write 1; the _N properties, Copy and
		/// UpdateDirties can also write them directly.
		/// </summary>
		private short gxTv_SdtCapaCurso_Curobjetivo_N ;
		private short gxTv_SdtCapaCurso_Curtemas_N ;
		private short gxTv_SdtCapaCurso_Curchoraria_N ;
		private short gxTv_SdtCapaCurso_Curvalor_N ;
		private short gxTv_SdtCapaCurso_Curanotacion_N ;
		private short gxTv_SdtCapaCurso_Curorigen_N ;
		private short gxTv_SdtCapaCurso_Curfeccreado_N ;
		private short gxTv_SdtCapaCurso_Curfecultmodificado_N ;
		/// <summary>
		/// Object-wide empty marker returned by isNull, separate from the per-column flags.
		/// </summary>
		private short gxTv_SdtCapaCurso_N ;
		private short gxTv_SdtCapaCurso_Curanotacion ;
		private short gxTv_SdtCapaCurso_Initialized ;
		private short gxTv_SdtCapaCurso_Curanotacion_Z ;
		private int gxTv_SdtCapaCurso_Curchoraria ;
		private int gxTv_SdtCapaCurso_Curchoraria_Z ;
		private long gxTv_SdtCapaCurso_Curid ;
		private long gxTv_SdtCapaCurso_Curid_Z ;
		private decimal gxTv_SdtCapaCurso_Curvalor ;
		private decimal gxTv_SdtCapaCurso_Curvalor_Z ;
		private string gxTv_SdtCapaCurso_Curnom ;
		private string gxTv_SdtCapaCurso_Curobjetivo ;
		private string gxTv_SdtCapaCurso_Curmodalidad ;
		private string gxTv_SdtCapaCurso_Curorigen ;
		private string gxTv_SdtCapaCurso_Mode ;
		private string gxTv_SdtCapaCurso_Curnom_Z ;
		private string gxTv_SdtCapaCurso_Curobjetivo_Z ;
		private string gxTv_SdtCapaCurso_Curmodalidad_Z ;
		private string gxTv_SdtCapaCurso_Curorigen_Z ;
		/// <summary>
		/// Working text for ToJSON's date formatting: sDateCnv collects the result, and sNumToPad
		/// holds one part before padding.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		private DateTime gxTv_SdtCapaCurso_Curfeccreado ;
		private DateTime gxTv_SdtCapaCurso_Curfecultmodificado ;
		private DateTime gxTv_SdtCapaCurso_Curfeccreado_Z ;
		private DateTime gxTv_SdtCapaCurso_Curfecultmodificado_Z ;
		/// <summary>
		/// The date being formatted in ToJSON; it holds a copy of whichever date field is in
		/// progress.
		/// </summary>
		private DateTime datetime_STZ ;
		private bool gxTv_SdtCapaCurso_Curinterno ;
		private bool gxTv_SdtCapaCurso_Curinterno_Z ;
		/// <summary>
		/// CurTemas has a value and a null flag but no _Z copy, so the CurId setter and the state
		/// lists have nothing to reset or report for it beyond its _N flag.
		/// </summary>
		private string gxTv_SdtCapaCurso_Curtemas ;
	}
}
