/*
 * Holds one DocumentoItemCampanha record as a serializable object whose state mirrors a
 * transaction object that the class binds to itself. The context constructor runs initialize,
 * which loads the type GeneXus.Programs.documentoitemcampanha_bc by name, links it back to this
 * instance and puts it in INS mode. Load then hands a key to that transaction. Twelve business
 * fields each have a parallel _Z field, plus Mode and Initialized. Every property setter clears
 * the sdtIsNull flag and records a dirty name, while UpdateDirties, Copy and the JSON and XML
 * writers move values between instances or out to text.
 */
using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Xml;
namespace GeneXus.Programs
{
	/// <summary>
	/// XML serialization writes the root element DocumentoItemCampanha in namespace TotaliPoS, and
	/// each public gxTpr_ property goes under the element name in its XmlElement attribute, which
	/// is the same name ToJSON uses for it.
	/// </summary>
	[XmlRoot(ElementName="DocumentoItemCampanha")]
	[XmlType(TypeName="DocumentoItemCampanha" , Namespace="TotaliPoS" )]
	[XmlSerializerFormat]
    [Serializable]
	public class SdtDocumentoItemCampanha : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
       /// <summary>
       /// Leaves every field at its language default, so strings stay null rather than "", and
       /// binds no transaction object, because only the context constructor calls initialize.
       /// </summary>
       public SdtDocumentoItemCampanha( )
		{
		}

		/// <summary>
		/// The stored context is later passed as the sole constructor argument when initialize
		/// creates the transaction object, so it must be assigned before initialize runs.
		/// </summary>
		public SdtDocumentoItemCampanha(GeneXus.Application.IGxContext context)
		{
			this.context = context;	
			// Captured before initialize because initialize passes this assembly to
			// ClassLoader.FindInstance, and moving the line below the call would give FindInstance
			// a null assembly.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

      /// <summary>
      /// Looks up a JSON name mapping in a table shared by all instances, since mapper is static.
      /// Nothing in this class adds entries, so the lookup yields null for any key.
      /// </summary>
      public override string JsonMap(string value)
      {
         // The table is created on first use, and later calls reuse the same instance.
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // Hashtable returns null for a missing key rather than throwing, and the cast to string
         // passes a null through unchanged.
         return (string)mapper[value]; ;
      }

		/// <summary>
		/// Loads a record by its single key column through the transaction object bound in
		/// initialize, so an instance built with the parameterless constructor has no transaction
		/// here to use.
		/// </summary>
		public void Load( long AV169DocumentoItemCampanhaId )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			// The explicit long cast keeps the boxed key typed as long, which matches the type
			// that GetBCKey declares for DocumentoItemCampanhaId.
			obj.LoadKey(new Object[] {(long)AV169DocumentoItemCampanhaId});
			return  ;
		}

