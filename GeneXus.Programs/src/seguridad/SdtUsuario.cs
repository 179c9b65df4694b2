/*
 * Holds one user record of the Seguridad\Usuario transaction in a form that XML/SOAP, JSON and a
 * business component object can all read and write. Each column has a private field and a gxTpr_
 * property whose setter stores the value and calls SetDirty; each date column also has a string
 * twin, which is the only form the XML serializer sees. Nullable columns carry a short _N flag,
 * where 1 means null, and every column has a _Z copy that is cleared when the key changes. The
 * context constructor runs initialize, which fills in defaults and binds a business component
 * found by name in insert mode; Load then sends a UsuarioId to that component. ToJSON writes the
 * values and, if asked, the Mode, Initialized, _Z and _N state, building date strings by hand.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using System.Xml.Serialization;
namespace GeneXus.Programs.seguridad {
	/// <summary>
	/// Serialized as element Usuario in namespace PredictiveSetup. IRequiresSessionState is an
	/// ASP.NET marker interface; it has no members and asks the runtime to provide session state to
	/// a request that uses this type.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName="Usuario")]
	[System.Xml.Serialization.XmlType(TypeName="Usuario", Namespace="PredictiveSetup")]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtUsuario : GeneXus.Utils.GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Static, so all instances share it. It is created lazily on the first JsonMap call rather
		/// than in a static constructor.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Leaves context, the transaction and every field at CLR defaults: strings are null,
		/// numbers are 0 and dates are DateTime.MinValue. initialize is not run, so code that needs
		/// the business component, such as Load, needs the context constructor.
		/// </summary>
		public SdtUsuario( )
		{
		}

		/// <summary>
		/// The order matters here. context and the calling assembly must be stored before
		/// initialize runs, because initialize passes both to ClassLoader.FindInstance to build the
		/// business component.
		/// </summary>
		public SdtUsuario(GeneXus.Application.IGxContext context)

		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Looks up a JSON name in the shared Hashtable and creates the table on first use. The
		/// Hashtable indexer returns null for a missing key, so a name with no entry maps to null
		/// rather than throwing.
		/// </summary>
		public  override string JsonMap(string value)

		{
			if (mapper == null)
			{
				mapper =new System.Collections.Hashtable();
			}
			return (string)mapper[value];;
		}

		/// <summary>
		/// Reads a record by its primary key. The value is wrapped in a one-element object array,
		/// which matches the single UsuarioId column declared by GetBCKey. What happens when no row
		/// matches is decided by the transaction object.
		/// </summary>
		public void Load(short AV15UsuarioId)
		{
			GeneXus.Utils.IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {(short)AV15UsuarioId});
		}

		/// <summary>
		/// Declares the key as one column, UsuarioId, of type short. Load builds its key array in
		/// this same shape, so both must change together if the key changes.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][]) new Object[][]{new Object[]{"UsuarioId", typeof(short)}};
		}

		/// <summary>
		/// Builds a new GXProperties object on every call, so a caller may change its copy without
		/// affecting others. PK, PKAssigned and FKList hold JSON text. Each foreign key lists one
		/// column and has an empty FKMap.
		/// </summary>
		public override GeneXus.Utils.GXProperties GetMetadata( )
		{
			GeneXus.Utils.GXProperties metadata = new GeneXus.Utils.GXProperties();
			metadata.Set("Name", "Seguridad\\Usuario");
			metadata.Set("BT", "Usuario");
			metadata.Set("PK", "[ \"UsuarioId\" ]");
			metadata.Set("PKAssigned", "[ \"UsuarioId\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"EstatusUsuarioId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"RolId\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Returns property names, not JSON keys, for the members that carry editing state rather
		/// than column data: Mode, Initialized, every _Z copy and the four _N flags. The three date
		/// snapshots are listed by their _Nullable string names, because their DateTime twins are
		/// marked XmlIgnore.
		/// </summary>
		public override GeneXus.Utils.GxStringCollection StateAttributes( )
		{
			GeneXus.Utils.GxStringCollection state = new GeneXus.Utils.GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Usuarioid_Z");
			state.Add("gxTpr_Mb_epr_cod_Z");
			state.Add("gxTpr_Usuarionombre_Z");
			state.Add("gxTpr_Usuarioapellidopat_Z");
			state.Add("gxTpr_Usuarioapellidomat_Z");
			state.Add("gxTpr_Usuariousername_Z");
			state.Add("gxTpr_Usuariopassword_Z");
			state.Add("gxTpr_Usuariokey_Z");
			state.Add("gxTpr_Usuariofecha_Z_Nullable");
			state.Add("gxTpr_Usuariofecultmod_Z_Nullable");
			state.Add("gxTpr_Ultimointento_Z_Nullable");
			state.Add("gxTpr_Usuariofallidos_Z");
			state.Add("gxTpr_Estatususuarioid_Z");
			state.Add("gxTpr_Estatususuarionombre_Z");
			state.Add("gxTpr_Rolid_Z");
			state.Add("gxTpr_Usuarioapellidomat_N");
			state.Add("gxTpr_Ultimointento_N");
			state.Add("gxTpr_Estatususuarioid_N");
			state.Add("gxTpr_Rolid_N");
			return state ;
		}

		/// <summary>
		/// Casts source to SdtUsuario, so passing another GxUserType throws InvalidCastException.
		/// Values, _Z copies, _N flags, Mode and Initialized are assigned straight to the fields.
		/// Because the setters are bypassed, SetDirty is never called, and the target keeps its own
		/// context and transaction.
		/// </summary>
		public override void Copy(GeneXus.Utils.GxUserType source)

		{
			SdtUsuario sdt;
			sdt = (SdtUsuario)(source);
			gxTv_SdtUsuario_Usuarioid = sdt.gxTv_SdtUsuario_Usuarioid;
			gxTv_SdtUsuario_Mb_epr_cod = sdt.gxTv_SdtUsuario_Mb_epr_cod;
			gxTv_SdtUsuario_Usuarionombre = sdt.gxTv_SdtUsuario_Usuarionombre;
			gxTv_SdtUsuario_Usuarioapellidopat = sdt.gxTv_SdtUsuario_Usuarioapellidopat;
			gxTv_SdtUsuario_Usuarioapellidomat = sdt.gxTv_SdtUsuario_Usuarioapellidomat;
			gxTv_SdtUsuario_Usuariousername = sdt.gxTv_SdtUsuario_Usuariousername;
			gxTv_SdtUsuario_Usuariopassword = sdt.gxTv_SdtUsuario_Usuariopassword;
			gxTv_SdtUsuario_Usuariokey = sdt.gxTv_SdtUsuario_Usuariokey;
			gxTv_SdtUsuario_Usuariofecha = sdt.gxTv_SdtUsuario_Usuariofecha;
			gxTv_SdtUsuario_Usuariofecultmod = sdt.gxTv_SdtUsuario_Usuariofecultmod;
			gxTv_SdtUsuario_Ultimointento = sdt.gxTv_SdtUsuario_Ultimointento;
			gxTv_SdtUsuario_Usuariofallidos = sdt.gxTv_SdtUsuario_Usuariofallidos;
			gxTv_SdtUsuario_Estatususuarioid = sdt.gxTv_SdtUsuario_Estatususuarioid;
			gxTv_SdtUsuario_Estatususuarionombre = sdt.gxTv_SdtUsuario_Estatususuarionombre;
			gxTv_SdtUsuario_Rolid = sdt.gxTv_SdtUsuario_Rolid;
			gxTv_SdtUsuario_Mode = sdt.gxTv_SdtUsuario_Mode;
			gxTv_SdtUsuario_Initialized = sdt.gxTv_SdtUsuario_Initialized;
			gxTv_SdtUsuario_Usuarioid_Z = sdt.gxTv_SdtUsuario_Usuarioid_Z;
			gxTv_SdtUsuario_Mb_epr_cod_Z = sdt.gxTv_SdtUsuario_Mb_epr_cod_Z;
			gxTv_SdtUsuario_Usuarionombre_Z = sdt.gxTv_SdtUsuario_Usuarionombre_Z;
			gxTv_SdtUsuario_Usuarioapellidopat_Z = sdt.gxTv_SdtUsuario_Usuarioapellidopat_Z;
			gxTv_SdtUsuario_Usuarioapellidomat_Z = sdt.gxTv_SdtUsuario_Usuarioapellidomat_Z;
			gxTv_SdtUsuario_Usuariousername_Z = sdt.gxTv_SdtUsuario_Usuariousername_Z;
			gxTv_SdtUsuario_Usuariopassword_Z = sdt.gxTv_SdtUsuario_Usuariopassword_Z;
			gxTv_SdtUsuario_Usuariokey_Z = sdt.gxTv_SdtUsuario_Usuariokey_Z;
			gxTv_SdtUsuario_Usuariofecha_Z = sdt.gxTv_SdtUsuario_Usuariofecha_Z;
			gxTv_SdtUsuario_Usuariofecultmod_Z = sdt.gxTv_SdtUsuario_Usuariofecultmod_Z;
			gxTv_SdtUsuario_Ultimointento_Z = sdt.gxTv_SdtUsuario_Ultimointento_Z;
			gxTv_SdtUsuario_Usuariofallidos_Z = sdt.gxTv_SdtUsuario_Usuariofallidos_Z;
			gxTv_SdtUsuario_Estatususuarioid_Z = sdt.gxTv_SdtUsuario_Estatususuarioid_Z;
			gxTv_SdtUsuario_Estatususuarionombre_Z = sdt.gxTv_SdtUsuario_Estatususuarionombre_Z;
			gxTv_SdtUsuario_Rolid_Z = sdt.gxTv_SdtUsuario_Rolid_Z;
			gxTv_SdtUsuario_Usuarioapellidomat_N = sdt.gxTv_SdtUsuario_Usuarioapellidomat_N;
			gxTv_SdtUsuario_Ultimointento_N = sdt.gxTv_SdtUsuario_Ultimointento_N;
			gxTv_SdtUsuario_Estatususuarioid_N = sdt.gxTv_SdtUsuario_Estatususuarioid_N;
			gxTv_SdtUsuario_Rolid_N = sdt.gxTv_SdtUsuario_Rolid_N;
		}

		/// <summary>
		/// Shorthand for ToJSON(true, true): state is included, and so are fields that are not
		/// initialized.
		/// </summary>
		public override void ToJSON( )

		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Passes includeNonInitialized as true, so only the state block can be switched off.
		/// </summary>
		public override void ToJSON(bool includeState)

		{
			ToJSON(includeState, true) ;
			return  ;
		}

		public override void ToJSON(bool includeState, bool includeNonInitialized)

		{
			// Column values are written in table order. Each nullable column's _N flag comes right
			// after its value, so a reader can tell a real empty value from a null.
			AddObjectProperty("UsuarioId", gxTv_SdtUsuario_Usuarioid, false, includeNonInitialized);
			AddObjectProperty("Mb_Epr_cod", gxTv_SdtUsuario_Mb_epr_cod, false, includeNonInitialized);
			AddObjectProperty("UsuarioNombre", gxTv_SdtUsuario_Usuarionombre, false, includeNonInitialized);
			AddObjectProperty("UsuarioApellidoPat", gxTv_SdtUsuario_Usuarioapellidopat, false, includeNonInitialized);
			AddObjectProperty("UsuarioApellidoMat", gxTv_SdtUsuario_Usuarioapellidomat, false, includeNonInitialized);
			AddObjectProperty("UsuarioApellidoMat_N", gxTv_SdtUsuario_Usuarioapellidomat_N, false, includeNonInitialized);
			AddObjectProperty("UsuarioUsername", gxTv_SdtUsuario_Usuariousername, false, includeNonInitialized);
			AddObjectProperty("UsuarioPassword", gxTv_SdtUsuario_Usuariopassword, false, includeNonInitialized);
			AddObjectProperty("UsuarioKey", gxTv_SdtUsuario_Usuariokey, false, includeNonInitialized);
			// Builds yyyy-MM-dd by hand. Each part goes through Str to a trimmed number and is
			// left-padded with zeros, using a Substring of "0000" or "00" whose length is the
			// number of missing digits. For example, year 987 gives "987", 4 - 3 = 1 zero is
			// added, and the result is "0987". Month 3 gets one zero and becomes "03".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTv_SdtUsuario_Usuariofecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTv_SdtUsuario_Usuariofecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTv_SdtUsuario_Usuariofecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			// An unset date is DateTime.MinValue, so it comes out as "0001-01-01". It is not left
			// out and not written as null.
			AddObjectProperty("UsuarioFecha", sDateCnv, false, includeNonInitialized);
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTv_SdtUsuario_Usuariofecultmod)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTv_SdtUsuario_Usuariofecultmod)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTv_SdtUsuario_Usuariofecultmod)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("UsuarioFecUltMod", sDateCnv, false, includeNonInitialized);
			// The datetime is copied into the scratch field datetime_STZ and then formatted. The
			// time is added after a "T" with the same two-digit padding, and no offset or zone
			// suffix is written. For example, 2024-03-05 07:04:09 becomes "2024-03-05T07:04:09".
			datetime_STZ = gxTv_SdtUsuario_Ultimointento;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			// SetNull stores MinValue, so a null UltimoIntento is written as "0001-01-01T00:00:00"
			// with UltimoIntento_N set to 1. Readers must check the flag to tell a null from a
			// real value.
			AddObjectProperty("UltimoIntento", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("UltimoIntento_N", gxTv_SdtUsuario_Ultimointento_N, false, includeNonInitialized);
			AddObjectProperty("UsuarioFallidos", gxTv_SdtUsuario_Usuariofallidos, false, includeNonInitialized);
			AddObjectProperty("EstatusUsuarioId", gxTv_SdtUsuario_Estatususuarioid, false, includeNonInitialized);
			AddObjectProperty("EstatusUsuarioId_N", gxTv_SdtUsuario_Estatususuarioid_N, false, includeNonInitialized);
			AddObjectProperty("EstatusUsuarioNombre", gxTv_SdtUsuario_Estatususuarionombre, false, includeNonInitialized);
			AddObjectProperty("RolId", gxTv_SdtUsuario_Rolid, false, includeNonInitialized);
			AddObjectProperty("RolId_N", gxTv_SdtUsuario_Rolid_N, false, includeNonInitialized);
			// The state block, which is written only when includeState is true. It adds Mode,
			// Initialized and the _Z copies, with dates formatted as above.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtUsuario_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtUsuario_Initialized, false, includeNonInitialized);
				AddObjectProperty("UsuarioId_Z", gxTv_SdtUsuario_Usuarioid_Z, false, includeNonInitialized);
				AddObjectProperty("Mb_Epr_cod_Z", gxTv_SdtUsuario_Mb_epr_cod_Z, false, includeNonInitialized);
				AddObjectProperty("UsuarioNombre_Z", gxTv_SdtUsuario_Usuarionombre_Z, false, includeNonInitialized);
				AddObjectProperty("UsuarioApellidoPat_Z", gxTv_SdtUsuario_Usuarioapellidopat_Z, false, includeNonInitialized);
				AddObjectProperty("UsuarioApellidoMat_Z", gxTv_SdtUsuario_Usuarioapellidomat_Z, false, includeNonInitialized);
				AddObjectProperty("UsuarioUsername_Z", gxTv_SdtUsuario_Usuariousername_Z, false, includeNonInitialized);
				AddObjectProperty("UsuarioPassword_Z", gxTv_SdtUsuario_Usuariopassword_Z, false, includeNonInitialized);
				AddObjectProperty("UsuarioKey_Z", gxTv_SdtUsuario_Usuariokey_Z, false, includeNonInitialized);
				// Same padding scheme as the current UsuarioFecha. A cleared snapshot is MinValue
				// and appears as "0001-01-01".
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTv_SdtUsuario_Usuariofecha_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4 - StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTv_SdtUsuario_Usuariofecha_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTv_SdtUsuario_Usuariofecha_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("UsuarioFecha_Z", sDateCnv, false, includeNonInitialized);
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTv_SdtUsuario_Usuariofecultmod_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4 - StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTv_SdtUsuario_Usuariofecultmod_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTv_SdtUsuario_Usuariofecultmod_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("UsuarioFecUltMod_Z", sDateCnv, false, includeNonInitialized);
				// The scratch datetime is reused for the snapshot, which overwrites the value set
				// for UltimoIntento above.
				datetime_STZ = gxTv_SdtUsuario_Ultimointento_Z;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4 - StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("UltimoIntento_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("UsuarioFallidos_Z", gxTv_SdtUsuario_Usuariofallidos_Z, false, includeNonInitialized);
				AddObjectProperty("EstatusUsuarioId_Z", gxTv_SdtUsuario_Estatususuarioid_Z, false, includeNonInitialized);
				AddObjectProperty("EstatusUsuarioNombre_Z", gxTv_SdtUsuario_Estatususuarionombre_Z, false, includeNonInitialized);
				AddObjectProperty("RolId_Z", gxTv_SdtUsuario_Rolid_Z, false, includeNonInitialized);
				AddObjectProperty("UsuarioApellidoMat_N", gxTv_SdtUsuario_Usuarioapellidomat_N, false, includeNonInitialized);
				AddObjectProperty("UltimoIntento_N", gxTv_SdtUsuario_Ultimointento_N, false, includeNonInitialized);
				AddObjectProperty("EstatusUsuarioId_N", gxTv_SdtUsuario_Estatususuarioid_N, false, includeNonInitialized);
				AddObjectProperty("RolId_N", gxTv_SdtUsuario_Rolid_N, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Takes over only the fields the source has marked dirty, so untouched fields keep this
		/// record's values. For nullable columns the null flag is copied with the value, so a
		/// null stays null.
		/// </summary>
		public void UpdateDirties( SdtUsuario sdt )
		{
			// Only persisted columns are checked here. Mode, Initialized and the _Z copies are
			// left as they are, whatever the source holds.
			if ( sdt.IsDirty("UsuarioId") )
			{
				gxTv_SdtUsuario_Usuarioid = sdt.gxTv_SdtUsuario_Usuarioid ;
			}
			if ( sdt.IsDirty("Mb_Epr_cod") )
			{
				gxTv_SdtUsuario_Mb_epr_cod = sdt.gxTv_SdtUsuario_Mb_epr_cod ;
			}
			if ( sdt.IsDirty("UsuarioNombre") )
			{
				gxTv_SdtUsuario_Usuarionombre = sdt.gxTv_SdtUsuario_Usuarionombre ;
			}
			if ( sdt.IsDirty("UsuarioApellidoPat") )
			{
				gxTv_SdtUsuario_Usuarioapellidopat = sdt.gxTv_SdtUsuario_Usuarioapellidopat ;
			}
			if ( sdt.IsDirty("UsuarioApellidoMat") )
			{
				gxTv_SdtUsuario_Usuarioapellidomat_N = (short)(sdt.gxTv_SdtUsuario_Usuarioapellidomat_N) ;
				gxTv_SdtUsuario_Usuarioapellidomat = sdt.gxTv_SdtUsuario_Usuarioapellidomat ;
			}
			if ( sdt.IsDirty("UsuarioUsername") )
			{
				gxTv_SdtUsuario_Usuariousername = sdt.gxTv_SdtUsuario_Usuariousername ;
			}
			if ( sdt.IsDirty("UsuarioPassword") )
			{
				gxTv_SdtUsuario_Usuariopassword = sdt.gxTv_SdtUsuario_Usuariopassword ;
			}
			if ( sdt.IsDirty("UsuarioKey") )
			{
				gxTv_SdtUsuario_Usuariokey = sdt.gxTv_SdtUsuario_Usuariokey ;
			}
			if ( sdt.IsDirty("UsuarioFecha") )
			{
				gxTv_SdtUsuario_Usuariofecha = sdt.gxTv_SdtUsuario_Usuariofecha ;
			}
			if ( sdt.IsDirty("UsuarioFecUltMod") )
			{
				gxTv_SdtUsuario_Usuariofecultmod = sdt.gxTv_SdtUsuario_Usuariofecultmod ;
			}
			if ( sdt.IsDirty("UltimoIntento") )
			{
				gxTv_SdtUsuario_Ultimointento_N = (short)(sdt.gxTv_SdtUsuario_Ultimointento_N) ;
				gxTv_SdtUsuario_Ultimointento = sdt.gxTv_SdtUsuario_Ultimointento ;
			}
			if ( sdt.IsDirty("UsuarioFallidos") )
			{
				gxTv_SdtUsuario_Usuariofallidos = sdt.gxTv_SdtUsuario_Usuariofallidos ;
			}
			if ( sdt.IsDirty("EstatusUsuarioId") )
			{
				gxTv_SdtUsuario_Estatususuarioid_N = (short)(sdt.gxTv_SdtUsuario_Estatususuarioid_N) ;
				gxTv_SdtUsuario_Estatususuarioid = sdt.gxTv_SdtUsuario_Estatususuarioid ;
			}
			if ( sdt.IsDirty("EstatusUsuarioNombre") )
			{
				gxTv_SdtUsuario_Estatususuarionombre = sdt.gxTv_SdtUsuario_Estatususuarionombre ;
			}
			if ( sdt.IsDirty("RolId") )
			{
				gxTv_SdtUsuario_Rolid_N = (short)(sdt.gxTv_SdtUsuario_Rolid_N) ;
				gxTv_SdtUsuario_Rolid = sdt.gxTv_SdtUsuario_Rolid ;
			}
			return  ;
		}

		/// <summary>
		/// The primary key.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="UsuarioId")]
		[System.Xml.Serialization.XmlElement(ElementName="UsuarioId")]
		public short gxTpr_Usuarioid
		{
			get {
				return gxTv_SdtUsuario_Usuarioid ;
			}

			set {
				// A key that differs from the stored one turns the record into a new insert. Mode
				// becomes "INS" and every _Z copy is reset to empty, 0 or MinValue. For example, a
				// record loaded as id 5 and then given id 6 becomes an insert of id 6 with blank
				// snapshots. Setting 5 again leaves Mode and the snapshots unchanged. The _N flags
				// are not touched.
				if ( gxTv_SdtUsuario_Usuarioid != value )
				{
					gxTv_SdtUsuario_Mode = "INS";
					this.gxTv_SdtUsuario_Usuarioid_Z_SetNull( );
					this.gxTv_SdtUsuario_Mb_epr_cod_Z_SetNull( );
					this.gxTv_SdtUsuario_Usuarionombre_Z_SetNull( );
					this.gxTv_SdtUsuario_Usuarioapellidopat_Z_SetNull( );
					this.gxTv_SdtUsuario_Usuarioapellidomat_Z_SetNull( );
					this.gxTv_SdtUsuario_Usuariousername_Z_SetNull( );
					this.gxTv_SdtUsuario_Usuariopassword_Z_SetNull( );
					this.gxTv_SdtUsuario_Usuariokey_Z_SetNull( );
					this.gxTv_SdtUsuario_Usuariofecha_Z_SetNull( );
					this.gxTv_SdtUsuario_Usuariofecultmod_Z_SetNull( );
					this.gxTv_SdtUsuario_Ultimointento_Z_SetNull( );
					this.gxTv_SdtUsuario_Usuariofallidos_Z_SetNull( );
					this.gxTv_SdtUsuario_Estatususuarioid_Z_SetNull( );
					this.gxTv_SdtUsuario_Estatususuarionombre_Z_SetNull( );
					this.gxTv_SdtUsuario_Rolid_Z_SetNull( );



				}
				// The value is stored and marked dirty even when it equals the current value.
				gxTv_SdtUsuario_Usuarioid = value;
				SetDirty("Usuarioid");
			}

		}

		/// <summary>
		/// Has no null flag. Setting null or "" just stores that value.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="Mb_Epr_cod")]
		[System.Xml.Serialization.SoapElement(ElementName="Mb_Epr_cod")]
		public string gxTpr_Mb_epr_cod
		{
			get {
				return gxTv_SdtUsuario_Mb_epr_cod ;
			}

			set {
				gxTv_SdtUsuario_Mb_epr_cod = value;
				SetDirty("Mb_epr_cod");
			}

		}

		[System.Xml.Serialization.XmlElement(ElementName="UsuarioNombre")]
		[System.Xml.Serialization.SoapElement(ElementName="UsuarioNombre")]
		public string gxTpr_Usuarionombre
		{
			get {
				return gxTv_SdtUsuario_Usuarionombre ;
			}

			set {
				gxTv_SdtUsuario_Usuarionombre = value;
				SetDirty("Usuarionombre");
			}

		}

		[System.Xml.Serialization.SoapElement(ElementName="UsuarioApellidoPat")]
		[System.Xml.Serialization.XmlElement(ElementName="UsuarioApellidoPat")]
		public string gxTpr_Usuarioapellidopat
		{
			get {
				return gxTv_SdtUsuario_Usuarioapellidopat ;
			}

			set {
				gxTv_SdtUsuario_Usuarioapellidopat = value;
				SetDirty("Usuarioapellidopat");
			}

		}

		/// <summary>
		/// Writing any value, even "", clears the null flag, so only SetNull can make this column
		/// null.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="UsuarioApellidoMat")]
		[System.Xml.Serialization.SoapElement(ElementName="UsuarioApellidoMat")]
		public string gxTpr_Usuarioapellidomat
		{
			get {
				return gxTv_SdtUsuario_Usuarioapellidomat ;
			}

			set {
				gxTv_SdtUsuario_Usuarioapellidomat_N = 0;
				gxTv_SdtUsuario_Usuarioapellidomat = value;
				SetDirty("Usuarioapellidomat");
			}

		}

		/// <summary>
		/// Marks the column null and blanks the value to "". IsNull reads only the flag, not the
		/// string.
		/// </summary>
		public void gxTv_SdtUsuario_Usuarioapellidomat_SetNull()
		{
			gxTv_SdtUsuario_Usuarioapellidomat_N = 1;
			gxTv_SdtUsuario_Usuarioapellidomat = "";
			return  ;
		}

		/// <summary>
		/// Only a flag of exactly 1 counts as null. Any other value written through the _N property
		/// reads as not null.
		/// </summary>
		public bool gxTv_SdtUsuario_Usuarioapellidomat_IsNull()
		{
			return (gxTv_SdtUsuario_Usuarioapellidomat_N==1) ;
		}

		[System.Xml.Serialization.SoapElement(ElementName="UsuarioUsername")]
		[System.Xml.Serialization.XmlElement(ElementName="UsuarioUsername")]
		public string gxTpr_Usuariousername
		{
			get {
				return gxTv_SdtUsuario_Usuariousername ;
			}

			set {
				gxTv_SdtUsuario_Usuariousername = value;
				SetDirty("Usuariousername");
			}

		}

		[System.Xml.Serialization.SoapElement(ElementName="UsuarioPassword")]
		[System.Xml.Serialization.XmlElement(ElementName="UsuarioPassword")]
		public string gxTpr_Usuariopassword
		{
			get {
				return gxTv_SdtUsuario_Usuariopassword ;
			}

			set {
				gxTv_SdtUsuario_Usuariopassword = value;
				SetDirty("Usuariopassword");
			}

		}

		[System.Xml.Serialization.XmlElement(ElementName="UsuarioKey")]
		[System.Xml.Serialization.SoapElement(ElementName="UsuarioKey")]
		public string gxTpr_Usuariokey
		{
			get {
				return gxTv_SdtUsuario_Usuariokey ;
			}

			set {
				gxTv_SdtUsuario_Usuariokey = value;
				SetDirty("Usuariokey");
			}

		}

		/// <summary>
		/// XML form of the date. DateTime.MinValue is emitted as a nil element, and an empty or
		/// null-marker input maps back to MinValue. Other text goes through DateTime.Parse with the
		/// current culture and throws FormatException if it cannot be read. This setter marks
		/// the field dirty.
		/// </summary>
		[SoapElement(ElementName="UsuarioFecha" )]
		[XmlElement(ElementName="UsuarioFecha" , IsNullable=true )]
		public string gxTpr_Usuariofecha_Nullable
		{
			get {
				if ( gxTv_SdtUsuario_Usuariofecha == DateTime.MinValue)
				return null;
				return new GxDateString(gxTv_SdtUsuario_Usuariofecha).value ;
			}

			set {
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtUsuario_Usuariofecha = DateTime.MinValue;
				else
					gxTv_SdtUsuario_Usuariofecha = DateTime.Parse( value);
				SetDirty("Usuariofecha");
			}

		}

		/// <summary>
		/// Typed access for code. It is XmlIgnore, so XML goes through the string twin above.
		/// MinValue is stored as given and is turned into nil only when the twin is read.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public DateTime gxTpr_Usuariofecha
		{
			get {
				return gxTv_SdtUsuario_Usuariofecha ;
			}

			set {
				gxTv_SdtUsuario_Usuariofecha = value;
				SetDirty("Usuariofecha");
			}

		}

		/// <summary>
		/// Same conversion rules as UsuarioFecha: MinValue and nil map to each other, and other
		/// text goes through DateTime.Parse.
		/// </summary>
		[SoapElement(ElementName="UsuarioFecUltMod" )]
		[XmlElement(ElementName="UsuarioFecUltMod" , IsNullable=true )]
		public string gxTpr_Usuariofecultmod_Nullable
		{
			get {
				if ( gxTv_SdtUsuario_Usuariofecultmod == DateTime.MinValue)
				return null;
				return new GxDateString(gxTv_SdtUsuario_Usuariofecultmod).value ;
			}

			set {
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtUsuario_Usuariofecultmod = DateTime.MinValue;
				else
					gxTv_SdtUsuario_Usuariofecultmod = DateTime.Parse( value);
				SetDirty("Usuariofecultmod");
			}

		}

		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public DateTime gxTpr_Usuariofecultmod
		{
			get {
				return gxTv_SdtUsuario_Usuariofecultmod ;
			}

			set {
				gxTv_SdtUsuario_Usuariofecultmod = value;
				SetDirty("Usuariofecultmod");
			}

		}

		[System.Xml.Serialization.XmlElement(ElementName="UltimoIntento", IsNullable=true)]
		[System.Xml.Serialization.SoapElement(ElementName="UltimoIntento")]
		public string gxTpr_Ultimointento_Nullable
		{
			// Uses GxDatetimeString, so the time is kept, unlike the date-only columns. MinValue
			// becomes null whatever the _N flag holds.
			get {
				if ( gxTv_SdtUsuario_Ultimointento == DateTime.MinValue)
				return null;
				return new GxDatetimeString(gxTv_SdtUsuario_Ultimointento).value ;
			}

			set {
				// The null flag is cleared before parsing. An empty or null-marker input therefore
				// gives MinValue with _N at 0, which is not the same state as SetNull. If
				// DateTime.Parse throws, the flag is already 0 and the old date is still there.
				gxTv_SdtUsuario_Ultimointento_N = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtUsuario_Ultimointento = DateTime.MinValue;
				else
					gxTv_SdtUsuario_Ultimointento = DateTime.Parse( value);
				SetDirty("Ultimointento");
			}

		}

		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public DateTime gxTpr_Ultimointento
		{
			get {
				return gxTv_SdtUsuario_Ultimointento ;
			}

			// Writing any date, MinValue included, marks the column not null.
			set {
				gxTv_SdtUsuario_Ultimointento_N = 0;
				gxTv_SdtUsuario_Ultimointento = value;
				SetDirty("Ultimointento");
			}

		}

		/// <summary>
		/// Sets the flag to 1 and stores MinValue, so the value alone looks the same as an unset
		/// date.
		/// </summary>
		public void gxTv_SdtUsuario_Ultimointento_SetNull()
		{
			gxTv_SdtUsuario_Ultimointento_N = 1;
			gxTv_SdtUsuario_Ultimointento = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public bool gxTv_SdtUsuario_Ultimointento_IsNull()
		{
			return (gxTv_SdtUsuario_Ultimointento_N==1) ;
		}

		/// <summary>
		/// Stored as short. Values above 32767 cannot be held in this field.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="UsuarioFallidos")]
		[System.Xml.Serialization.SoapElement(ElementName="UsuarioFallidos")]
		public short gxTpr_Usuariofallidos
		{
			get {
				return gxTv_SdtUsuario_Usuariofallidos ;
			}

			set {
				gxTv_SdtUsuario_Usuariofallidos = value;
				SetDirty("Usuariofallidos");
			}

		}

		[System.Xml.Serialization.XmlElement(ElementName="EstatusUsuarioId")]
		[System.Xml.Serialization.SoapElement(ElementName="EstatusUsuarioId")]
		public short gxTpr_Estatususuarioid
		{
			get {
				return gxTv_SdtUsuario_Estatususuarioid ;
			}

			set {
				// Setting any id, even 0, marks the foreign key not null. Use SetNull to clear it.
				gxTv_SdtUsuario_Estatususuarioid_N = 0;
				gxTv_SdtUsuario_Estatususuarioid = value;
				SetDirty("Estatususuarioid");
			}

		}

		/// <summary>
		/// The null flag is 1 and the value is reset to 0, so code that reads only the value sees
		/// 0.
		/// </summary>
		public void gxTv_SdtUsuario_Estatususuarioid_SetNull()
		{
			gxTv_SdtUsuario_Estatususuarioid_N = 1;
			gxTv_SdtUsuario_Estatususuarioid = 0;
			return  ;
		}

		public bool gxTv_SdtUsuario_Estatususuarioid_IsNull()
		{
			return (gxTv_SdtUsuario_Estatususuarioid_N==1) ;
		}

		[System.Xml.Serialization.XmlElement(ElementName="EstatusUsuarioNombre")]
		[System.Xml.Serialization.SoapElement(ElementName="EstatusUsuarioNombre")]
		public string gxTpr_Estatususuarionombre
		{
			get {
				return gxTv_SdtUsuario_Estatususuarionombre ;
			}

			set {
				gxTv_SdtUsuario_Estatususuarionombre = value;
				SetDirty("Estatususuarionombre");
			}

		}

		/// <summary>
		/// Stored as long, unlike the short key columns, and the _Z copy matches.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="RolId")]
		[System.Xml.Serialization.XmlElement(ElementName="RolId")]
		public long gxTpr_Rolid
		{
			get {
				return gxTv_SdtUsuario_Rolid ;
			}

			set {
				// Writing a value clears the null flag, the same rule as EstatusUsuarioId.
				gxTv_SdtUsuario_Rolid_N = 0;
				gxTv_SdtUsuario_Rolid = value;
				SetDirty("Rolid");
			}

		}

		/// <summary>
		/// Sets the flag to 1 and the value to 0.
		/// </summary>
		public void gxTv_SdtUsuario_Rolid_SetNull()
		{
			gxTv_SdtUsuario_Rolid_N = 1;
			gxTv_SdtUsuario_Rolid = 0;
			return  ;
		}

		public bool gxTv_SdtUsuario_Rolid_IsNull()
		{
			return (gxTv_SdtUsuario_Rolid_N==1) ;
		}

		/// <summary>
		/// In this class, initialize sets Mode to "" and a change of key sets it to "INS". Other
		/// values can arrive through this setter, Copy or deserialization.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="Mode")]
		[System.Xml.Serialization.XmlElement(ElementName="Mode")]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtUsuario_Mode ;
			}

			set {
				gxTv_SdtUsuario_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Mode has no null flag. SetNull just blanks it, and IsNull below always returns false.
		/// </summary>
		public void gxTv_SdtUsuario_Mode_SetNull()
		{
			gxTv_SdtUsuario_Mode = "";
			return  ;
		}

		public bool gxTv_SdtUsuario_Mode_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Part of the state that ToJSON writes only when includeState is true. In this class it
		/// changes only through this setter, Copy and deserialization.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="Initialized")]
		[System.Xml.Serialization.XmlElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtUsuario_Initialized ;
			}

			set {
				gxTv_SdtUsuario_Initialized = value;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtUsuario_Initialized_SetNull()
		{
			gxTv_SdtUsuario_Initialized = 0;
			return  ;
		}

		public bool gxTv_SdtUsuario_Initialized_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Snapshot of the key. The UsuarioId setter resets it to 0 when the key changes, and
		/// initialize leaves it at the CLR default of 0.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="UsuarioId_Z")]
		[System.Xml.Serialization.XmlElement(ElementName="UsuarioId_Z")]
		public short gxTpr_Usuarioid_Z
		{
			get {
				return gxTv_SdtUsuario_Usuarioid_Z ;
			}

			set {
				gxTv_SdtUsuario_Usuarioid_Z = value;
				SetDirty("Usuarioid_Z");
			}

		}

		/// <summary>
		/// Like every _Z reset here, this restores the type's empty value: 0, "" or MinValue.
		/// </summary>
		public void gxTv_SdtUsuario_Usuarioid_Z_SetNull()
		{
			gxTv_SdtUsuario_Usuarioid_Z = 0;
			return  ;
		}

		public bool gxTv_SdtUsuario_Usuarioid_Z_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.XmlElement(ElementName="Mb_Epr_cod_Z")]
		[System.Xml.Serialization.SoapElement(ElementName="Mb_Epr_cod_Z")]
		public string gxTpr_Mb_epr_cod_Z
		{
			get {
				return gxTv_SdtUsuario_Mb_epr_cod_Z ;
			}

			set {
				gxTv_SdtUsuario_Mb_epr_cod_Z = value;
				SetDirty("Mb_epr_cod_Z");
			}

		}

		public void gxTv_SdtUsuario_Mb_epr_cod_Z_SetNull()
		{
			gxTv_SdtUsuario_Mb_epr_cod_Z = "";
			return  ;
		}

		public bool gxTv_SdtUsuario_Mb_epr_cod_Z_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.XmlElement(ElementName="UsuarioNombre_Z")]
		[System.Xml.Serialization.SoapElement(ElementName="UsuarioNombre_Z")]
		public string gxTpr_Usuarionombre_Z
		{
			get {
				return gxTv_SdtUsuario_Usuarionombre_Z ;
			}

			set {
				gxTv_SdtUsuario_Usuarionombre_Z = value;
				SetDirty("Usuarionombre_Z");
			}

		}

		public void gxTv_SdtUsuario_Usuarionombre_Z_SetNull()
		{
			gxTv_SdtUsuario_Usuarionombre_Z = "";
			return  ;
		}

		public bool gxTv_SdtUsuario_Usuarionombre_Z_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.SoapElement(ElementName="UsuarioApellidoPat_Z")]
		[System.Xml.Serialization.XmlElement(ElementName="UsuarioApellidoPat_Z")]
		public string gxTpr_Usuarioapellidopat_Z
		{
			get {
				return gxTv_SdtUsuario_Usuarioapellidopat_Z ;
			}

			set {
				gxTv_SdtUsuario_Usuarioapellidopat_Z = value;
				SetDirty("Usuarioapellidopat_Z");
			}

		}

		public void gxTv_SdtUsuario_Usuarioapellidopat_Z_SetNull()
		{
			gxTv_SdtUsuario_Usuarioapellidopat_Z = "";
			return  ;
		}

		public bool gxTv_SdtUsuario_Usuarioapellidopat_Z_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.XmlElement(ElementName="UsuarioApellidoMat_Z")]
		[System.Xml.Serialization.SoapElement(ElementName="UsuarioApellidoMat_Z")]
		public string gxTpr_Usuarioapellidomat_Z
		{
			get {
				return gxTv_SdtUsuario_Usuarioapellidomat_Z ;
			}

			set {
				gxTv_SdtUsuario_Usuarioapellidomat_Z = value;
				SetDirty("Usuarioapellidomat_Z");
			}

		}

		public void gxTv_SdtUsuario_Usuarioapellidomat_Z_SetNull()
		{
			gxTv_SdtUsuario_Usuarioapellidomat_Z = "";
			return  ;
		}

		public bool gxTv_SdtUsuario_Usuarioapellidomat_Z_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.SoapElement(ElementName="UsuarioUsername_Z")]
		[System.Xml.Serialization.XmlElement(ElementName="UsuarioUsername_Z")]
		public string gxTpr_Usuariousername_Z
		{
			get {
				return gxTv_SdtUsuario_Usuariousername_Z ;
			}

			set {
				gxTv_SdtUsuario_Usuariousername_Z = value;
				SetDirty("Usuariousername_Z");
			}

		}

		public void gxTv_SdtUsuario_Usuariousername_Z_SetNull()
		{
			gxTv_SdtUsuario_Usuariousername_Z = "";
			return  ;
		}

		public bool gxTv_SdtUsuario_Usuariousername_Z_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.SoapElement(ElementName="UsuarioPassword_Z")]
		[System.Xml.Serialization.XmlElement(ElementName="UsuarioPassword_Z")]
		public string gxTpr_Usuariopassword_Z
		{
			get {
				return gxTv_SdtUsuario_Usuariopassword_Z ;
			}

			set {
				gxTv_SdtUsuario_Usuariopassword_Z = value;
				SetDirty("Usuariopassword_Z");
			}

		}

		public void gxTv_SdtUsuario_Usuariopassword_Z_SetNull()
		{
			gxTv_SdtUsuario_Usuariopassword_Z = "";
			return  ;
		}

		public bool gxTv_SdtUsuario_Usuariopassword_Z_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.SoapElement(ElementName="UsuarioKey_Z")]
		[System.Xml.Serialization.XmlElement(ElementName="UsuarioKey_Z")]
		public string gxTpr_Usuariokey_Z
		{
			get {
				return gxTv_SdtUsuario_Usuariokey_Z ;
			}

			set {
				gxTv_SdtUsuario_Usuariokey_Z = value;
				SetDirty("Usuariokey_Z");
			}

		}

		public void gxTv_SdtUsuario_Usuariokey_Z_SetNull()
		{
			gxTv_SdtUsuario_Usuariokey_Z = "";
			return  ;
		}

		public bool gxTv_SdtUsuario_Usuariokey_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Unlike its DateTime twin, this setter does not call SetDirty. Deserialized snapshot
		/// dates are therefore not marked dirty.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="UsuarioFecha_Z" , IsNullable=true)]
		[System.Xml.Serialization.SoapElement(ElementName="UsuarioFecha_Z")]
		public string gxTpr_Usuariofecha_Z_Nullable
		{
			get {
				if ( gxTv_SdtUsuario_Usuariofecha_Z == DateTime.MinValue)
				return null;
				return new GxDateString(gxTv_SdtUsuario_Usuariofecha_Z).value ;
			}

			set {
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtUsuario_Usuariofecha_Z = DateTime.MinValue;
				else
					gxTv_SdtUsuario_Usuariofecha_Z = DateTime.Parse( value);
			}

		}

		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public DateTime gxTpr_Usuariofecha_Z
		{
			get {
				return gxTv_SdtUsuario_Usuariofecha_Z ;
			}

			set {
				gxTv_SdtUsuario_Usuariofecha_Z = value;
				SetDirty("Usuariofecha_Z");
			}

		}

		/// <summary>
		/// The key setter calls this, so a new key leaves the snapshot date at MinValue, which
		/// ToJSON writes as "0001-01-01".
		/// </summary>
		public void gxTv_SdtUsuario_Usuariofecha_Z_SetNull()
		{
			gxTv_SdtUsuario_Usuariofecha_Z = System.DateTime.MinValue;
			return  ;
		}

		public bool gxTv_SdtUsuario_Usuariofecha_Z_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.XmlElement(ElementName="UsuarioFecUltMod_Z" , IsNullable=true)]
		[System.Xml.Serialization.SoapElement(ElementName="UsuarioFecUltMod_Z")]
		public string gxTpr_Usuariofecultmod_Z_Nullable
		{
			get {
				if ( gxTv_SdtUsuario_Usuariofecultmod_Z == DateTime.MinValue)
				return null;
				return new GxDateString(gxTv_SdtUsuario_Usuariofecultmod_Z).value ;
			}

			set {
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtUsuario_Usuariofecultmod_Z = DateTime.MinValue;
				else
					gxTv_SdtUsuario_Usuariofecultmod_Z = DateTime.Parse( value);
			}

		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public DateTime gxTpr_Usuariofecultmod_Z
		{
			get {
				return gxTv_SdtUsuario_Usuariofecultmod_Z ;
			}

			set {
				gxTv_SdtUsuario_Usuariofecultmod_Z = value;
				SetDirty("Usuariofecultmod_Z");
			}

		}

		public void gxTv_SdtUsuario_Usuariofecultmod_Z_SetNull()
		{
			gxTv_SdtUsuario_Usuariofecultmod_Z = System.DateTime.MinValue;
			return  ;
		}

		public bool gxTv_SdtUsuario_Usuariofecultmod_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Keeps the time part through GxDatetimeString. Like the other _Z string setters, it does
		/// not mark the field dirty.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="UltimoIntento_Z")]
		[System.Xml.Serialization.XmlElement(ElementName="UltimoIntento_Z", IsNullable=true)]
		public string gxTpr_Ultimointento_Z_Nullable
		{
			get {
				if ( gxTv_SdtUsuario_Ultimointento_Z == DateTime.MinValue)
				return null;
				return new GxDatetimeString(gxTv_SdtUsuario_Ultimointento_Z).value ;
			}

			set {
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtUsuario_Ultimointento_Z = DateTime.MinValue;
				else
					gxTv_SdtUsuario_Ultimointento_Z = DateTime.Parse( value);
			}

		}

		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public DateTime gxTpr_Ultimointento_Z
		{
			get {
				return gxTv_SdtUsuario_Ultimointento_Z ;
			}

			set {
				gxTv_SdtUsuario_Ultimointento_Z = value;
				SetDirty("Ultimointento_Z");
			}

		}

		public void gxTv_SdtUsuario_Ultimointento_Z_SetNull()
		{
			gxTv_SdtUsuario_Ultimointento_Z = System.DateTime.MinValue;
			return  ;
		}

		public bool gxTv_SdtUsuario_Ultimointento_Z_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.SoapElement(ElementName="UsuarioFallidos_Z")]
		[System.Xml.Serialization.XmlElement(ElementName="UsuarioFallidos_Z")]
		public short gxTpr_Usuariofallidos_Z
		{
			get {
				return gxTv_SdtUsuario_Usuariofallidos_Z ;
			}

			set {
				gxTv_SdtUsuario_Usuariofallidos_Z = value;
				SetDirty("Usuariofallidos_Z");
			}

		}

		public void gxTv_SdtUsuario_Usuariofallidos_Z_SetNull()
		{
			gxTv_SdtUsuario_Usuariofallidos_Z = 0;
			return  ;
		}

		public bool gxTv_SdtUsuario_Usuariofallidos_Z_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.SoapElement(ElementName="EstatusUsuarioId_Z")]
		[System.Xml.Serialization.XmlElement(ElementName="EstatusUsuarioId_Z")]
		public short gxTpr_Estatususuarioid_Z
		{
			get {
				return gxTv_SdtUsuario_Estatususuarioid_Z ;
			}

			set {
				gxTv_SdtUsuario_Estatususuarioid_Z = value;
				SetDirty("Estatususuarioid_Z");
			}

		}

		public void gxTv_SdtUsuario_Estatususuarioid_Z_SetNull()
		{
			gxTv_SdtUsuario_Estatususuarioid_Z = 0;
			return  ;
		}

		public bool gxTv_SdtUsuario_Estatususuarioid_Z_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.SoapElement(ElementName="EstatusUsuarioNombre_Z")]
		[System.Xml.Serialization.XmlElement(ElementName="EstatusUsuarioNombre_Z")]
		public string gxTpr_Estatususuarionombre_Z
		{
			get {
				return gxTv_SdtUsuario_Estatususuarionombre_Z ;
			}

			set {
				gxTv_SdtUsuario_Estatususuarionombre_Z = value;
				SetDirty("Estatususuarionombre_Z");
			}

		}

		public void gxTv_SdtUsuario_Estatususuarionombre_Z_SetNull()
		{
			gxTv_SdtUsuario_Estatususuarionombre_Z = "";
			return  ;
		}

		public bool gxTv_SdtUsuario_Estatususuarionombre_Z_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.XmlElement(ElementName="RolId_Z")]
		[System.Xml.Serialization.SoapElement(ElementName="RolId_Z")]
		public long gxTpr_Rolid_Z
		{
			get {
				return gxTv_SdtUsuario_Rolid_Z ;
			}

			set {
				gxTv_SdtUsuario_Rolid_Z = value;
				SetDirty("Rolid_Z");
			}

		}

		public void gxTv_SdtUsuario_Rolid_Z_SetNull()
		{
			gxTv_SdtUsuario_Rolid_Z = 0;
			return  ;
		}

		public bool gxTv_SdtUsuario_Rolid_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Writes the flag directly. Setting 1 here does not blank the value, unlike the column's
		/// own SetNull.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="UsuarioApellidoMat_N")]
		[System.Xml.Serialization.XmlElement(ElementName="UsuarioApellidoMat_N")]
		public short gxTpr_Usuarioapellidomat_N
		{
			get {
				return gxTv_SdtUsuario_Usuarioapellidomat_N ;
			}

			set {
				gxTv_SdtUsuario_Usuarioapellidomat_N = value;
				SetDirty("Usuarioapellidomat_N");
			}

		}

		/// <summary>
		/// This resets the flag itself to 0, which marks UsuarioApellidoMat as not null. It is the
		/// opposite of that column's own SetNull.
		/// </summary>
		public void gxTv_SdtUsuario_Usuarioapellidomat_N_SetNull()
		{
			gxTv_SdtUsuario_Usuarioapellidomat_N = 0;
			return  ;
		}

		public bool gxTv_SdtUsuario_Usuarioapellidomat_N_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.XmlElement(ElementName="UltimoIntento_N")]
		[System.Xml.Serialization.SoapElement(ElementName="UltimoIntento_N")]
		public short gxTpr_Ultimointento_N
		{
			get {
				return gxTv_SdtUsuario_Ultimointento_N ;
			}

			set {
				gxTv_SdtUsuario_Ultimointento_N = value;
				SetDirty("Ultimointento_N");
			}

		}

		/// <summary>
		/// The flag goes back to 0, meaning UltimoIntento counts as not null again. The date value
		/// is unchanged.
		/// </summary>
		public void gxTv_SdtUsuario_Ultimointento_N_SetNull()
		{
			gxTv_SdtUsuario_Ultimointento_N = 0;
			return  ;
		}

		public bool gxTv_SdtUsuario_Ultimointento_N_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.XmlElement(ElementName="EstatusUsuarioId_N")]
		[System.Xml.Serialization.SoapElement(ElementName="EstatusUsuarioId_N")]
		public short gxTpr_Estatususuarioid_N
		{
			get {
				return gxTv_SdtUsuario_Estatususuarioid_N ;
			}

			set {
				gxTv_SdtUsuario_Estatususuarioid_N = value;
				SetDirty("Estatususuarioid_N");
			}

		}

		public void gxTv_SdtUsuario_Estatususuarioid_N_SetNull()
		{
			gxTv_SdtUsuario_Estatususuarioid_N = 0;
			return  ;
		}

		public bool gxTv_SdtUsuario_Estatususuarioid_N_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.XmlElement(ElementName="RolId_N")]
		[System.Xml.Serialization.SoapElement(ElementName="RolId_N")]
		public short gxTpr_Rolid_N
		{
			get {
				return gxTv_SdtUsuario_Rolid_N ;
			}

			set {
				gxTv_SdtUsuario_Rolid_N = value;
				SetDirty("Rolid_N");
			}

		}

		public void gxTv_SdtUsuario_Rolid_N_SetNull()
		{
			gxTv_SdtUsuario_Rolid_N = 0;
			return  ;
		}

		public bool gxTv_SdtUsuario_Rolid_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Gives strings "" and the date columns MinValue, except UsuarioFecha, which gets the
		/// server date. It then creates the business component, hands it this object, stores it as
		/// the transaction and puts it in insert mode. The numeric columns and flags keep their CLR
		/// default of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtUsuario_Mb_epr_cod = "";
			gxTv_SdtUsuario_Usuarionombre = "";
			gxTv_SdtUsuario_Usuarioapellidopat = "";
			gxTv_SdtUsuario_Usuarioapellidomat = "";
			gxTv_SdtUsuario_Usuariousername = "";
			gxTv_SdtUsuario_Usuariopassword = "";
			gxTv_SdtUsuario_Usuariokey = "";
			// A new record starts with the server's current date, so ToJSON shows that date and
			// not "0001-01-01".
			gxTv_SdtUsuario_Usuariofecha = DateTimeUtil.ServerDate( context, null);
			gxTv_SdtUsuario_Usuariofecultmod = DateTime.MinValue;
			gxTv_SdtUsuario_Ultimointento = DateTime.MinValue;
			gxTv_SdtUsuario_Estatususuarionombre = "";
			gxTv_SdtUsuario_Mode = "";
			gxTv_SdtUsuario_Mb_epr_cod_Z = "";
			gxTv_SdtUsuario_Usuarionombre_Z = "";
			gxTv_SdtUsuario_Usuarioapellidopat_Z = "";
			gxTv_SdtUsuario_Usuarioapellidomat_Z = "";
			gxTv_SdtUsuario_Usuariousername_Z = "";
			gxTv_SdtUsuario_Usuariopassword_Z = "";
			gxTv_SdtUsuario_Usuariokey_Z = "";
			gxTv_SdtUsuario_Usuariofecha_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtUsuario_Usuariofecultmod_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtUsuario_Ultimointento_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtUsuario_Estatususuarionombre_Z = "";
			sDateCnv = "";
			sNumToPad = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			IGxSilentTrn obj ;
			// The component is found by name and built with the stored context. The calling
			// assembly from the constructor is passed in as well. The result is cast to
			// IGxSilentTrn, so an object of another type throws InvalidCastException.
			obj = (GeneXus.Utils.IGxSilentTrn)ClassLoader.FindInstance( "seguridad.usuario",""+"GeneXus.Programs.seguridad.usuario_bc", new Object[] {context}, constructorCallingAssembly);
			obj.initialize();
			obj.SetSDT(this, 1);
			// Stored through the base class, so the getTransaction call in Load returns this
			// instance.
			setTransaction( obj) ;
			// The component is put in insert mode, but this object's own Mode field stays "" until
			// something sets it.
			obj.SetMode("INS");


		}

		/// <summary>
		/// Primary key. Stored as short, so ids are limited to -32768 through 32767.
		/// </summary>
		private short gxTv_SdtUsuario_Usuarioid ;
		private short gxTv_SdtUsuario_Usuariofallidos ;
		private short gxTv_SdtUsuario_Estatususuarioid ;
		private short gxTv_SdtUsuario_Initialized ;
		private short gxTv_SdtUsuario_Usuarioid_Z ;
		private short gxTv_SdtUsuario_Usuariofallidos_Z ;
		private short gxTv_SdtUsuario_Estatususuarioid_Z ;
		/// <summary>
		/// Null flags for the four nullable columns. 1 means null. The value setters write 0, and
		/// each column's SetNull writes 1.
		/// </summary>
		private short gxTv_SdtUsuario_Usuarioapellidomat_N ;
		private short gxTv_SdtUsuario_Ultimointento_N ;
		private short gxTv_SdtUsuario_Estatususuarioid_N ;
		private short gxTv_SdtUsuario_Rolid_N ;
		/// <summary>
		/// Foreign key to a role, stored as long, with its _Z copy below.
		/// </summary>
		private long gxTv_SdtUsuario_Rolid ;
		private long gxTv_SdtUsuario_Rolid_Z ;
		private string gxTv_SdtUsuario_Mb_epr_cod ;
		private string gxTv_SdtUsuario_Mode ;
		private string gxTv_SdtUsuario_Mb_epr_cod_Z ;
		/// <summary>
		/// Scratch buffers that ToJSON reuses and resets before it formats each date.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		private DateTime gxTv_SdtUsuario_Ultimointento ;
		private DateTime gxTv_SdtUsuario_Ultimointento_Z ;
		/// <summary>
		/// Scratch copy of the datetime that ToJSON is currently formatting.
		/// </summary>
		private DateTime datetime_STZ ;
		private DateTime gxTv_SdtUsuario_Usuariofecha ;
		private DateTime gxTv_SdtUsuario_Usuariofecultmod ;
		private DateTime gxTv_SdtUsuario_Usuariofecha_Z ;
		private DateTime gxTv_SdtUsuario_Usuariofecultmod_Z ;
		private string gxTv_SdtUsuario_Usuarionombre ;
		private string gxTv_SdtUsuario_Usuarioapellidopat ;
		private string gxTv_SdtUsuario_Usuarioapellidomat ;
		private string gxTv_SdtUsuario_Usuariousername ;
		private string gxTv_SdtUsuario_Usuariopassword ;
		private string gxTv_SdtUsuario_Usuariokey ;
		private string gxTv_SdtUsuario_Estatususuarionombre ;
		private string gxTv_SdtUsuario_Usuarionombre_Z ;
		private string gxTv_SdtUsuario_Usuarioapellidopat_Z ;
		private string gxTv_SdtUsuario_Usuarioapellidomat_Z ;
		private string gxTv_SdtUsuario_Usuariousername_Z ;
		private string gxTv_SdtUsuario_Usuariopassword_Z ;
		private string gxTv_SdtUsuario_Usuariokey_Z ;
		private string gxTv_SdtUsuario_Estatususuarionombre_Z ;
	}
}
