/*
 * Holds one scheduled-update record as a serializable object: a long key, client, server and
 * version references with their display fields, a schedule date-time, and a parallel set of _Z
 * companion values. The context constructor calls initialize, which resets every field and
 * attaches a transaction object found by class name; Load then asks that object to fetch a row by
 * key. Property setters mark fields dirty and clear sdtIsNull. UpdateDirties merges only the dirty
 * fields of another instance. ToJSON writes the fields, and optionally Mode, Initialized and the
 * _Z values, with dates rendered as zero-padded yyyy-MM-ddTHH:mm:ss text.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.Services.Protocols;
using System.Collections;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	/// <summary>
	/// XML root and type names are fixed here, so renaming the C# class or its properties does not
	/// change the serialized element names, which come from these attributes and the per-property
	/// XmlElement/SoapElement attributes.
	/// </summary>
	[XmlRoot(ElementName="AtualizacaoProgramada")]
	[XmlType(TypeName="AtualizacaoProgramada" , Namespace="MivinoPoSAtualizador" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtAtualizacaoProgramada : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The parameterless constructor does not call initialize, so no transaction object is
		/// attached and string fields keep the C# default null until something assigns them. Load
		/// and the key-change reset in the id setter depend on state that only initialize sets up.
		/// </summary>
		public SdtAtualizacaoProgramada( )
		{
		}

		/// <summary>
		/// This is the constructor that makes the object usable for Load, since it runs initialize.
		/// </summary>
		public SdtAtualizacaoProgramada( IGxContext context )
		{
			this.context = context;
			// The calling assembly must be captured before initialize runs, because initialize
			// passes it to ClassLoader.FindInstance to resolve the transaction class. Moving this
			// line after initialize would hand FindInstance an unset assembly.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();;
			initialize();
		}

		/// <summary>
		/// Looks up a JSON name in a single static table shared by all instances, creating the
		/// table on first use. A key absent from the Hashtable yields null, so any name not in the
		/// table maps to null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Fetches a stored record by its single long key through the transaction object attached
		/// in initialize. Nothing is returned; any result of the load lands wherever that
		/// transaction object writes it, which initialize bound to this instance through SetSDT.
		/// </summary>
		public void Load( long AV60AtualizacaoProgramadaId )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			// The key goes in as a one-element object array whose order must match GetBCKey, which
			// declares exactly one key column of type long.
			obj.LoadKey(new Object[] {(long)AV60AtualizacaoProgramadaId});
			return  ;
		}

		/// <summary>
		/// Declares the key layout as one column, AtualizacaoProgramadaId of type long; Load builds
		/// its key array in this same shape.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][])(new Object[][]{new Object[]{"AtualizacaoProgramadaId", typeof(long)}}) ;
		}

		/// <summary>
		/// Builds a fresh property bag on every call describing the record: its name, primary key,
		/// foreign keys and permitted operations.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "AtualizacaoProgramada");
			metadata.Set("BT", "AtualizacaoProgramada");
			metadata.Set("PK", "[ \"AtualizacaoProgramadaId\" ]");
			metadata.Set("PKAssigned", "[ \"AtualizacaoProgramadaId\" ]");
			// Three foreign keys are declared, each mapping one local field to the referenced key,
			// for example AtualizacaoProgramadaClienteId to ClienteId. The mapping text is JSON
			// held in a string, so edits must keep it valid JSON.
			metadata.Set("FKList", "[ { \"FK\":[ \"ClienteId\" ],\"FKMap\":[ \"AtualizacaoProgramadaClienteId-ClienteId\" ] },{ \"FK\":[ \"ServidorId\" ],\"FKMap\":[ \"AtualizacaoProgramadaServidorId-ServidorId\" ] },{ \"FK\":[ \"VersaoId\" ],\"FKMap\":[ \"AtualizacaoProgramadaVersaoId-VersaoId\" ] } ]");
			// Insert, update and delete are all flagged as allowed, as strings "True" rather than
			// booleans.
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Lists the property names that count as state rather than data: Mode, Initialized and
		/// every _Z companion. ToJSON with includeState true writes the same group.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Atualizacaoprogramadaid_Z");
			state.Add("gxTpr_Atualizacaoprogramadaclienteid_Z");
			state.Add("gxTpr_Atualizacaoprogramadaclientenome_Z");
			state.Add("gxTpr_Atualizacaoprogramadaservidorid_Z");
			state.Add("gxTpr_Atualizacaoprogramadaservidornome_Z");
			state.Add("gxTpr_Atualizacaoprogramadaservidorcodigo_Z");
			state.Add("gxTpr_Atualizacaoprogramadaversaoid_Z");
			state.Add("gxTpr_Atualizacaoprogramadaversaocodigo_Z");
			// The schedule entry uses the _Nullable string property, so state is carried as text,
			// with null for the unset DateTime.MinValue, instead of as a raw DateTime.
			state.Add("gxTpr_Atualizacaoprogramadaagendamento_Z_Nullable");
			return state ;
		}

		/// <summary>
		/// Overwrites every data field, Mode, Initialized and every _Z companion from the source by
		/// direct field access, so no SetDirty call is made and the id setter's reset logic is
		/// skipped. sdtIsNull and the attached transaction object are not copied.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtAtualizacaoProgramada sdt;
			// The explicit cast throws InvalidCastException if source is another GxUserType, and a
			// null source leads to a NullReferenceException on the first field read.
			sdt = (SdtAtualizacaoProgramada)(source);
			gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaid = sdt.gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaid ;
			gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaclienteid = sdt.gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaclienteid ;
			gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaclientenome = sdt.gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaclientenome ;
			gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidorid = sdt.gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidorid ;
			gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidornome = sdt.gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidornome ;
			gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidorcodigo = sdt.gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidorcodigo ;
			gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaversaoid = sdt.gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaversaoid ;
			gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaversaocodigo = sdt.gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaversaocodigo ;
			gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaagendamento = sdt.gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaagendamento ;
			gxTv_SdtAtualizacaoProgramada_Mode = sdt.gxTv_SdtAtualizacaoProgramada_Mode ;
			gxTv_SdtAtualizacaoProgramada_Initialized = sdt.gxTv_SdtAtualizacaoProgramada_Initialized ;
			gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaid_Z = sdt.gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaid_Z ;
			gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaclienteid_Z = sdt.gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaclienteid_Z ;
			gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaclientenome_Z = sdt.gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaclientenome_Z ;
			gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidorid_Z = sdt.gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidorid_Z ;
			gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidornome_Z = sdt.gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidornome_Z ;
			gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidorcodigo_Z = sdt.gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidorcodigo_Z ;
			gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaversaoid_Z = sdt.gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaversaoid_Z ;
			gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaversaocodigo_Z = sdt.gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaversaocodigo_Z ;
			gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaagendamento_Z = sdt.gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaagendamento_Z ;
		}

		/// <summary>
		/// Defaults to including the state fields and non-initialized values.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Keeps the caller's includeState choice and always includes non-initialized values.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			ToJSON( includeState, true) ;
			return  ;
		}

		/// <summary>
		/// Writes the data fields first, then, only when includeState is true, Mode, Initialized
		/// and every _Z value. The includeNonInitialized flag is passed unchanged to each
		/// AddObjectProperty call.
		/// </summary>
		public override void ToJSON( bool includeState ,
		                             bool includeNonInitialized )
		{
			// Long ids are written as text: Str formats the value as a whole number padded to
			// width 18 with no decimals, and LTrim drops the left padding, so an id of 42 becomes
			// "42".
			AddObjectProperty("AtualizacaoProgramadaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("AtualizacaoProgramadaClienteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaclienteid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("AtualizacaoProgramadaClienteNome", gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaclientenome, false, includeNonInitialized);
			AddObjectProperty("AtualizacaoProgramadaServidorId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidorid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("AtualizacaoProgramadaServidorNome", gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidornome, false, includeNonInitialized);
			AddObjectProperty("AtualizacaoProgramadaServidorCodigo", gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidorcodigo, false, includeNonInitialized);
			AddObjectProperty("AtualizacaoProgramadaVersaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaversaoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("AtualizacaoProgramadaVersaoCodigo", gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaversaocodigo, false, includeNonInitialized);
			// The date is copied into the shared scratch field datetime_STZ and assembled piece by
			// piece in sDateCnv, reusing the same fields for the _Z date further down.
			datetime_STZ = gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaagendamento;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Left-pads the year to four digits by taking the first (4 - length) characters of
			// "0000": a year of 987 gives length 3, one zero, and "0987"; a four-digit year takes
			// no zeros.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Same padding to two digits: a month of 3 has length 1, takes one "0" and gives "03";
			// a month of 11 takes no zeros.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The literal "T" separates date from time, giving the shape yyyy-MM-ddTHH:mm:ss with
			// no fraction of a second and no time-zone suffix.
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The assembled text is always written, including for an unset DateTime.MinValue;
			// unlike the _Nullable property, there is no null branch here.
			AddObjectProperty("AtualizacaoProgramadaAgendamento", sDateCnv, false, includeNonInitialized);
			// With includeState false the output stops at the data fields, so Mode, Initialized
			// and the _Z companions are left out entirely.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtAtualizacaoProgramada_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtAtualizacaoProgramada_Initialized, false, includeNonInitialized);
				AddObjectProperty("AtualizacaoProgramadaId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("AtualizacaoProgramadaClienteId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaclienteid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("AtualizacaoProgramadaClienteNome_Z", gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaclientenome_Z, false, includeNonInitialized);
				AddObjectProperty("AtualizacaoProgramadaServidorId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidorid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("AtualizacaoProgramadaServidorNome_Z", gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidornome_Z, false, includeNonInitialized);
				AddObjectProperty("AtualizacaoProgramadaServidorCodigo_Z", gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidorcodigo_Z, false, includeNonInitialized);
				AddObjectProperty("AtualizacaoProgramadaVersaoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaversaoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("AtualizacaoProgramadaVersaoCodigo_Z", gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaversaocodigo_Z, false, includeNonInitialized);
				// Repeats the same zero-padded formatting for the _Z schedule value, overwriting
				// the scratch fields used for the main date.
				datetime_STZ = gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaagendamento_Z;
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
				AddObjectProperty("AtualizacaoProgramadaAgendamento_Z", sDateCnv, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Merges another instance into this one field by field, copying only the fields that
		/// instance reports dirty and leaving the rest unchanged. Mode, Initialized and the _Z
		/// companions are never copied here.
		/// </summary>
		public void UpdateDirties( SdtAtualizacaoProgramada sdt )
		{
			// IsDirty is queried with the mixed-case property names such as
			// "AtualizacaoProgramadaId", while this class's setters call SetDirty with names such
			// as "Atualizacaoprogramadaid"; any edit to one spelling must keep them in step with
			// what IsDirty expects.
			if ( sdt.IsDirty("AtualizacaoProgramadaId") )
			{
				// Each copied field clears sdtIsNull, so a merge that copies at least one field
				// makes isNull return 0; if nothing is dirty the flag keeps its previous value.
				sdtIsNull = 0;
				// The copy writes the field directly instead of through the property, so no
				// SetDirty is raised here and the id setter's Mode and _Z reset does not run.
				gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaid = sdt.gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaid ;
			}
			if ( sdt.IsDirty("AtualizacaoProgramadaClienteId") )
			{
				sdtIsNull = 0;
				gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaclienteid = sdt.gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaclienteid ;
			}
			if ( sdt.IsDirty("AtualizacaoProgramadaClienteNome") )
			{
				sdtIsNull = 0;
				gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaclientenome = sdt.gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaclientenome ;
			}
			if ( sdt.IsDirty("AtualizacaoProgramadaServidorId") )
			{
				sdtIsNull = 0;
				gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidorid = sdt.gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidorid ;
			}
			if ( sdt.IsDirty("AtualizacaoProgramadaServidorNome") )
			{
				sdtIsNull = 0;
				gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidornome = sdt.gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidornome ;
			}
			if ( sdt.IsDirty("AtualizacaoProgramadaServidorCodigo") )
			{
				sdtIsNull = 0;
				gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidorcodigo = sdt.gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidorcodigo ;
			}
			if ( sdt.IsDirty("AtualizacaoProgramadaVersaoId") )
			{
				sdtIsNull = 0;
				gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaversaoid = sdt.gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaversaoid ;
			}
			if ( sdt.IsDirty("AtualizacaoProgramadaVersaoCodigo") )
			{
				sdtIsNull = 0;
				gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaversaocodigo = sdt.gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaversaocodigo ;
			}
			if ( sdt.IsDirty("AtualizacaoProgramadaAgendamento") )
			{
				sdtIsNull = 0;
				gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaagendamento = sdt.gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaagendamento ;
			}
			return  ;
		}

		/// <summary>
		/// The key property; its setter is the only one with side effects beyond storing the value
		/// and marking it dirty.
		/// </summary>
		[  SoapElement( ElementName = "AtualizacaoProgramadaId" )]
		[  XmlElement( ElementName = "AtualizacaoProgramadaId"   )]
		public long gxTpr_Atualizacaoprogramadaid
		{
			get {
				return gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaid ;
			}

			set {
				sdtIsNull = 0;
				// The comparison must run before the assignment below, because it checks the old
				// stored id; setting the same id again skips the reset and keeps Mode and the _Z
				// values.
				if ( gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaid != value )
				{
					// A different id switches Mode to "INS" and resets all nine _Z companions to
					// their empty defaults: 0 for longs, "" for strings, Guid.Empty and
					// DateTime.MinValue.
					gxTv_SdtAtualizacaoProgramada_Mode = "INS";
					this.gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaid_Z_SetNull( );
					this.gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaclienteid_Z_SetNull( );
					this.gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaclientenome_Z_SetNull( );
					this.gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidorid_Z_SetNull( );
					this.gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidornome_Z_SetNull( );
					this.gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidorcodigo_Z_SetNull( );
					this.gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaversaoid_Z_SetNull( );
					this.gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaversaocodigo_Z_SetNull( );
					this.gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaagendamento_Z_SetNull( );
				}
				// The new id is stored only after the reset, so the _Z resets and Mode change all
				// happen before the field holds the new value.
				gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaid = value;
				SetDirty("Atualizacaoprogramadaid");
			}

		}

		[  SoapElement( ElementName = "AtualizacaoProgramadaClienteId" )]
		[  XmlElement( ElementName = "AtualizacaoProgramadaClienteId"   )]
		public long gxTpr_Atualizacaoprogramadaclienteid
		{
			get {
				return gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaclienteid ;
			}

			// Plain setter: stores the value, clears sdtIsNull and marks the field dirty, with no
			// range check; the other data setters follow the same pattern.
			set {
				sdtIsNull = 0;
				gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaclienteid = value;
				SetDirty("Atualizacaoprogramadaclienteid");
			}

		}

		[  SoapElement( ElementName = "AtualizacaoProgramadaClienteNome" )]
		[  XmlElement( ElementName = "AtualizacaoProgramadaClienteNome"   )]
		public string gxTpr_Atualizacaoprogramadaclientenome
		{
			get {
				return gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaclientenome ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaclientenome = value;
				SetDirty("Atualizacaoprogramadaclientenome");
			}

		}

		[  SoapElement( ElementName = "AtualizacaoProgramadaServidorId" )]
		[  XmlElement( ElementName = "AtualizacaoProgramadaServidorId"   )]
		public long gxTpr_Atualizacaoprogramadaservidorid
		{
			get {
				return gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidorid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidorid = value;
				SetDirty("Atualizacaoprogramadaservidorid");
			}

		}

		[  SoapElement( ElementName = "AtualizacaoProgramadaServidorNome" )]
		[  XmlElement( ElementName = "AtualizacaoProgramadaServidorNome"   )]
		public string gxTpr_Atualizacaoprogramadaservidornome
		{
			get {
				return gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidornome ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidornome = value;
				SetDirty("Atualizacaoprogramadaservidornome");
			}

		}

		/// <summary>
		/// A Guid field; its empty state is Guid.Empty as set in initialize, not null.
		/// </summary>
		[  SoapElement( ElementName = "AtualizacaoProgramadaServidorCodigo" )]
		[  XmlElement( ElementName = "AtualizacaoProgramadaServidorCodigo"   )]
		public Guid gxTpr_Atualizacaoprogramadaservidorcodigo
		{
			get {
				return gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidorcodigo ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidorcodigo = value;
				SetDirty("Atualizacaoprogramadaservidorcodigo");
			}

		}

		[  SoapElement( ElementName = "AtualizacaoProgramadaVersaoId" )]
		[  XmlElement( ElementName = "AtualizacaoProgramadaVersaoId"   )]
		public long gxTpr_Atualizacaoprogramadaversaoid
		{
			get {
				return gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaversaoid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaversaoid = value;
				SetDirty("Atualizacaoprogramadaversaoid");
			}

		}

		[  SoapElement( ElementName = "AtualizacaoProgramadaVersaoCodigo" )]
		[  XmlElement( ElementName = "AtualizacaoProgramadaVersaoCodigo"   )]
		public string gxTpr_Atualizacaoprogramadaversaocodigo
		{
			get {
				return gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaversaocodigo ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaversaocodigo = value;
				SetDirty("Atualizacaoprogramadaversaocodigo");
			}

		}

		/// <summary>
		/// String view of the schedule for XML and SOAP. It maps DateTime.MinValue to null so the
		/// element can be written as nil, which IsNullable=true allows.
		/// </summary>
		[  SoapElement( ElementName = "AtualizacaoProgramadaAgendamento" )]
		[  XmlElement( ElementName = "AtualizacaoProgramadaAgendamento" , IsNullable=true )]
		public string gxTpr_Atualizacaoprogramadaagendamento_Nullable
		{
			get {
				if ( gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaagendamento == DateTime.MinValue)
					return null;
				// Non-empty values are rendered through GxDatetimeString; the formatting is
				// defined by that type, not by the manual padding used in ToJSON.
				return new GxDatetimeString( gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaagendamento).value ;
			}

			set {
				sdtIsNull = 0;
				// Null, empty or the GxDatetimeString.NullValue marker all store
				// DateTime.MinValue, the same unset value the getter turns back into null.
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaagendamento = (DateTime)(DateTime.MinValue);
				else
					gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaagendamento = (DateTime)(DateTime.Parse( value));
				SetDirty("Atualizacaoprogramadaagendamento");
			}

		}

		/// <summary>
		/// Raw DateTime access, hidden from XML and SOAP so the schedule is serialized only once,
		/// through the _Nullable string property.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Atualizacaoprogramadaagendamento
		{
			get {
				return gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaagendamento ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaagendamento = value;
				SetDirty("Atualizacaoprogramadaagendamento");
			}

		}

		/// <summary>
		/// Mode is a free string; within this class it is set to "INS" only by a key change in the
		/// id setter, and reset to "" by initialize and Mode_SetNull.
		/// </summary>
		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtAtualizacaoProgramada_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAtualizacaoProgramada_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Resets Mode to the empty string and marks it dirty.
		/// </summary>
		public void gxTv_SdtAtualizacaoProgramada_Mode_SetNull( )
		{
			gxTv_SdtAtualizacaoProgramada_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		/// <summary>
		/// Reports false whatever Mode holds, including the empty string.
		/// </summary>
		public bool gxTv_SdtAtualizacaoProgramada_Mode_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtAtualizacaoProgramada_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAtualizacaoProgramada_Initialized = value;
				SetDirty("Initialized");
			}

		}

		/// <summary>
		/// Resets Initialized to 0 and marks it dirty.
		/// </summary>
		public void gxTv_SdtAtualizacaoProgramada_Initialized_SetNull( )
		{
			gxTv_SdtAtualizacaoProgramada_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtAtualizacaoProgramada_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The _Z companion properties store and return their value and mark it dirty, with no
		/// check against the main field.
		/// </summary>
		[  SoapElement( ElementName = "AtualizacaoProgramadaId_Z" )]
		[  XmlElement( ElementName = "AtualizacaoProgramadaId_Z"   )]
		public long gxTpr_Atualizacaoprogramadaid_Z
		{
			get {
				return gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaid_Z = value;
				SetDirty("Atualizacaoprogramadaid_Z");
			}

		}

		/// <summary>
		/// Resets to 0; the id setter calls this and the other eight _Z SetNull methods when the
		/// key changes.
		/// </summary>
		public void gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaid_Z_SetNull( )
		{
			gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaid_Z = 0;
			SetDirty("Atualizacaoprogramadaid_Z");
			return  ;
		}

		/// <summary>
		/// Returns false regardless of the stored value, so a reset companion of 0 is not reported
		/// as null; every _Z IsNull method in this class behaves the same way.
		/// </summary>
		public bool gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "AtualizacaoProgramadaClienteId_Z" )]
		[  XmlElement( ElementName = "AtualizacaoProgramadaClienteId_Z"   )]
		public long gxTpr_Atualizacaoprogramadaclienteid_Z
		{
			get {
				return gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaclienteid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaclienteid_Z = value;
				SetDirty("Atualizacaoprogramadaclienteid_Z");
			}

		}

		public void gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaclienteid_Z_SetNull( )
		{
			gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaclienteid_Z = 0;
			SetDirty("Atualizacaoprogramadaclienteid_Z");
			return  ;
		}

		public bool gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaclienteid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "AtualizacaoProgramadaClienteNome_Z" )]
		[  XmlElement( ElementName = "AtualizacaoProgramadaClienteNome_Z"   )]
		public string gxTpr_Atualizacaoprogramadaclientenome_Z
		{
			get {
				return gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaclientenome_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaclientenome_Z = value;
				SetDirty("Atualizacaoprogramadaclientenome_Z");
			}

		}

		public void gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaclientenome_Z_SetNull( )
		{
			gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaclientenome_Z = "";
			SetDirty("Atualizacaoprogramadaclientenome_Z");
			return  ;
		}

		public bool gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaclientenome_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "AtualizacaoProgramadaServidorId_Z" )]
		[  XmlElement( ElementName = "AtualizacaoProgramadaServidorId_Z"   )]
		public long gxTpr_Atualizacaoprogramadaservidorid_Z
		{
			get {
				return gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidorid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidorid_Z = value;
				SetDirty("Atualizacaoprogramadaservidorid_Z");
			}

		}

		public void gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidorid_Z_SetNull( )
		{
			gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidorid_Z = 0;
			SetDirty("Atualizacaoprogramadaservidorid_Z");
			return  ;
		}

		public bool gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidorid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "AtualizacaoProgramadaServidorNome_Z" )]
		[  XmlElement( ElementName = "AtualizacaoProgramadaServidorNome_Z"   )]
		public string gxTpr_Atualizacaoprogramadaservidornome_Z
		{
			get {
				return gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidornome_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidornome_Z = value;
				SetDirty("Atualizacaoprogramadaservidornome_Z");
			}

		}

		public void gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidornome_Z_SetNull( )
		{
			gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidornome_Z = "";
			SetDirty("Atualizacaoprogramadaservidornome_Z");
			return  ;
		}

		public bool gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidornome_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "AtualizacaoProgramadaServidorCodigo_Z" )]
		[  XmlElement( ElementName = "AtualizacaoProgramadaServidorCodigo_Z"   )]
		public Guid gxTpr_Atualizacaoprogramadaservidorcodigo_Z
		{
			get {
				return gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidorcodigo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidorcodigo_Z = value;
				SetDirty("Atualizacaoprogramadaservidorcodigo_Z");
			}

		}

		/// <summary>
		/// Resets to Guid.Empty, the same empty value initialize uses for the main server code.
		/// </summary>
		public void gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidorcodigo_Z_SetNull( )
		{
			gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidorcodigo_Z = System.Guid.Empty;
			SetDirty("Atualizacaoprogramadaservidorcodigo_Z");
			return  ;
		}

		public bool gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidorcodigo_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "AtualizacaoProgramadaVersaoId_Z" )]
		[  XmlElement( ElementName = "AtualizacaoProgramadaVersaoId_Z"   )]
		public long gxTpr_Atualizacaoprogramadaversaoid_Z
		{
			get {
				return gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaversaoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaversaoid_Z = value;
				SetDirty("Atualizacaoprogramadaversaoid_Z");
			}

		}

		public void gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaversaoid_Z_SetNull( )
		{
			gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaversaoid_Z = 0;
			SetDirty("Atualizacaoprogramadaversaoid_Z");
			return  ;
		}

		public bool gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaversaoid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "AtualizacaoProgramadaVersaoCodigo_Z" )]
		[  XmlElement( ElementName = "AtualizacaoProgramadaVersaoCodigo_Z"   )]
		public string gxTpr_Atualizacaoprogramadaversaocodigo_Z
		{
			get {
				return gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaversaocodigo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaversaocodigo_Z = value;
				SetDirty("Atualizacaoprogramadaversaocodigo_Z");
			}

		}

		public void gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaversaocodigo_Z_SetNull( )
		{
			gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaversaocodigo_Z = "";
			SetDirty("Atualizacaoprogramadaversaocodigo_Z");
			return  ;
		}

		public bool gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaversaocodigo_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String view of the _Z schedule, with the same MinValue-to-null mapping and parsing rules
		/// as the main _Nullable property.
		/// </summary>
		[  SoapElement( ElementName = "AtualizacaoProgramadaAgendamento_Z" )]
		[  XmlElement( ElementName = "AtualizacaoProgramadaAgendamento_Z" , IsNullable=true )]
		public string gxTpr_Atualizacaoprogramadaagendamento_Z_Nullable
		{
			get {
				if ( gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaagendamento_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString( gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaagendamento_Z).value ;
			}

			set {
				sdtIsNull = 0;
				// Empty text and the NullValue marker store DateTime.MinValue. Unlike the main
				// _Nullable property and the raw _Z setter, this setter makes no SetDirty call.
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaagendamento_Z = (DateTime)(DateTime.MinValue);
				else
					gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaagendamento_Z = (DateTime)(DateTime.Parse( value));
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Atualizacaoprogramadaagendamento_Z
		{
			get {
				return gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaagendamento_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaagendamento_Z = value;
				SetDirty("Atualizacaoprogramadaagendamento_Z");
			}

		}

		/// <summary>
		/// Resets to DateTime.MinValue, the value the _Nullable getter reports as null.
		/// </summary>
		public void gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaagendamento_Z_SetNull( )
		{
			gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaagendamento_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Atualizacaoprogramadaagendamento_Z");
			return  ;
		}

		public bool gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaagendamento_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Resets every field to its empty value and attaches a new transaction object. Must run
		/// before Load, and before any key change that relies on the transaction object.
		/// </summary>
		public void initialize( )
		{
			// Starts the object as null (1); any setter, or a merge in UpdateDirties, changes it
			// to 0.
			sdtIsNull = 1;
			gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaclientenome = "";
			gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidornome = "";
			gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidorcodigo = System.Guid.Empty;
			gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaversaocodigo = "";
			// DateTime.MinValue is the unset marker for the schedule, and both _Nullable getters
			// depend on this exact value.
			gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaagendamento = DateTime.MinValue;
			gxTv_SdtAtualizacaoProgramada_Mode = "";
			gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaclientenome_Z = "";
			gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidornome_Z = "";
			gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidorcodigo_Z = System.Guid.Empty;
			gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaversaocodigo_Z = "";
			gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaagendamento_Z = DateTime.MinValue;
			// The scratch fields used by ToJSON start empty; they carry no meaning between calls.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn obj;
			// The transaction class is resolved by name at run time, with context as its
			// constructor argument. If the lookup yields nothing, or an object not implementing
			// IGxSilentTrn, the as-cast leaves obj null and the next line throws
			// NullReferenceException.
			obj = ClassLoader.FindInstance( "atualizacaoprogramada",  "GeneXus.Programs.atualizacaoprogramada_bc", new Object[] {context}, constructorCallingAssembly) as IGxSilentTrn;
			obj.initialize();
			// Binds the transaction object to this instance before it is registered, so later
			// operations on it, such as Load, work against this object.
			obj.SetSDT(this, 1);
			// Registers the object so getTransaction in Load returns it.
			setTransaction( obj) ;
			// Puts the transaction object in insert mode; this is its own mode, separate from the
			// Mode field, which initialize has just set to "".
			obj.SetMode("INS");
			return  ;
		}

		/// <summary>
		/// Returns 1 while no value has been set since initialize and 0 after any setter or merged
		/// field; Copy leaves the flag unchanged.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		/// <summary>
		/// Static, so a single table is shared by all instances; it is created lazily by JsonMap.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// 1 means nothing has been assigned since initialize, 0 means at least one field has.
		/// </summary>
		private short sdtIsNull ;
		private short gxTv_SdtAtualizacaoProgramada_Initialized ;
		private long gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaid ;
		private long gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaclienteid ;
		private long gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidorid ;
		private long gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaversaoid ;
		/// <summary>
		/// The _Z companions mirror the data fields one for one, and the id setter resets them as a
		/// group on a key change.
		/// </summary>
		private long gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaid_Z ;
		private long gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaclienteid_Z ;
		private long gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidorid_Z ;
		private long gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaversaoid_Z ;
		private string gxTv_SdtAtualizacaoProgramada_Mode ;
		/// <summary>
		/// sDateCnv and sNumToPad are instance scratch buffers for the date text built in ToJSON,
		/// reused by both date conversions in turn.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		/// <summary>
		/// DateTime.MinValue here means unset, and the _Nullable properties turn it into null.
		/// </summary>
		private DateTime gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaagendamento ;
		private DateTime gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaagendamento_Z ;
		/// <summary>
		/// Holds whichever date ToJSON is currently formatting; it is overwritten for the _Z date
		/// within the same call.
		/// </summary>
		private DateTime datetime_STZ ;
		private string gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaclientenome ;
		private string gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidornome ;
		private string gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaversaocodigo ;
		private string gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaclientenome_Z ;
		private string gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidornome_Z ;
		private string gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaversaocodigo_Z ;
		/// <summary>
		/// Empty state is Guid.Empty, never null, since Guid is a value type.
		/// </summary>
		private Guid gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidorcodigo ;
		private Guid gxTv_SdtAtualizacaoProgramada_Atualizacaoprogramadaservidorcodigo_Z ;
	}
}