		/// <summary>
		/// Describes the key as one pair of column name and CLR type. The array has one entry, in
		/// the same order as the object array that Load builds.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][])(new Object[][]{new Object[]{"DocumentoItemCampanhaId", typeof(long)}});
		}

		/// <summary>
		/// Returns descriptive properties as strings. PK, PKAssigned and FKList are JSON arrays
		/// kept as text, and the Allow flags are the strings "True", not booleans.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "DocumentoItemCampanha");
			metadata.Set("BT", "DocumentoItemCampanha");
			// PK and PKAssigned both name only DocumentoItemCampanhaId, so the key value is
			// supplied to the record rather than left out of it.
			metadata.Set("PK", "[ \"DocumentoItemCampanhaId\" ]");
			metadata.Set("PKAssigned", "[ \"DocumentoItemCampanhaId\" ]");
			// Three foreign keys are declared: CampanhaPromocaoId alone, CupomDescontoId alone,
			// and the two-column pair DocumentoId plus DocumentoItemId. Each has an empty FKMap.
			metadata.Set("FKList", "[ { \"FK\":[ \"CampanhaPromocaoId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"CupomDescontoId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"DocumentoId\",\"DocumentoItemId\" ],\"FKMap\":[  ] } ]");
			// Insert, update and delete are all declared allowed.
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Merges into this instance only the fields that sdt reports as dirty and leaves the rest
		/// untouched. It assigns the backing fields directly instead of going through the
		/// properties, so this instance gets no dirty marks, Mode and the _Z fields are not copied,
		/// and a changed key does not trigger the INS reset done by gxTpr_Documentoitemcampanhaid.
		/// Example: if only DocumentoId is dirty on sdt, that one field is copied and sdtIsNull
		/// becomes 0.
		/// </summary>
		public void UpdateDirties( SdtDocumentoItemCampanha sdt )
		{
			// The names checked here are the PascalCase property names, while the setters pass
			// lower-cased names to SetDirty. The match therefore depends on how IsDirty compares
			// names.
			if ( sdt.IsDirty("DocumentoItemCampanhaId") )
			{
				// sdtIsNull is cleared only when at least one field is copied. With no dirty
				// fields on sdt, the flag keeps its earlier value.
				sdtIsNull = 0;
				gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaid = sdt.gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaid ;
			}
			if ( sdt.IsDirty("DocumentoId") )
			{
				sdtIsNull = 0;
				gxTv_SdtDocumentoItemCampanha_Documentoid = sdt.gxTv_SdtDocumentoItemCampanha_Documentoid ;
			}
			if ( sdt.IsDirty("DocumentoItemId") )
			{
				sdtIsNull = 0;
				gxTv_SdtDocumentoItemCampanha_Documentoitemid = sdt.gxTv_SdtDocumentoItemCampanha_Documentoitemid ;
			}
			if ( sdt.IsDirty("CampanhaPromocaoId") )
			{
				sdtIsNull = 0;
				gxTv_SdtDocumentoItemCampanha_Campanhapromocaoid = sdt.gxTv_SdtDocumentoItemCampanha_Campanhapromocaoid ;
			}
			if ( sdt.IsDirty("CampanhaPromocaoDescricao") )
			{
				sdtIsNull = 0;
				gxTv_SdtDocumentoItemCampanha_Campanhapromocaodescricao = sdt.gxTv_SdtDocumentoItemCampanha_Campanhapromocaodescricao ;
			}
			if ( sdt.IsDirty("CampanhaPromocaoChave") )
			{
				sdtIsNull = 0;
				gxTv_SdtDocumentoItemCampanha_Campanhapromocaochave = sdt.gxTv_SdtDocumentoItemCampanha_Campanhapromocaochave ;
			}
			if ( sdt.IsDirty("CupomDescontoId") )
			{
				sdtIsNull = 0;
				gxTv_SdtDocumentoItemCampanha_Cupomdescontoid = sdt.gxTv_SdtDocumentoItemCampanha_Cupomdescontoid ;
			}
			if ( sdt.IsDirty("CupomDescontoChave") )
			{
				sdtIsNull = 0;
				gxTv_SdtDocumentoItemCampanha_Cupomdescontochave = sdt.gxTv_SdtDocumentoItemCampanha_Cupomdescontochave ;
			}
			if ( sdt.IsDirty("CupomDescontoNumeroCupom") )
			{
				sdtIsNull = 0;
				gxTv_SdtDocumentoItemCampanha_Cupomdescontonumerocupom = sdt.gxTv_SdtDocumentoItemCampanha_Cupomdescontonumerocupom ;
			}
			if ( sdt.IsDirty("DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido") )
			{
				sdtIsNull = 0;
				gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhasolicitapermissaodescontoacimapermitido = sdt.gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhasolicitapermissaodescontoacimapermitido ;
			}
			if ( sdt.IsDirty("DocumentoItemCampanhaQuantidadeAtendida") )
			{
				sdtIsNull = 0;
				gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaquantidadeatendida = sdt.gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaquantidadeatendida ;
			}
			if ( sdt.IsDirty("DocumentoItemCampanhaValorTotalDesconto") )
			{
				sdtIsNull = 0;
				gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhavalortotaldesconto = sdt.gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhavalortotaldesconto ;
			}
		}

      /// <summary>
      /// Lists the property names that make up state beyond the business fields: Mode, Initialized
      /// and the twelve _Z properties, fourteen entries in all. This is the same set that ToJSON
      /// adds when includeState is true.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Documentoitemcampanhaid_Z");
			state.Add("gxTpr_Documentoid_Z");
			state.Add("gxTpr_Documentoitemid_Z");
			state.Add("gxTpr_Campanhapromocaoid_Z");
			state.Add("gxTpr_Campanhapromocaodescricao_Z");
			state.Add("gxTpr_Campanhapromocaochave_Z");
			state.Add("gxTpr_Cupomdescontoid_Z");
			state.Add("gxTpr_Cupomdescontochave_Z");
			state.Add("gxTpr_Cupomdescontonumerocupom_Z");
			state.Add("gxTpr_Documentoitemcampanhasolicitapermissaodescontoacimapermitido_Z");
			state.Add("gxTpr_Documentoitemcampanhaquantidadeatendida_Z");
			state.Add("gxTpr_Documentoitemcampanhavalortotaldesconto_Z");
         return state;
      }

      /// <summary>
      /// Overwrites all 26 value fields of this instance: the twelve business fields, Mode,
      /// Initialized and the twelve _Z fields. It leaves sdtIsNull, dirty marks and the bound
      /// transaction as they were, and it calls no setter.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         // The cast throws InvalidCastException if source is any GxUserType other than
         // SdtDocumentoItemCampanha.
         SdtDocumentoItemCampanha sdt = (SdtDocumentoItemCampanha)(source);
			gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaid = sdt.gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaid ;
			gxTv_SdtDocumentoItemCampanha_Documentoid = sdt.gxTv_SdtDocumentoItemCampanha_Documentoid ;
			gxTv_SdtDocumentoItemCampanha_Documentoitemid = sdt.gxTv_SdtDocumentoItemCampanha_Documentoitemid ;
			gxTv_SdtDocumentoItemCampanha_Campanhapromocaoid = sdt.gxTv_SdtDocumentoItemCampanha_Campanhapromocaoid ;
			gxTv_SdtDocumentoItemCampanha_Campanhapromocaodescricao = sdt.gxTv_SdtDocumentoItemCampanha_Campanhapromocaodescricao ;
			gxTv_SdtDocumentoItemCampanha_Campanhapromocaochave = sdt.gxTv_SdtDocumentoItemCampanha_Campanhapromocaochave ;
			gxTv_SdtDocumentoItemCampanha_Cupomdescontoid = sdt.gxTv_SdtDocumentoItemCampanha_Cupomdescontoid ;
			gxTv_SdtDocumentoItemCampanha_Cupomdescontochave = sdt.gxTv_SdtDocumentoItemCampanha_Cupomdescontochave ;
			gxTv_SdtDocumentoItemCampanha_Cupomdescontonumerocupom = sdt.gxTv_SdtDocumentoItemCampanha_Cupomdescontonumerocupom ;
			gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhasolicitapermissaodescontoacimapermitido = sdt.gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhasolicitapermissaodescontoacimapermitido ;
			gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaquantidadeatendida = sdt.gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaquantidadeatendida ;
			gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhavalortotaldesconto = sdt.gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhavalortotaldesconto ;
			// Mode and Initialized are copied too, so the target takes on the source's insert or
			// update state along with its data.
			gxTv_SdtDocumentoItemCampanha_Mode = sdt.gxTv_SdtDocumentoItemCampanha_Mode ;
			gxTv_SdtDocumentoItemCampanha_Initialized = sdt.gxTv_SdtDocumentoItemCampanha_Initialized ;
			gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaid_Z = sdt.gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaid_Z ;
			gxTv_SdtDocumentoItemCampanha_Documentoid_Z = sdt.gxTv_SdtDocumentoItemCampanha_Documentoid_Z ;
			gxTv_SdtDocumentoItemCampanha_Documentoitemid_Z = sdt.gxTv_SdtDocumentoItemCampanha_Documentoitemid_Z ;
			gxTv_SdtDocumentoItemCampanha_Campanhapromocaoid_Z = sdt.gxTv_SdtDocumentoItemCampanha_Campanhapromocaoid_Z ;
			gxTv_SdtDocumentoItemCampanha_Campanhapromocaodescricao_Z = sdt.gxTv_SdtDocumentoItemCampanha_Campanhapromocaodescricao_Z ;
			gxTv_SdtDocumentoItemCampanha_Campanhapromocaochave_Z = sdt.gxTv_SdtDocumentoItemCampanha_Campanhapromocaochave_Z ;
			gxTv_SdtDocumentoItemCampanha_Cupomdescontoid_Z = sdt.gxTv_SdtDocumentoItemCampanha_Cupomdescontoid_Z ;
			gxTv_SdtDocumentoItemCampanha_Cupomdescontochave_Z = sdt.gxTv_SdtDocumentoItemCampanha_Cupomdescontochave_Z ;
			gxTv_SdtDocumentoItemCampanha_Cupomdescontonumerocupom_Z = sdt.gxTv_SdtDocumentoItemCampanha_Cupomdescontonumerocupom_Z ;
			gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhasolicitapermissaodescontoacimapermitido_Z = sdt.gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhasolicitapermissaodescontoacimapermitido_Z ;
			gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaquantidadeatendida_Z = sdt.gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaquantidadeatendida_Z ;
			gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhavalortotaldesconto_Z = sdt.gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhavalortotaldesconto_Z ;
		}

		/// <summary>
		/// Uses the defaults includeState = true and includeNonInitialized = true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Keeps includeNonInitialized at true.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true)  ;
			return;
		}

		/// <summary>
		/// Emits the twelve business fields first, then optionally the state block. The
		/// includeNonInitialized flag is passed on unchanged to every AddObjectProperty call.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			// Each long id is formatted with StringUtil.Str at 18 digits and 0 decimals and then
			// left-trimmed, so it appears in JSON as a string. An id of 42 comes out as "42". The
			// short DocumentoItemId, the decimals and the bool are passed as raw values.
			AddObjectProperty("DocumentoItemCampanhaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("DocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDocumentoItemCampanha_Documentoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("DocumentoItemId", gxTv_SdtDocumentoItemCampanha_Documentoitemid, false, includeNonInitialized);
			AddObjectProperty("CampanhaPromocaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDocumentoItemCampanha_Campanhapromocaoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("CampanhaPromocaoDescricao", gxTv_SdtDocumentoItemCampanha_Campanhapromocaodescricao, false, includeNonInitialized);
			AddObjectProperty("CampanhaPromocaoChave", gxTv_SdtDocumentoItemCampanha_Campanhapromocaochave, false, includeNonInitialized);
			AddObjectProperty("CupomDescontoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDocumentoItemCampanha_Cupomdescontoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("CupomDescontoChave", gxTv_SdtDocumentoItemCampanha_Cupomdescontochave, false, includeNonInitialized);
			AddObjectProperty("CupomDescontoNumeroCupom", gxTv_SdtDocumentoItemCampanha_Cupomdescontonumerocupom, false, includeNonInitialized);
			AddObjectProperty("DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido", gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhasolicitapermissaodescontoacimapermitido, false, includeNonInitialized);
			AddObjectProperty("DocumentoItemCampanhaQuantidadeAtendida", gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaquantidadeatendida, false, includeNonInitialized);
			AddObjectProperty("DocumentoItemCampanhaValorTotalDesconto", gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhavalortotaldesconto, false, includeNonInitialized);
			// The state block carries Mode, Initialized and the _Z values under names ending in
			// _Z. The _Z longs use the same string formatting as the business ids.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtDocumentoItemCampanha_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtDocumentoItemCampanha_Initialized, false, includeNonInitialized);
				AddObjectProperty("DocumentoItemCampanhaId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("DocumentoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDocumentoItemCampanha_Documentoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("DocumentoItemId_Z", gxTv_SdtDocumentoItemCampanha_Documentoitemid_Z, false, includeNonInitialized);
				AddObjectProperty("CampanhaPromocaoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDocumentoItemCampanha_Campanhapromocaoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("CampanhaPromocaoDescricao_Z", gxTv_SdtDocumentoItemCampanha_Campanhapromocaodescricao_Z, false, includeNonInitialized);
				AddObjectProperty("CampanhaPromocaoChave_Z", gxTv_SdtDocumentoItemCampanha_Campanhapromocaochave_Z, false, includeNonInitialized);
				AddObjectProperty("CupomDescontoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDocumentoItemCampanha_Cupomdescontoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("CupomDescontoChave_Z", gxTv_SdtDocumentoItemCampanha_Cupomdescontochave_Z, false, includeNonInitialized);
				AddObjectProperty("CupomDescontoNumeroCupom_Z", gxTv_SdtDocumentoItemCampanha_Cupomdescontonumerocupom_Z, false, includeNonInitialized);
				AddObjectProperty("DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido_Z", gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhasolicitapermissaodescontoacimapermitido_Z, false, includeNonInitialized);
				AddObjectProperty("DocumentoItemCampanhaQuantidadeAtendida_Z", gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaquantidadeatendida_Z, false, includeNonInitialized);
				AddObjectProperty("DocumentoItemCampanhaValorTotalDesconto_Z", gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhavalortotaldesconto_Z, false, includeNonInitialized);
			}
			return;
		}

		/// <summary>
		/// The key property. Its setter is the only one that changes Mode or touches other fields.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoItemCampanhaId" )]
		[  XmlElement( ElementName = "DocumentoItemCampanhaId"   )]
		public long gxTpr_Documentoitemcampanhaid
		{
			get {
				return gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaid ;
			}

			// The setter always clears sdtIsNull and marks the field dirty, even when the new
			// value equals the old one.
			set {
				sdtIsNull = 0;
				// The comparison has to come before the assignment below. Example: if the instance
				// holds id 7, setting 8 switches Mode to INS and resets every _Z field, while
				// setting 7 again leaves Mode and the _Z values as they were.
				if (gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaid != value)
				{
					gxTv_SdtDocumentoItemCampanha_Mode = "INS";
					// Each SetNull call resets one _Z field to its zero value (0, "" or false) and
					// marks that _Z name dirty, so after a key change all twelve _Z names are
					// dirty.
					this.gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaid_Z_SetNull( );
					this.gxTv_SdtDocumentoItemCampanha_Documentoid_Z_SetNull( );
					this.gxTv_SdtDocumentoItemCampanha_Documentoitemid_Z_SetNull( );
					this.gxTv_SdtDocumentoItemCampanha_Campanhapromocaoid_Z_SetNull( );
					this.gxTv_SdtDocumentoItemCampanha_Campanhapromocaodescricao_Z_SetNull( );
					this.gxTv_SdtDocumentoItemCampanha_Campanhapromocaochave_Z_SetNull( );
					this.gxTv_SdtDocumentoItemCampanha_Cupomdescontoid_Z_SetNull( );
					this.gxTv_SdtDocumentoItemCampanha_Cupomdescontochave_Z_SetNull( );
					this.gxTv_SdtDocumentoItemCampanha_Cupomdescontonumerocupom_Z_SetNull( );
					this.gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhasolicitapermissaodescontoacimapermitido_Z_SetNull( );
					this.gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaquantidadeatendida_Z_SetNull( );
					this.gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhavalortotaldesconto_Z_SetNull( );
				}
				gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaid = value;
				// The dirty name is the lower-cased property suffix, not the PascalCase element
				// name used in XML and JSON.
				SetDirty("Documentoitemcampanhaid");
			}

		}

		[  SoapElement( ElementName = "DocumentoId" )]
		[  XmlElement( ElementName = "DocumentoId"   )]
		public long gxTpr_Documentoid
		{
			get {
				return gxTv_SdtDocumentoItemCampanha_Documentoid ;
			}

			// Plain setter: stores the value, clears sdtIsNull and marks the field dirty, with no
			// effect on Mode or the _Z fields. The remaining business setters follow the same
			// pattern.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItemCampanha_Documentoid = value;
				SetDirty("Documentoid");
			}

		}

		[  SoapElement( ElementName = "DocumentoItemId" )]
		[  XmlElement( ElementName = "DocumentoItemId"   )]
		public short gxTpr_Documentoitemid
		{
			get {
				return gxTv_SdtDocumentoItemCampanha_Documentoitemid ;
			}

			// A short field, so the setter takes values from -32768 to 32767. ToJSON emits it as a
			// number, not as a trimmed string.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItemCampanha_Documentoitemid = value;
				SetDirty("Documentoitemid");
			}

		}

		[  SoapElement( ElementName = "CampanhaPromocaoId" )]
		[  XmlElement( ElementName = "CampanhaPromocaoId"   )]
		public long gxTpr_Campanhapromocaoid
		{
			get {
				return gxTv_SdtDocumentoItemCampanha_Campanhapromocaoid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItemCampanha_Campanhapromocaoid = value;
				SetDirty("Campanhapromocaoid");
			}

		}

		[  SoapElement( ElementName = "CampanhaPromocaoDescricao" )]
		[  XmlElement( ElementName = "CampanhaPromocaoDescricao"   )]
		public string gxTpr_Campanhapromocaodescricao
		{
			get {
				return gxTv_SdtDocumentoItemCampanha_Campanhapromocaodescricao ;
			}

			// A null assigned here is stored as null, although initialize starts this field at "".
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItemCampanha_Campanhapromocaodescricao = value;
				SetDirty("Campanhapromocaodescricao");
			}

		}

		[  SoapElement( ElementName = "CampanhaPromocaoChave" )]
		[  XmlElement( ElementName = "CampanhaPromocaoChave"   )]
		public string gxTpr_Campanhapromocaochave
		{
			get {
				return gxTv_SdtDocumentoItemCampanha_Campanhapromocaochave ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItemCampanha_Campanhapromocaochave = value;
				SetDirty("Campanhapromocaochave");
			}

		}

		[  SoapElement( ElementName = "CupomDescontoId" )]
		[  XmlElement( ElementName = "CupomDescontoId"   )]
		public long gxTpr_Cupomdescontoid
		{
			get {
				return gxTv_SdtDocumentoItemCampanha_Cupomdescontoid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItemCampanha_Cupomdescontoid = value;
				SetDirty("Cupomdescontoid");
			}

		}

		[  SoapElement( ElementName = "CupomDescontoChave" )]
		[  XmlElement( ElementName = "CupomDescontoChave"   )]
		public string gxTpr_Cupomdescontochave
		{
			get {
				return gxTv_SdtDocumentoItemCampanha_Cupomdescontochave ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItemCampanha_Cupomdescontochave = value;
				SetDirty("Cupomdescontochave");
			}

		}

		[  SoapElement( ElementName = "CupomDescontoNumeroCupom" )]
		[  XmlElement( ElementName = "CupomDescontoNumeroCupom"   )]
		public string gxTpr_Cupomdescontonumerocupom
		{
			get {
				return gxTv_SdtDocumentoItemCampanha_Cupomdescontonumerocupom ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItemCampanha_Cupomdescontonumerocupom = value;
				SetDirty("Cupomdescontonumerocupom");
			}

		}

		/// <summary>
		/// A bool field. Its _Z counterpart resets to false.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido" )]
		[  XmlElement( ElementName = "DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido"   )]
		public bool gxTpr_Documentoitemcampanhasolicitapermissaodescontoacimapermitido
		{
			get {
				return gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhasolicitapermissaodescontoacimapermitido ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhasolicitapermissaodescontoacimapermitido = value;
				SetDirty("Documentoitemcampanhasolicitapermissaodescontoacimapermitido");
			}

		}

		/// <summary>
		/// A decimal field, passed to ToJSON without string formatting. Its _Z counterpart resets
		/// to 0.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoItemCampanhaQuantidadeAtendida" )]
		[  XmlElement( ElementName = "DocumentoItemCampanhaQuantidadeAtendida"   )]
		public decimal gxTpr_Documentoitemcampanhaquantidadeatendida
		{
			get {
				return gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaquantidadeatendida ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaquantidadeatendida = value;
				SetDirty("Documentoitemcampanhaquantidadeatendida");
			}

		}

		[  SoapElement( ElementName = "DocumentoItemCampanhaValorTotalDesconto" )]
		[  XmlElement( ElementName = "DocumentoItemCampanhaValorTotalDesconto"   )]
		public decimal gxTpr_Documentoitemcampanhavalortotaldesconto
		{
			get {
				return gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhavalortotaldesconto ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhavalortotaldesconto = value;
				SetDirty("Documentoitemcampanhavalortotaldesconto");
			}

		}

		/// <summary>
		/// Holds the mode string. initialize sets it to "", and the key setter sets it to "INS"
		/// whenever the key value changes.
		/// </summary>
		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtDocumentoItemCampanha_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItemCampanha_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Resets Mode to "" rather than null and marks it dirty.
		/// </summary>
		public void gxTv_SdtDocumentoItemCampanha_Mode_SetNull( )
		{
			gxTv_SdtDocumentoItemCampanha_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		/// <summary>
		/// Returns a constant false. Every IsNull method in this class does the same, whatever the
		/// field holds.
		/// </summary>
		public bool gxTv_SdtDocumentoItemCampanha_Mode_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A short flag that Copy and ToJSON carry along with Mode as part of the state.
		/// </summary>
		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtDocumentoItemCampanha_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItemCampanha_Initialized = value;
				SetDirty("Initialized");
			}

		}

		/// <summary>
		/// Resets Initialized to 0 and marks it dirty.
		/// </summary>
		public void gxTv_SdtDocumentoItemCampanha_Initialized_SetNull( )
		{
			gxTv_SdtDocumentoItemCampanha_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtDocumentoItemCampanha_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The _Z properties are set only through their own setters, the key setter's reset, Copy
		/// or deserialization. Business setters never update them.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoItemCampanhaId_Z" )]
		[  XmlElement( ElementName = "DocumentoItemCampanhaId_Z"   )]
		public long gxTpr_Documentoitemcampanhaid_Z
		{
			get {
				return gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaid_Z = value;
				SetDirty("Documentoitemcampanhaid_Z");
			}

		}

		/// <summary>
		/// Resets the field to 0 and marks the _Z name dirty. The key setter calls this along with
		/// the other eleven SetNull methods on a key change.
		/// </summary>
		public void gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaid_Z_SetNull( )
		{
			gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaid_Z = 0;
			SetDirty("Documentoitemcampanhaid_Z");
			return  ;
		}

		/// <summary>
		/// Always false, even after the field has been reset to 0.
		/// </summary>
		public bool gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "DocumentoId_Z" )]
		[  XmlElement( ElementName = "DocumentoId_Z"   )]
		public long gxTpr_Documentoid_Z
		{
			get {
				return gxTv_SdtDocumentoItemCampanha_Documentoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItemCampanha_Documentoid_Z = value;
				SetDirty("Documentoid_Z");
			}

		}

		public void gxTv_SdtDocumentoItemCampanha_Documentoid_Z_SetNull( )
		{
			gxTv_SdtDocumentoItemCampanha_Documentoid_Z = 0;
			SetDirty("Documentoid_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoItemCampanha_Documentoid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The short counterpart of DocumentoItemId, reset to 0.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoItemId_Z" )]
		[  XmlElement( ElementName = "DocumentoItemId_Z"   )]
		public short gxTpr_Documentoitemid_Z
		{
			get {
				return gxTv_SdtDocumentoItemCampanha_Documentoitemid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItemCampanha_Documentoitemid_Z = value;
				SetDirty("Documentoitemid_Z");
			}

		}

		public void gxTv_SdtDocumentoItemCampanha_Documentoitemid_Z_SetNull( )
		{
			gxTv_SdtDocumentoItemCampanha_Documentoitemid_Z = 0;
			SetDirty("Documentoitemid_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoItemCampanha_Documentoitemid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CampanhaPromocaoId_Z" )]
		[  XmlElement( ElementName = "CampanhaPromocaoId_Z"   )]
		public long gxTpr_Campanhapromocaoid_Z
		{
			get {
				return gxTv_SdtDocumentoItemCampanha_Campanhapromocaoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItemCampanha_Campanhapromocaoid_Z = value;
				SetDirty("Campanhapromocaoid_Z");
			}

		}

		public void gxTv_SdtDocumentoItemCampanha_Campanhapromocaoid_Z_SetNull( )
		{
			gxTv_SdtDocumentoItemCampanha_Campanhapromocaoid_Z = 0;
			SetDirty("Campanhapromocaoid_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoItemCampanha_Campanhapromocaoid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String _Z values start at "" in initialize and return to "" on reset, never null, unless
		/// a null is assigned directly through this setter.
		/// </summary>
		[  SoapElement( ElementName = "CampanhaPromocaoDescricao_Z" )]
		[  XmlElement( ElementName = "CampanhaPromocaoDescricao_Z"   )]
		public string gxTpr_Campanhapromocaodescricao_Z
		{
			get {
				return gxTv_SdtDocumentoItemCampanha_Campanhapromocaodescricao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItemCampanha_Campanhapromocaodescricao_Z = value;
				SetDirty("Campanhapromocaodescricao_Z");
			}

		}

		/// <summary>
		/// Resets to the empty string and marks the _Z name dirty.
		/// </summary>
		public void gxTv_SdtDocumentoItemCampanha_Campanhapromocaodescricao_Z_SetNull( )
		{
			gxTv_SdtDocumentoItemCampanha_Campanhapromocaodescricao_Z = "";
			SetDirty("Campanhapromocaodescricao_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoItemCampanha_Campanhapromocaodescricao_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CampanhaPromocaoChave_Z" )]
		[  XmlElement( ElementName = "CampanhaPromocaoChave_Z"   )]
		public string gxTpr_Campanhapromocaochave_Z
		{
			get {
				return gxTv_SdtDocumentoItemCampanha_Campanhapromocaochave_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItemCampanha_Campanhapromocaochave_Z = value;
				SetDirty("Campanhapromocaochave_Z");
			}

		}

		public void gxTv_SdtDocumentoItemCampanha_Campanhapromocaochave_Z_SetNull( )
		{
			gxTv_SdtDocumentoItemCampanha_Campanhapromocaochave_Z = "";
			SetDirty("Campanhapromocaochave_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoItemCampanha_Campanhapromocaochave_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomDescontoId_Z" )]
		[  XmlElement( ElementName = "CupomDescontoId_Z"   )]
		public long gxTpr_Cupomdescontoid_Z
		{
			get {
				return gxTv_SdtDocumentoItemCampanha_Cupomdescontoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItemCampanha_Cupomdescontoid_Z = value;
				SetDirty("Cupomdescontoid_Z");
			}

		}

		public void gxTv_SdtDocumentoItemCampanha_Cupomdescontoid_Z_SetNull( )
		{
			gxTv_SdtDocumentoItemCampanha_Cupomdescontoid_Z = 0;
			SetDirty("Cupomdescontoid_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoItemCampanha_Cupomdescontoid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomDescontoChave_Z" )]
		[  XmlElement( ElementName = "CupomDescontoChave_Z"   )]
		public string gxTpr_Cupomdescontochave_Z
		{
			get {
				return gxTv_SdtDocumentoItemCampanha_Cupomdescontochave_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItemCampanha_Cupomdescontochave_Z = value;
				SetDirty("Cupomdescontochave_Z");
			}

		}

		public void gxTv_SdtDocumentoItemCampanha_Cupomdescontochave_Z_SetNull( )
		{
			gxTv_SdtDocumentoItemCampanha_Cupomdescontochave_Z = "";
			SetDirty("Cupomdescontochave_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoItemCampanha_Cupomdescontochave_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomDescontoNumeroCupom_Z" )]
		[  XmlElement( ElementName = "CupomDescontoNumeroCupom_Z"   )]
		public string gxTpr_Cupomdescontonumerocupom_Z
		{
			get {
				return gxTv_SdtDocumentoItemCampanha_Cupomdescontonumerocupom_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItemCampanha_Cupomdescontonumerocupom_Z = value;
				SetDirty("Cupomdescontonumerocupom_Z");
			}

		}

		public void gxTv_SdtDocumentoItemCampanha_Cupomdescontonumerocupom_Z_SetNull( )
		{
			gxTv_SdtDocumentoItemCampanha_Cupomdescontonumerocupom_Z = "";
			SetDirty("Cupomdescontonumerocupom_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoItemCampanha_Cupomdescontonumerocupom_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Resets to false, so a false value cannot be told apart from a reset one.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido_Z" )]
		[  XmlElement( ElementName = "DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido_Z"   )]
		public bool gxTpr_Documentoitemcampanhasolicitapermissaodescontoacimapermitido_Z
		{
			get {
				return gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhasolicitapermissaodescontoacimapermitido_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhasolicitapermissaodescontoacimapermitido_Z = value;
				SetDirty("Documentoitemcampanhasolicitapermissaodescontoacimapermitido_Z");
			}

		}

		/// <summary>
		/// Resets the bool to false and marks it dirty.
		/// </summary>
		public void gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhasolicitapermissaodescontoacimapermitido_Z_SetNull( )
		{
			gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhasolicitapermissaodescontoacimapermitido_Z = false;
			SetDirty("Documentoitemcampanhasolicitapermissaodescontoacimapermitido_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhasolicitapermissaodescontoacimapermitido_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "DocumentoItemCampanhaQuantidadeAtendida_Z" )]
		[  XmlElement( ElementName = "DocumentoItemCampanhaQuantidadeAtendida_Z"   )]
		public decimal gxTpr_Documentoitemcampanhaquantidadeatendida_Z
		{
			get {
				return gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaquantidadeatendida_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaquantidadeatendida_Z = value;
				SetDirty("Documentoitemcampanhaquantidadeatendida_Z");
			}

		}

		/// <summary>
		/// Resets the decimal to 0 and marks it dirty.
		/// </summary>
		public void gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaquantidadeatendida_Z_SetNull( )
		{
			gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaquantidadeatendida_Z = 0;
			SetDirty("Documentoitemcampanhaquantidadeatendida_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaquantidadeatendida_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "DocumentoItemCampanhaValorTotalDesconto_Z" )]
		[  XmlElement( ElementName = "DocumentoItemCampanhaValorTotalDesconto_Z"   )]
		public decimal gxTpr_Documentoitemcampanhavalortotaldesconto_Z
		{
			get {
				return gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhavalortotaldesconto_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhavalortotaldesconto_Z = value;
				SetDirty("Documentoitemcampanhavalortotaldesconto_Z");
			}

		}

		/// <summary>
		/// Resets the decimal to 0 and marks it dirty. This is the last of the twelve resets run by
		/// the key setter.
		/// </summary>
		public void gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhavalortotaldesconto_Z_SetNull( )
		{
			gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhavalortotaldesconto_Z = 0;
			SetDirty("Documentoitemcampanhavalortotaldesconto_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhavalortotaldesconto_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Puts the instance in its empty state and binds a new transaction object. It reads
		/// context and constructorCallingAssembly, so both must be set before it is called, as the
		/// context constructor does.
		/// </summary>
		public void initialize( )
		{
			// Marks the instance as empty until any setter or a dirty copy in UpdateDirties clears
			// the flag.
			sdtIsNull = 1;
			// Only the string fields need explicit values. The numeric and bool fields already
			// default to 0 and false.
			gxTv_SdtDocumentoItemCampanha_Campanhapromocaodescricao = "";
			gxTv_SdtDocumentoItemCampanha_Campanhapromocaochave = "";
			gxTv_SdtDocumentoItemCampanha_Cupomdescontochave = "";
			gxTv_SdtDocumentoItemCampanha_Cupomdescontonumerocupom = "";
			gxTv_SdtDocumentoItemCampanha_Mode = "";
			gxTv_SdtDocumentoItemCampanha_Campanhapromocaodescricao_Z = "";
			gxTv_SdtDocumentoItemCampanha_Campanhapromocaochave_Z = "";
			gxTv_SdtDocumentoItemCampanha_Cupomdescontochave_Z = "";
			gxTv_SdtDocumentoItemCampanha_Cupomdescontonumerocupom_Z = "";
			IGxSilentTrn obj ;
			// Looks up the transaction type by its full name in the calling assembly's context and
			// passes context as its constructor argument. The cast throws InvalidCastException if
			// the instance found does not implement IGxSilentTrn.
			obj = (IGxSilentTrn)ClassLoader.FindInstance("documentoitemcampanha",  "GeneXus.Programs.documentoitemcampanha_bc", new Object[] {context}, constructorCallingAssembly);;
			obj.initialize();
			// Links the transaction back to this instance before it is stored with setTransaction,
			// so later calls such as Load act on the same pair.
			obj.SetSDT(this, 1);
			setTransaction( obj );
			// The transaction starts in INS mode, while this instance's own Mode field stays ""
			// until the key setter or Copy changes it.
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns 1 for an instance nobody has written to since initialize and 0 once any property
		/// setter has run. Copy does not change it.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		/// <summary>
		/// A static field, so every instance shares one name table created on first use by JsonMap.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Set to 1 by initialize and to 0 by every property setter and by each dirty field copied
		/// in UpdateDirties. The parameterless constructor leaves it at 0.
		/// </summary>
		private short sdtIsNull ;
		/// <summary>
		/// Short-typed values: the item id, the Initialized flag and the item id's _Z counterpart.
		/// </summary>
		private short gxTv_SdtDocumentoItemCampanha_Documentoitemid ;
		private short gxTv_SdtDocumentoItemCampanha_Initialized ;
		private short gxTv_SdtDocumentoItemCampanha_Documentoitemid_Z ;
		/// <summary>
		/// Long ids and their _Z counterparts. ToJSON writes them as trimmed strings.
		/// </summary>
		private long gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaid ;
		private long gxTv_SdtDocumentoItemCampanha_Documentoid ;
		private long gxTv_SdtDocumentoItemCampanha_Campanhapromocaoid ;
		private long gxTv_SdtDocumentoItemCampanha_Cupomdescontoid ;
		private long gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaid_Z ;
		private long gxTv_SdtDocumentoItemCampanha_Documentoid_Z ;
		private long gxTv_SdtDocumentoItemCampanha_Campanhapromocaoid_Z ;
		private long gxTv_SdtDocumentoItemCampanha_Cupomdescontoid_Z ;
		private decimal gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaquantidadeatendida ;
		private decimal gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhavalortotaldesconto ;
		private decimal gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhaquantidadeatendida_Z ;
		private decimal gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhavalortotaldesconto_Z ;
		/// <summary>
		/// Starts as "" after initialize. The key setter sets it to "INS" when the key changes.
		/// </summary>
		private string gxTv_SdtDocumentoItemCampanha_Mode ;
		private bool gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhasolicitapermissaodescontoacimapermitido ;
		private bool gxTv_SdtDocumentoItemCampanha_Documentoitemcampanhasolicitapermissaodescontoacimapermitido_Z ;
		/// <summary>
		/// Text fields and their _Z counterparts, set to "" by initialize and reset to "" by the _Z
		/// SetNull methods.
		/// </summary>
		private string gxTv_SdtDocumentoItemCampanha_Campanhapromocaodescricao ;
		private string gxTv_SdtDocumentoItemCampanha_Campanhapromocaochave ;
		private string gxTv_SdtDocumentoItemCampanha_Cupomdescontochave ;
		private string gxTv_SdtDocumentoItemCampanha_Cupomdescontonumerocupom ;
		private string gxTv_SdtDocumentoItemCampanha_Campanhapromocaodescricao_Z ;
		private string gxTv_SdtDocumentoItemCampanha_Campanhapromocaochave_Z ;
		private string gxTv_SdtDocumentoItemCampanha_Cupomdescontochave_Z ;
		private string gxTv_SdtDocumentoItemCampanha_Cupomdescontonumerocupom_Z ;
	}
}
