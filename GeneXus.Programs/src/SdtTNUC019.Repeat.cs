/*
 * Holds one TNUC019 record keyed by EmpRuc and CadIteCodigo. Alongside the current values it keeps
 * a parallel set of _Z snapshot fields, four _N null flags for the nullable columns, and Mode and
 * Initialized state. The context constructor runs initialize, which fills defaults and binds a
 * tnuc019_bc transaction object located through ClassLoader; Load then passes the key to that
 * object. Property setters clear the object-level empty flag sdtIsNull and mark fields dirty, and
 * changing either key field forces insert mode and resets every _Z field. Copy, UpdateDirties and
 * the ToJSON overloads move fields between instances or into JSON, while GetBCKey, GetMetadata and
 * StateAttributes describe the key, table and state fields to the base class.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Reflection;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Metadata;

namespace GeneXus.Programs {
	/// <summary>
	/// The root element and type are named TNUC019 with an empty namespace. Each property below
	/// sets its own element name, and those names match the JSON names written by ToJSON.
	/// </summary>
	[XmlRoot(ElementName="TNUC019")]
	[XmlType(TypeName="TNUC019" , Namespace="")]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtTNUC019 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// This constructor neither sets a context nor calls initialize. No transaction object is
		/// registered, and string fields stay null until set. Load and any other path through
		/// getTransaction expect an instance built with the context constructor.
		/// </summary>
		public SdtTNUC019( )
		{
		}

		public SdtTNUC019(IGxContext context)
		{
			this.context = context;	
			// The calling assembly is captured before initialize runs because initialize passes it
			// to ClassLoader.FindInstance when it looks up tnuc019_bc. GetCallingAssembly reports
			// the assembly of the method that invoked this constructor.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			// initialize must come after the context is stored, since it hands the context to the
			// transaction object it creates.
			initialize();
		}

		#region JsonMap
		/// <summary>
		/// The lookup table is a static Hashtable shared by every instance and created empty on the
		/// first call. This class adds no entries, and a Hashtable indexer returns null for a
		/// missing key, so a key not added elsewhere yields null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}
		#endregion

		/// <summary>
		/// Loads by primary key. The two values go to the bound transaction object in the order
		/// GetBCKey lists them, EmpRuc first and then CadIteCodigo. The object comes from
		/// getTransaction, which is set through setTransaction inside initialize.
		/// </summary>
		public void Load( string AV156EmpRuc ,
						  long AV541CadIteCodigo )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			// The casts fix the boxed types the key array carries, string and long, matching the
			// types declared in GetBCKey.
			obj.LoadKey(new Object[] {(string)AV156EmpRuc,(long)AV541CadIteCodigo});
			return  ;
		}

		/// <summary>
		/// Describes the composite key as name/type pairs in the order Load passes values.
		/// Reordering these without changing Load would pair each value with the wrong name.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return (Object[][])(new Object[][]{new Object[]{"EmpRuc", typeof(string)}, new Object[]{"CadIteCodigo", typeof(long)}}) ;
		}

		/// <summary>
		/// Builds a new GXProperties on every call. PK and FKList are JSON text; the single foreign
		/// key consists of EmpRuc alone with an empty FKMap. Insert, update and delete are all
		/// flagged as allowed.
		/// </summary>
		public override GeneXus.Utils.GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "TNUC019");
			metadata.Set("BT", "TNUC019");
			metadata.Set("PK", "[ \"EmpRuc\",\"CadIteCodigo\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"EmpRuc\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Lists 18 state property names: Mode, Initialized, twelve _Z snapshot fields and four _N
		/// null flags. These are the gxTpr_ property names, not the JSON names that ToJSON writes.
		/// </summary>
		public override GeneXus.Utils.GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Empruc_Z");
			state.Add("gxTpr_Caditecodigo_Z");
			state.Add("gxTpr_Caditenome_Z");
			state.Add("gxTpr_Caditedescricao_Z");
			state.Add("gxTpr_Caditeageresponsavel_Z");
			state.Add("gxTpr_Caditeindfaturacao_Z");
			state.Add("gxTpr_Caditeunimedida_Z");
			state.Add("gxTpr_Caditevalunitario_Z");
			state.Add("gxTpr_Caditeqtddecimais_Z");
			state.Add("gxTpr_Caditereciboelectronico_Z");
			state.Add("gxTpr_Caditemigradoinhouse_Z");
			state.Add("gxTpr_Caditencm_Z");
			state.Add("gxTpr_Caditevalunitario_N");
			state.Add("gxTpr_Caditereciboelectronico_N");
			state.Add("gxTpr_Caditemigradoinhouse_N");
			state.Add("gxTpr_Caditencm_N");
			return state ;
		}

		/// <summary>
		/// Copies every value, state, snapshot and null-flag field by direct assignment, so no
		/// setter runs. SetDirty is never called, Mode is not forced to INS, and this instance's
		/// sdtIsNull keeps its current value. The cast throws InvalidCastException when source is a
		/// different GxUserType.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtTNUC019 sdt;
			sdt = (SdtTNUC019)(source);
			gxTv_SdtTNUC019_Empruc = sdt.gxTv_SdtTNUC019_Empruc ;
			gxTv_SdtTNUC019_Caditecodigo = sdt.gxTv_SdtTNUC019_Caditecodigo ;
			gxTv_SdtTNUC019_Caditenome = sdt.gxTv_SdtTNUC019_Caditenome ;
			gxTv_SdtTNUC019_Caditedescricao = sdt.gxTv_SdtTNUC019_Caditedescricao ;
			gxTv_SdtTNUC019_Caditeageresponsavel = sdt.gxTv_SdtTNUC019_Caditeageresponsavel ;
			gxTv_SdtTNUC019_Caditeindfaturacao = sdt.gxTv_SdtTNUC019_Caditeindfaturacao ;
			gxTv_SdtTNUC019_Caditeunimedida = sdt.gxTv_SdtTNUC019_Caditeunimedida ;
			gxTv_SdtTNUC019_Caditevalunitario = sdt.gxTv_SdtTNUC019_Caditevalunitario ;
			gxTv_SdtTNUC019_Caditeqtddecimais = sdt.gxTv_SdtTNUC019_Caditeqtddecimais ;
			gxTv_SdtTNUC019_Caditereciboelectronico = sdt.gxTv_SdtTNUC019_Caditereciboelectronico ;
			gxTv_SdtTNUC019_Caditemigradoinhouse = sdt.gxTv_SdtTNUC019_Caditemigradoinhouse ;
			gxTv_SdtTNUC019_Caditencm = sdt.gxTv_SdtTNUC019_Caditencm ;
			gxTv_SdtTNUC019_Mode = sdt.gxTv_SdtTNUC019_Mode ;
			gxTv_SdtTNUC019_Initialized = sdt.gxTv_SdtTNUC019_Initialized ;
			gxTv_SdtTNUC019_Empruc_Z = sdt.gxTv_SdtTNUC019_Empruc_Z ;
			gxTv_SdtTNUC019_Caditecodigo_Z = sdt.gxTv_SdtTNUC019_Caditecodigo_Z ;
			gxTv_SdtTNUC019_Caditenome_Z = sdt.gxTv_SdtTNUC019_Caditenome_Z ;
			gxTv_SdtTNUC019_Caditedescricao_Z = sdt.gxTv_SdtTNUC019_Caditedescricao_Z ;
			gxTv_SdtTNUC019_Caditeageresponsavel_Z = sdt.gxTv_SdtTNUC019_Caditeageresponsavel_Z ;
			gxTv_SdtTNUC019_Caditeindfaturacao_Z = sdt.gxTv_SdtTNUC019_Caditeindfaturacao_Z ;
			gxTv_SdtTNUC019_Caditeunimedida_Z = sdt.gxTv_SdtTNUC019_Caditeunimedida_Z ;
			gxTv_SdtTNUC019_Caditevalunitario_Z = sdt.gxTv_SdtTNUC019_Caditevalunitario_Z ;
			gxTv_SdtTNUC019_Caditeqtddecimais_Z = sdt.gxTv_SdtTNUC019_Caditeqtddecimais_Z ;
			gxTv_SdtTNUC019_Caditereciboelectronico_Z = sdt.gxTv_SdtTNUC019_Caditereciboelectronico_Z ;
			gxTv_SdtTNUC019_Caditemigradoinhouse_Z = sdt.gxTv_SdtTNUC019_Caditemigradoinhouse_Z ;
			gxTv_SdtTNUC019_Caditencm_Z = sdt.gxTv_SdtTNUC019_Caditencm_Z ;
			gxTv_SdtTNUC019_Caditevalunitario_N = sdt.gxTv_SdtTNUC019_Caditevalunitario_N ;
			gxTv_SdtTNUC019_Caditereciboelectronico_N = sdt.gxTv_SdtTNUC019_Caditereciboelectronico_N ;
			gxTv_SdtTNUC019_Caditemigradoinhouse_N = sdt.gxTv_SdtTNUC019_Caditemigradoinhouse_N ;
			gxTv_SdtTNUC019_Caditencm_N = sdt.gxTv_SdtTNUC019_Caditencm_N ;
			return  ;
		}

		public override void ToJSON()
		{
			// Defaults to including state, so the _Z, _N, Mode and Initialized fields are written.
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// Defaults includeNonInitialized to true and passes it on to every AddObjectProperty
			// call.
			ToJSON(includeState, true);
		}
		/// <summary>
		/// Writes the data fields under their JSON names first, then the state fields only when
		/// includeState is true. includeNonInitialized reaches AddObjectProperty unchanged for each
		/// property.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("EmpRuc", gxTv_SdtTNUC019_Empruc, false, includeNonInitialized);
			AddObjectProperty("CadIteCodigo", gxTv_SdtTNUC019_Caditecodigo, false, includeNonInitialized);
			AddObjectProperty("CadIteNome", gxTv_SdtTNUC019_Caditenome, false, includeNonInitialized);
			AddObjectProperty("CadIteDescricao", gxTv_SdtTNUC019_Caditedescricao, false, includeNonInitialized);
			AddObjectProperty("CadIteAgeResponsavel", gxTv_SdtTNUC019_Caditeageresponsavel, false, includeNonInitialized);
			AddObjectProperty("CadIteIndFaturacao", gxTv_SdtTNUC019_Caditeindfaturacao, false, includeNonInitialized);
			AddObjectProperty("CadIteUniMedida", gxTv_SdtTNUC019_Caditeunimedida, false, includeNonInitialized);
			// The decimal is written as text rather than a JSON number. StringUtil.Str formats it
			// with length 18 and 6 decimals, and LTrim removes the leading padding that the fixed
			// width leaves.
			AddObjectProperty("CadIteValUnitario", StringUtil.LTrim( StringUtil.Str( gxTv_SdtTNUC019_Caditevalunitario, 18, 6)), false, includeNonInitialized);
			// Each _N flag sits next to its value, so output without state still separates a null
			// column (flag 1, value 0) from a stored zero.
			AddObjectProperty("CadIteValUnitario_N", gxTv_SdtTNUC019_Caditevalunitario_N, false, includeNonInitialized);
			AddObjectProperty("CadIteQtdDecimais", gxTv_SdtTNUC019_Caditeqtddecimais, false, includeNonInitialized);
			AddObjectProperty("CadIteReciboElectronico", gxTv_SdtTNUC019_Caditereciboelectronico, false, includeNonInitialized);
			AddObjectProperty("CadIteReciboElectronico_N", gxTv_SdtTNUC019_Caditereciboelectronico_N, false, includeNonInitialized);
			AddObjectProperty("CadIteMigradoInHouse", gxTv_SdtTNUC019_Caditemigradoinhouse, false, includeNonInitialized);
			AddObjectProperty("CadIteMigradoInHouse_N", gxTv_SdtTNUC019_Caditemigradoinhouse_N, false, includeNonInitialized);
			AddObjectProperty("CadIteNCM", gxTv_SdtTNUC019_Caditencm, false, includeNonInitialized);
			AddObjectProperty("CadIteNCM_N", gxTv_SdtTNUC019_Caditencm_N, false, includeNonInitialized);
			// State fields follow here: Mode, Initialized, the _Z snapshot and the _N flags.
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtTNUC019_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtTNUC019_Initialized, false, includeNonInitialized);
				AddObjectProperty("EmpRuc_Z", gxTv_SdtTNUC019_Empruc_Z, false, includeNonInitialized);
				AddObjectProperty("CadIteCodigo_Z", gxTv_SdtTNUC019_Caditecodigo_Z, false, includeNonInitialized);
				AddObjectProperty("CadIteNome_Z", gxTv_SdtTNUC019_Caditenome_Z, false, includeNonInitialized);
				AddObjectProperty("CadIteDescricao_Z", gxTv_SdtTNUC019_Caditedescricao_Z, false, includeNonInitialized);
				AddObjectProperty("CadIteAgeResponsavel_Z", gxTv_SdtTNUC019_Caditeageresponsavel_Z, false, includeNonInitialized);
				AddObjectProperty("CadIteIndFaturacao_Z", gxTv_SdtTNUC019_Caditeindfaturacao_Z, false, includeNonInitialized);
				AddObjectProperty("CadIteUniMedida_Z", gxTv_SdtTNUC019_Caditeunimedida_Z, false, includeNonInitialized);
				// The snapshot decimal uses the same 18-wide, 6-decimal text format as the current
				// value, so the two can be compared as strings.
				AddObjectProperty("CadIteValUnitario_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtTNUC019_Caditevalunitario_Z, 18, 6)), false, includeNonInitialized);
				AddObjectProperty("CadIteQtdDecimais_Z", gxTv_SdtTNUC019_Caditeqtddecimais_Z, false, includeNonInitialized);
				AddObjectProperty("CadIteReciboElectronico_Z", gxTv_SdtTNUC019_Caditereciboelectronico_Z, false, includeNonInitialized);
				AddObjectProperty("CadIteMigradoInHouse_Z", gxTv_SdtTNUC019_Caditemigradoinhouse_Z, false, includeNonInitialized);
				AddObjectProperty("CadIteNCM_Z", gxTv_SdtTNUC019_Caditencm_Z, false, includeNonInitialized);
				AddObjectProperty("CadIteValUnitario_N", gxTv_SdtTNUC019_Caditevalunitario_N, false, includeNonInitialized);
				AddObjectProperty("CadIteReciboElectronico_N", gxTv_SdtTNUC019_Caditereciboelectronico_N, false, includeNonInitialized);
				AddObjectProperty("CadIteMigradoInHouse_N", gxTv_SdtTNUC019_Caditemigradoinhouse_N, false, includeNonInitialized);
				AddObjectProperty("CadIteNCM_N", gxTv_SdtTNUC019_Caditencm_N, false, includeNonInitialized);
			}
			return;
		}
		/// <summary>
		/// Merges another instance into this one, taking only the fields that sdt reports dirty
		/// through IsDirty under their JSON-style names. Fields not reported dirty keep their
		/// current values. Each copied field clears sdtIsNull. Because assignment is direct, a
		/// changed key here does not switch Mode or reset the snapshot the way the key setters do,
		/// and _Z and state fields are never merged.
		/// </summary>
		public void UpdateDirties(SdtTNUC019 sdt)
		{
			if(sdt.IsDirty("EmpRuc"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC019_Empruc = sdt.gxTv_SdtTNUC019_Empruc ;
			}
			if(sdt.IsDirty("CadIteCodigo"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC019_Caditecodigo = sdt.gxTv_SdtTNUC019_Caditecodigo ;
			}
			if(sdt.IsDirty("CadIteNome"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC019_Caditenome = sdt.gxTv_SdtTNUC019_Caditenome ;
			}
			if(sdt.IsDirty("CadIteDescricao"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC019_Caditedescricao = sdt.gxTv_SdtTNUC019_Caditedescricao ;
			}
			if(sdt.IsDirty("CadIteAgeResponsavel"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC019_Caditeageresponsavel = sdt.gxTv_SdtTNUC019_Caditeageresponsavel ;
			}
			if(sdt.IsDirty("CadIteIndFaturacao"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC019_Caditeindfaturacao = sdt.gxTv_SdtTNUC019_Caditeindfaturacao ;
			}
			if(sdt.IsDirty("CadIteUniMedida"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC019_Caditeunimedida = sdt.gxTv_SdtTNUC019_Caditeunimedida ;
			}
			// For a nullable column the source's _N flag is copied together with the value. A null
			// in the source (flag 1, value 0) therefore stays null here instead of becoming a real
			// zero.
			if(sdt.IsDirty("CadIteValUnitario"))
			{
				gxTv_SdtTNUC019_Caditevalunitario_N = sdt.gxTv_SdtTNUC019_Caditevalunitario_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC019_Caditevalunitario = sdt.gxTv_SdtTNUC019_Caditevalunitario ;
			}
			if(sdt.IsDirty("CadIteQtdDecimais"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC019_Caditeqtddecimais = sdt.gxTv_SdtTNUC019_Caditeqtddecimais ;
			}
			if(sdt.IsDirty("CadIteReciboElectronico"))
			{
				gxTv_SdtTNUC019_Caditereciboelectronico_N = sdt.gxTv_SdtTNUC019_Caditereciboelectronico_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC019_Caditereciboelectronico = sdt.gxTv_SdtTNUC019_Caditereciboelectronico ;
			}
			if(sdt.IsDirty("CadIteMigradoInHouse"))
			{
				gxTv_SdtTNUC019_Caditemigradoinhouse_N = sdt.gxTv_SdtTNUC019_Caditemigradoinhouse_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC019_Caditemigradoinhouse = sdt.gxTv_SdtTNUC019_Caditemigradoinhouse ;
			}
			if(sdt.IsDirty("CadIteNCM"))
			{
				gxTv_SdtTNUC019_Caditencm_N = sdt.gxTv_SdtTNUC019_Caditencm_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC019_Caditencm = sdt.gxTv_SdtTNUC019_Caditencm ;
			}
			return;
		}
		#region GeneXus exclusive properties
		/// <summary>
		/// Returns 1 from initialize until a property setter or UpdateDirties stores a value, then
		/// 0. The SetNull methods and Copy leave it unchanged.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull;
		}

		#endregion

		#region Properties

		#region Name
		[SoapElement (ElementName="EmpRuc")]
		[XmlElement (ElementName="EmpRuc")]
		public string gxTpr_Empruc
		{
			get { 
				return gxTv_SdtTNUC019_Empruc ;
			}
			// When the new string differs by StringUtil.StrCmp, Mode becomes INS and all twelve _Z
			// snapshot fields are reset to their defaults. Setting the same string again leaves
			// Mode and the snapshot as they were. The field is marked dirty in both cases.
			set {
				sdtIsNull = 0;
				if (StringUtil.StrCmp(gxTv_SdtTNUC019_Empruc, (string)(value))!=0)
				{
					gxTv_SdtTNUC019_Mode = "INS";
					this.gxTv_SdtTNUC019_Empruc_Z_SetNull( );
					this.gxTv_SdtTNUC019_Caditecodigo_Z_SetNull( );
					this.gxTv_SdtTNUC019_Caditenome_Z_SetNull( );
					this.gxTv_SdtTNUC019_Caditedescricao_Z_SetNull( );
					this.gxTv_SdtTNUC019_Caditeageresponsavel_Z_SetNull( );
					this.gxTv_SdtTNUC019_Caditeindfaturacao_Z_SetNull( );
					this.gxTv_SdtTNUC019_Caditeunimedida_Z_SetNull( );
					this.gxTv_SdtTNUC019_Caditevalunitario_Z_SetNull( );
					this.gxTv_SdtTNUC019_Caditeqtddecimais_Z_SetNull( );
					this.gxTv_SdtTNUC019_Caditereciboelectronico_Z_SetNull( );
					this.gxTv_SdtTNUC019_Caditemigradoinhouse_Z_SetNull( );
					this.gxTv_SdtTNUC019_Caditencm_Z_SetNull( );
				}
				gxTv_SdtTNUC019_Empruc = (string)(value);
				SetDirty("Empruc");
			}
		}

		[SoapElement (ElementName="CadIteCodigo")]
		[XmlElement (ElementName="CadIteCodigo")]
		public long gxTpr_Caditecodigo
		{
			get { 
				return gxTv_SdtTNUC019_Caditecodigo ;
			}
			// Same rule as EmpRuc. With the code at 5, setting 7 writes INS to Mode and resets
			// CadIteCodigo_Z to 0 along with the other snapshots. Setting 5 again changes only the
			// dirty mark.
			set {
				sdtIsNull = 0;
				if (gxTv_SdtTNUC019_Caditecodigo != value)
				{
					gxTv_SdtTNUC019_Mode = "INS";
					this.gxTv_SdtTNUC019_Empruc_Z_SetNull( );
					this.gxTv_SdtTNUC019_Caditecodigo_Z_SetNull( );
					this.gxTv_SdtTNUC019_Caditenome_Z_SetNull( );
					this.gxTv_SdtTNUC019_Caditedescricao_Z_SetNull( );
					this.gxTv_SdtTNUC019_Caditeageresponsavel_Z_SetNull( );
					this.gxTv_SdtTNUC019_Caditeindfaturacao_Z_SetNull( );
					this.gxTv_SdtTNUC019_Caditeunimedida_Z_SetNull( );
					this.gxTv_SdtTNUC019_Caditevalunitario_Z_SetNull( );
					this.gxTv_SdtTNUC019_Caditeqtddecimais_Z_SetNull( );
					this.gxTv_SdtTNUC019_Caditereciboelectronico_Z_SetNull( );
					this.gxTv_SdtTNUC019_Caditemigradoinhouse_Z_SetNull( );
					this.gxTv_SdtTNUC019_Caditencm_Z_SetNull( );
				}
				gxTv_SdtTNUC019_Caditecodigo = value;
				SetDirty("Caditecodigo");
			}
		}

		[SoapElement (ElementName="CadIteNome")]
		[XmlElement (ElementName="CadIteNome")]
		public string gxTpr_Caditenome
		{
			get { 
				return gxTv_SdtTNUC019_Caditenome ;
			}
			// Non-key setters only clear sdtIsNull, store the value and mark it dirty. They never
			// touch Mode or the _Z snapshot.
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC019_Caditenome = (string)(value);
				SetDirty("Caditenome");
			}
		}

		[SoapElement (ElementName="CadIteDescricao")]
		[XmlElement (ElementName="CadIteDescricao")]
		public string gxTpr_Caditedescricao
		{
			get { 
				return gxTv_SdtTNUC019_Caditedescricao ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC019_Caditedescricao = (string)(value);
				SetDirty("Caditedescricao");
			}
		}

		[SoapElement (ElementName="CadIteAgeResponsavel")]
		[XmlElement (ElementName="CadIteAgeResponsavel")]
		public string gxTpr_Caditeageresponsavel
		{
			get { 
				return gxTv_SdtTNUC019_Caditeageresponsavel ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC019_Caditeageresponsavel = (string)(value);
				SetDirty("Caditeageresponsavel");
			}
		}

		[SoapElement (ElementName="CadIteIndFaturacao")]
		[XmlElement (ElementName="CadIteIndFaturacao")]
		public short gxTpr_Caditeindfaturacao
		{
			get { 
				return gxTv_SdtTNUC019_Caditeindfaturacao ;
			}
			// The short is stored as given, with no range check.
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC019_Caditeindfaturacao = value;
				SetDirty("Caditeindfaturacao");
			}
		}

		[SoapElement (ElementName="CadIteUniMedida")]
		[XmlElement (ElementName="CadIteUniMedida")]
		public string gxTpr_Caditeunimedida
		{
			get { 
				return gxTv_SdtTNUC019_Caditeunimedida ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC019_Caditeunimedida = (string)(value);
				SetDirty("Caditeunimedida");
			}
		}

		[SoapElement (ElementName="CadIteValUnitario")]
		[XmlElement (ElementName="CadIteValUnitario")]
		public decimal gxTpr_Caditevalunitario
		{
			get { 
				return gxTv_SdtTNUC019_Caditevalunitario ;
			}
			// Assigning a value also clears the _N flag, so setting 0 records a real zero,
			// distinct from the null that SetNull records.
			set {
				gxTv_SdtTNUC019_Caditevalunitario_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC019_Caditevalunitario = (decimal)(value);
				SetDirty("Caditevalunitario");
			}
		}

		/// <summary>
		/// Records null as flag 1 plus value 0. The getter returns 0 for both a null and a stored
		/// zero, so callers must check IsNull to tell them apart.
		/// </summary>
		public void gxTv_SdtTNUC019_Caditevalunitario_SetNull( )
		{
			gxTv_SdtTNUC019_Caditevalunitario_N = 1;
			gxTv_SdtTNUC019_Caditevalunitario = 0;
			SetDirty("Caditevalunitario");
			return  ;
		}

		/// <summary>
		/// Null only when the flag is exactly 1. The _N setter accepts any short, so a flag of 2
		/// reads as not null.
		/// </summary>
		public bool gxTv_SdtTNUC019_Caditevalunitario_IsNull( )
		{
			return (gxTv_SdtTNUC019_Caditevalunitario_N==1) ;
		}

		[SoapElement (ElementName="CadIteQtdDecimais")]
		[XmlElement (ElementName="CadIteQtdDecimais")]
		public short gxTpr_Caditeqtddecimais
		{
			get { 
				return gxTv_SdtTNUC019_Caditeqtddecimais ;
			}
			// initialize presets this to 9; setting it only stores the new count and marks it
			// dirty.
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC019_Caditeqtddecimais = value;
				SetDirty("Caditeqtddecimais");
			}
		}

		[SoapElement (ElementName="CadIteReciboElectronico")]
		[XmlElement (ElementName="CadIteReciboElectronico")]
		public bool gxTpr_Caditereciboelectronico
		{
			get { 
				return gxTv_SdtTNUC019_Caditereciboelectronico ;
			}
			// Setting true or false clears the null flag, so false becomes a stored value rather
			// than null.
			set {
				gxTv_SdtTNUC019_Caditereciboelectronico_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC019_Caditereciboelectronico = value;
				SetDirty("Caditereciboelectronico");
			}
		}

		/// <summary>
		/// Null is flag 1 plus false. The getter alone cannot tell it from a stored false.
		/// </summary>
		public void gxTv_SdtTNUC019_Caditereciboelectronico_SetNull( )
		{
			gxTv_SdtTNUC019_Caditereciboelectronico_N = 1;
			gxTv_SdtTNUC019_Caditereciboelectronico = false;
			SetDirty("Caditereciboelectronico");
			return  ;
		}

		public bool gxTv_SdtTNUC019_Caditereciboelectronico_IsNull( )
		{
			return (gxTv_SdtTNUC019_Caditereciboelectronico_N==1) ;
		}

		[SoapElement (ElementName="CadIteMigradoInHouse")]
		[XmlElement (ElementName="CadIteMigradoInHouse")]
		public bool gxTpr_Caditemigradoinhouse
		{
			get { 
				return gxTv_SdtTNUC019_Caditemigradoinhouse ;
			}
			set {
				gxTv_SdtTNUC019_Caditemigradoinhouse_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC019_Caditemigradoinhouse = value;
				SetDirty("Caditemigradoinhouse");
			}
		}

		/// <summary>
		/// Same pattern: flag 1 and false mean null, and the value setter puts the flag back to 0.
		/// </summary>
		public void gxTv_SdtTNUC019_Caditemigradoinhouse_SetNull( )
		{
			gxTv_SdtTNUC019_Caditemigradoinhouse_N = 1;
			gxTv_SdtTNUC019_Caditemigradoinhouse = false;
			SetDirty("Caditemigradoinhouse");
			return  ;
		}

		public bool gxTv_SdtTNUC019_Caditemigradoinhouse_IsNull( )
		{
			return (gxTv_SdtTNUC019_Caditemigradoinhouse_N==1) ;
		}

		[SoapElement (ElementName="CadIteNCM")]
		[XmlElement (ElementName="CadIteNCM")]
		public string gxTpr_Caditencm
		{
			get { 
				return gxTv_SdtTNUC019_Caditencm ;
			}
			// An empty string assigned here counts as a value: the flag becomes 0 and IsNull
			// returns false.
			set {
				gxTv_SdtTNUC019_Caditencm_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC019_Caditencm = (string)(value);
				SetDirty("Caditencm");
			}
		}

		/// <summary>
		/// Null for this column is flag 1 plus an empty string. An explicitly stored empty string
		/// has flag 0.
		/// </summary>
		public void gxTv_SdtTNUC019_Caditencm_SetNull( )
		{
			gxTv_SdtTNUC019_Caditencm_N = 1;
			gxTv_SdtTNUC019_Caditencm = "";
			SetDirty("Caditencm");
			return  ;
		}

		public bool gxTv_SdtTNUC019_Caditencm_IsNull( )
		{
			return (gxTv_SdtTNUC019_Caditencm_N==1) ;
		}

		[SoapElement (ElementName="Mode")]
		[XmlElement (ElementName="Mode")]
		public string gxTpr_Mode
		{
			get { 
				return gxTv_SdtTNUC019_Mode ;
			}
			// Mode can be written directly, and a direct write does not touch the snapshot. The
			// key setters write INS here when a key changes.
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC019_Mode = (string)(value);
				SetDirty("Mode");
			}
		}

		/// <summary>
		/// Mode and all other state and snapshot fields have no null flag. SetNull stores the type
		/// default, and IsNull always returns false.
		/// </summary>
		public void gxTv_SdtTNUC019_Mode_SetNull( )
		{
			gxTv_SdtTNUC019_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		public bool gxTv_SdtTNUC019_Mode_IsNull( )
		{
			return false ;
		}

		[SoapElement (ElementName="Initialized")]
		[XmlElement (ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get { 
				return gxTv_SdtTNUC019_Initialized ;
			}
			// Initialized is a plain short with default 0. SetNull below also stores 0.
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC019_Initialized = value;
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtTNUC019_Initialized_SetNull( )
		{
			gxTv_SdtTNUC019_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtTNUC019_Initialized_IsNull( )
		{
			return false ;
		}

		[SoapElement (ElementName="EmpRuc_Z")]
		[XmlElement (ElementName="EmpRuc_Z")]
		public string gxTpr_Empruc_Z
		{
			get { 
				return gxTv_SdtTNUC019_Empruc_Z ;
			}
			// Snapshot setters store a value without touching Mode. The key setters reset every
			// snapshot through the SetNull methods.
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC019_Empruc_Z = (string)(value);
				SetDirty("Empruc_Z");
			}
		}

		/// <summary>
		/// Resets the snapshot to an empty string. The two key setters call this whenever a key
		/// value changes.
		/// </summary>
		public void gxTv_SdtTNUC019_Empruc_Z_SetNull( )
		{
			gxTv_SdtTNUC019_Empruc_Z = "";
			SetDirty("Empruc_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC019_Empruc_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement (ElementName="CadIteCodigo_Z")]
		[XmlElement (ElementName="CadIteCodigo_Z")]
		public long gxTpr_Caditecodigo_Z
		{
			get { 
				return gxTv_SdtTNUC019_Caditecodigo_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC019_Caditecodigo_Z = value;
				SetDirty("Caditecodigo_Z");
			}
		}

		/// <summary>
		/// The snapshot code resets to 0, so after a key change CadIteCodigo_Z reads 0 regardless
		/// of the old record.
		/// </summary>
		public void gxTv_SdtTNUC019_Caditecodigo_Z_SetNull( )
		{
			gxTv_SdtTNUC019_Caditecodigo_Z = 0;
			SetDirty("Caditecodigo_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC019_Caditecodigo_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement (ElementName="CadIteNome_Z")]
		[XmlElement (ElementName="CadIteNome_Z")]
		public string gxTpr_Caditenome_Z
		{
			get { 
				return gxTv_SdtTNUC019_Caditenome_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC019_Caditenome_Z = (string)(value);
				SetDirty("Caditenome_Z");
			}
		}

		public void gxTv_SdtTNUC019_Caditenome_Z_SetNull( )
		{
			gxTv_SdtTNUC019_Caditenome_Z = "";
			SetDirty("Caditenome_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC019_Caditenome_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement (ElementName="CadIteDescricao_Z")]
		[XmlElement (ElementName="CadIteDescricao_Z")]
		public string gxTpr_Caditedescricao_Z
		{
			get { 
				return gxTv_SdtTNUC019_Caditedescricao_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC019_Caditedescricao_Z = (string)(value);
				SetDirty("Caditedescricao_Z");
			}
		}

		public void gxTv_SdtTNUC019_Caditedescricao_Z_SetNull( )
		{
			gxTv_SdtTNUC019_Caditedescricao_Z = "";
			SetDirty("Caditedescricao_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC019_Caditedescricao_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement (ElementName="CadIteAgeResponsavel_Z")]
		[XmlElement (ElementName="CadIteAgeResponsavel_Z")]
		public string gxTpr_Caditeageresponsavel_Z
		{
			get { 
				return gxTv_SdtTNUC019_Caditeageresponsavel_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC019_Caditeageresponsavel_Z = (string)(value);
				SetDirty("Caditeageresponsavel_Z");
			}
		}

		public void gxTv_SdtTNUC019_Caditeageresponsavel_Z_SetNull( )
		{
			gxTv_SdtTNUC019_Caditeageresponsavel_Z = "";
			SetDirty("Caditeageresponsavel_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC019_Caditeageresponsavel_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement (ElementName="CadIteIndFaturacao_Z")]
		[XmlElement (ElementName="CadIteIndFaturacao_Z")]
		public short gxTpr_Caditeindfaturacao_Z
		{
			get { 
				return gxTv_SdtTNUC019_Caditeindfaturacao_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC019_Caditeindfaturacao_Z = value;
				SetDirty("Caditeindfaturacao_Z");
			}
		}

		/// <summary>
		/// Resets to 0, the same value a never-set short holds.
		/// </summary>
		public void gxTv_SdtTNUC019_Caditeindfaturacao_Z_SetNull( )
		{
			gxTv_SdtTNUC019_Caditeindfaturacao_Z = 0;
			SetDirty("Caditeindfaturacao_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC019_Caditeindfaturacao_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement (ElementName="CadIteUniMedida_Z")]
		[XmlElement (ElementName="CadIteUniMedida_Z")]
		public string gxTpr_Caditeunimedida_Z
		{
			get { 
				return gxTv_SdtTNUC019_Caditeunimedida_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC019_Caditeunimedida_Z = (string)(value);
				SetDirty("Caditeunimedida_Z");
			}
		}

		public void gxTv_SdtTNUC019_Caditeunimedida_Z_SetNull( )
		{
			gxTv_SdtTNUC019_Caditeunimedida_Z = "";
			SetDirty("Caditeunimedida_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC019_Caditeunimedida_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement (ElementName="CadIteValUnitario_Z")]
		[XmlElement (ElementName="CadIteValUnitario_Z")]
		public decimal gxTpr_Caditevalunitario_Z
		{
			get { 
				return gxTv_SdtTNUC019_Caditevalunitario_Z ;
			}
			// The snapshot decimal has no _N flag. After a reset it holds 0, which reads the same
			// as a stored zero.
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC019_Caditevalunitario_Z = (decimal)(value);
				SetDirty("Caditevalunitario_Z");
			}
		}

		public void gxTv_SdtTNUC019_Caditevalunitario_Z_SetNull( )
		{
			gxTv_SdtTNUC019_Caditevalunitario_Z = 0;
			SetDirty("Caditevalunitario_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC019_Caditevalunitario_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement (ElementName="CadIteQtdDecimais_Z")]
		[XmlElement (ElementName="CadIteQtdDecimais_Z")]
		public short gxTpr_Caditeqtddecimais_Z
		{
			get { 
				return gxTv_SdtTNUC019_Caditeqtddecimais_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC019_Caditeqtddecimais_Z = value;
				SetDirty("Caditeqtddecimais_Z");
			}
		}

		public void gxTv_SdtTNUC019_Caditeqtddecimais_Z_SetNull( )
		{
			gxTv_SdtTNUC019_Caditeqtddecimais_Z = 0;
			SetDirty("Caditeqtddecimais_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC019_Caditeqtddecimais_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement (ElementName="CadIteReciboElectronico_Z")]
		[XmlElement (ElementName="CadIteReciboElectronico_Z")]
		public bool gxTpr_Caditereciboelectronico_Z
		{
			get { 
				return gxTv_SdtTNUC019_Caditereciboelectronico_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC019_Caditereciboelectronico_Z = value;
				SetDirty("Caditereciboelectronico_Z");
			}
		}

		/// <summary>
		/// Resets to false. With no flag of its own, the snapshot cannot record a null boolean.
		/// </summary>
		public void gxTv_SdtTNUC019_Caditereciboelectronico_Z_SetNull( )
		{
			gxTv_SdtTNUC019_Caditereciboelectronico_Z = false;
			SetDirty("Caditereciboelectronico_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC019_Caditereciboelectronico_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement (ElementName="CadIteMigradoInHouse_Z")]
		[XmlElement (ElementName="CadIteMigradoInHouse_Z")]
		public bool gxTpr_Caditemigradoinhouse_Z
		{
			get { 
				return gxTv_SdtTNUC019_Caditemigradoinhouse_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC019_Caditemigradoinhouse_Z = value;
				SetDirty("Caditemigradoinhouse_Z");
			}
		}

		public void gxTv_SdtTNUC019_Caditemigradoinhouse_Z_SetNull( )
		{
			gxTv_SdtTNUC019_Caditemigradoinhouse_Z = false;
			SetDirty("Caditemigradoinhouse_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC019_Caditemigradoinhouse_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement (ElementName="CadIteNCM_Z")]
		[XmlElement (ElementName="CadIteNCM_Z")]
		public string gxTpr_Caditencm_Z
		{
			get { 
				return gxTv_SdtTNUC019_Caditencm_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC019_Caditencm_Z = (string)(value);
				SetDirty("Caditencm_Z");
			}
		}

		public void gxTv_SdtTNUC019_Caditencm_Z_SetNull( )
		{
			// Resets the NCM snapshot to an empty string, the same value initialize gives it.
			gxTv_SdtTNUC019_Caditencm_Z = "";
			SetDirty("Caditencm_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC019_Caditencm_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement (ElementName="CadIteValUnitario_N")]
		[XmlElement (ElementName="CadIteValUnitario_N")]
		public short gxTpr_Caditevalunitario_N
		{
			get { 
				return gxTv_SdtTNUC019_Caditevalunitario_N ;
			}
			// A direct write to the null flag changes only the flag, not the value. Storing 1
			// makes IsNull true while the decimal keeps whatever it held.
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC019_Caditevalunitario_N = value;
				SetDirty("Caditevalunitario_N");
			}
		}

		/// <summary>
		/// Resetting a null flag stores 0, which means not null for the matching column. After this
		/// call Caditevalunitario_IsNull returns false, and the value is left unchanged.
		/// </summary>
		public void gxTv_SdtTNUC019_Caditevalunitario_N_SetNull( )
		{
			gxTv_SdtTNUC019_Caditevalunitario_N = 0;
			SetDirty("Caditevalunitario_N");
			return  ;
		}

		public bool gxTv_SdtTNUC019_Caditevalunitario_N_IsNull( )
		{
			return false ;
		}

		[SoapElement (ElementName="CadIteReciboElectronico_N")]
		[XmlElement (ElementName="CadIteReciboElectronico_N")]
		public short gxTpr_Caditereciboelectronico_N
		{
			get { 
				return gxTv_SdtTNUC019_Caditereciboelectronico_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC019_Caditereciboelectronico_N = value;
				SetDirty("Caditereciboelectronico_N");
			}
		}

		/// <summary>
		/// As with the other flags, a reset means not null, so the boolean's current value counts
		/// as stored.
		/// </summary>
		public void gxTv_SdtTNUC019_Caditereciboelectronico_N_SetNull( )
		{
			gxTv_SdtTNUC019_Caditereciboelectronico_N = 0;
			SetDirty("Caditereciboelectronico_N");
			return  ;
		}

		public bool gxTv_SdtTNUC019_Caditereciboelectronico_N_IsNull( )
		{
			return false ;
		}

		[SoapElement (ElementName="CadIteMigradoInHouse_N")]
		[XmlElement (ElementName="CadIteMigradoInHouse_N")]
		public short gxTpr_Caditemigradoinhouse_N
		{
			get { 
				return gxTv_SdtTNUC019_Caditemigradoinhouse_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC019_Caditemigradoinhouse_N = value;
				SetDirty("Caditemigradoinhouse_N");
			}
		}

		public void gxTv_SdtTNUC019_Caditemigradoinhouse_N_SetNull( )
		{
			gxTv_SdtTNUC019_Caditemigradoinhouse_N = 0;
			SetDirty("Caditemigradoinhouse_N");
			return  ;
		}

		public bool gxTv_SdtTNUC019_Caditemigradoinhouse_N_IsNull( )
		{
			return false ;
		}

		[SoapElement (ElementName="CadIteNCM_N")]
		[XmlElement (ElementName="CadIteNCM_N")]
		public short gxTpr_Caditencm_N
		{
			get { 
				return gxTv_SdtTNUC019_Caditencm_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC019_Caditencm_N = value;
				SetDirty("Caditencm_N");
			}
		}

		/// <summary>
		/// Storing 0 here makes the NCM column read as not null, even if its string is empty.
		/// </summary>
		public void gxTv_SdtTNUC019_Caditencm_N_SetNull( )
		{
			gxTv_SdtTNUC019_Caditencm_N = 0;
			SetDirty("Caditencm_N");
			return  ;
		}

		public bool gxTv_SdtTNUC019_Caditencm_N_IsNull( )
		{
			return false ;
		}

		#endregion

		/// <summary>
		/// Backed by a static field, so an assignment through any instance changes the type info
		/// for every SdtTNUC019.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps ;}
			set {_typeProps = value ;}
		}
		/// <summary>
		/// Sets field defaults first, then creates and binds the transaction object. The default
		/// values are in place before the transaction sees this instance through SetSDT.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTNUC019_Empruc = "";
			// 1 marks the instance as empty. The first setter or dirty merge clears it.
			sdtIsNull = 1;
			gxTv_SdtTNUC019_Caditenome = "";
			gxTv_SdtTNUC019_Caditedescricao = "";
			// CadIteAgeResponsavel starts as the string "0" and CadIteQtdDecimais as 9. Numeric
			// and boolean fields not listed keep the language defaults of 0 and false, and the
			// four _N flags start at 0, meaning not null.
			gxTv_SdtTNUC019_Caditeageresponsavel = "0";
			gxTv_SdtTNUC019_Caditeunimedida = "";
			gxTv_SdtTNUC019_Caditeqtddecimais = 9;
			gxTv_SdtTNUC019_Caditencm = "";
			gxTv_SdtTNUC019_Mode = "";
			gxTv_SdtTNUC019_Empruc_Z = "";
			gxTv_SdtTNUC019_Caditenome_Z = "";
			gxTv_SdtTNUC019_Caditedescricao_Z = "";
			gxTv_SdtTNUC019_Caditeageresponsavel_Z = "";
			gxTv_SdtTNUC019_Caditeunimedida_Z = "";
			gxTv_SdtTNUC019_Caditencm_Z = "";
			IGxSilentTrn obj ;
			// Looks up the tnuc019_bc class by name, passing this instance's context and the
			// assembly captured in the constructor. The cast throws if the result is not an
			// IGxSilentTrn.
			obj = (IGxSilentTrn) ClassLoader.FindInstance( "tnuc019", "GeneXus.Programs.tnuc019_bc", new Object[] {context}, constructorCallingAssembly);
			obj.initialize();
			// Binds this data object to the transaction before registering it with setTransaction.
			// Any later Load or base-class call then reaches a transaction that already holds this
			// instance.
			obj.SetSDT((GxSilentTrnSdt)(this), 1);
			setTransaction(obj);
			// The transaction is put into insert mode, so a freshly built instance is set up to
			// insert until a Load or mode change says otherwise.
			obj.SetMode("INS");
			return;
		}

		#endregion

		#region Declaration of class variables

		/// <summary>
		/// Static and shared across all instances. JsonMap creates it lazily on first use.
		/// </summary>
		private static System.Collections.Hashtable mapper ;
		[SoapIgnore]
		[XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps ;
		/// <summary>
		/// 1 from initialize until a value is stored, then 0. Returned by isNull.
		/// </summary>
		private short sdtIsNull ;
		private short gxTv_SdtTNUC019_Caditeindfaturacao;
		private short gxTv_SdtTNUC019_Caditeqtddecimais;
		private short gxTv_SdtTNUC019_Initialized;
		private short gxTv_SdtTNUC019_Caditeindfaturacao_Z;
		private short gxTv_SdtTNUC019_Caditeqtddecimais_Z;
		/// <summary>
		/// Null flags for the four nullable columns: 1 means null, 0 means the value field holds
		/// real data.
		/// </summary>
		private short gxTv_SdtTNUC019_Caditevalunitario_N;
		private short gxTv_SdtTNUC019_Caditereciboelectronico_N;
		private short gxTv_SdtTNUC019_Caditemigradoinhouse_N;
		private short gxTv_SdtTNUC019_Caditencm_N;
		private long gxTv_SdtTNUC019_Caditecodigo;
		/// <summary>
		/// Snapshot of the key code. The key setters reset it to 0 whenever EmpRuc or CadIteCodigo
		/// changes.
		/// </summary>
		private long gxTv_SdtTNUC019_Caditecodigo_Z;
		private decimal gxTv_SdtTNUC019_Caditevalunitario;
		private decimal gxTv_SdtTNUC019_Caditevalunitario_Z;
		private string gxTv_SdtTNUC019_Empruc;
		/// <summary>
		/// Holds the mode text. The key setters write INS here, and Copy and UpdateDirties handle
		/// it differently: Copy copies it, and UpdateDirties leaves it alone.
		/// </summary>
		private string gxTv_SdtTNUC019_Mode;
		private string gxTv_SdtTNUC019_Empruc_Z;
		private bool gxTv_SdtTNUC019_Caditereciboelectronico;
		private bool gxTv_SdtTNUC019_Caditemigradoinhouse;
		private bool gxTv_SdtTNUC019_Caditereciboelectronico_Z;
		private bool gxTv_SdtTNUC019_Caditemigradoinhouse_Z;
		private string gxTv_SdtTNUC019_Caditenome;
		private string gxTv_SdtTNUC019_Caditedescricao;
		private string gxTv_SdtTNUC019_Caditeageresponsavel;
		private string gxTv_SdtTNUC019_Caditeunimedida;
		private string gxTv_SdtTNUC019_Caditencm;
		private string gxTv_SdtTNUC019_Caditenome_Z;
		private string gxTv_SdtTNUC019_Caditedescricao_Z;
		private string gxTv_SdtTNUC019_Caditeageresponsavel_Z;
		private string gxTv_SdtTNUC019_Caditeunimedida_Z;
		private string gxTv_SdtTNUC019_Caditencm_Z;
		#endregion
	}
}
