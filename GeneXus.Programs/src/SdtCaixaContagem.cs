/*
 * Holds one CaixaContagem record, keyed by the pair CaixaId and MeioId, as a serializable object.
 * Its fields are read and written through gxTpr_ properties and exported as JSON. The context
 * constructor records the calling assembly and runs initialize, which empties the string fields
 * and attaches a transaction object found by name; Load then hands a key pair to that object. Each
 * setter marks its field through SetDirty and clears sdtIsNull, and changing either key field
 * switches Mode to INS and resets all fourteen _Z fields. UpdateDirties merges only the fields
 * another instance reports dirty, while Copy takes the data, Mode, Initialized and _Z fields
 * wholesale.
 */
namespace GeneXus.Programs {
	using System;
	using System.Xml.Serialization;
	using System.ServiceModel;
	using System.Collections;
	using System.Reflection;
	using System.Web.Services.Protocols;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Http;
	using GeneXus.Http.Client;
	using GeneXus.Http.Server;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Data.NTier.ADO.MsSql;
	using GeneXus.Data.NTier.ADO.MySql;
	using GeneXus.Data.NTier.ADO.PostgreSql;
	using GeneXus.Index;
	using System.Web.SessionState;
	using GeneXus;
	/// <summary>
	/// The Serializable and XML attributes fix the name CaixaContagem for both the XML type and the
	/// root element, so renaming the class does not change its serialized form; each public gxTpr_
	/// property below carries its own element name the same way.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlType( TypeName = @"CaixaContagem" , Namespace = "TotaliPoS" )]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot( ElementName = "CaixaContagem" )]
	public class SdtCaixaContagem : GeneXus.Utils.GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Does not run initialize, so nothing in this class calls setTransaction for such an
		/// instance and the string fields keep the C# default of null until assigned; XML
		/// serializers need a constructor with no parameters.
		/// </summary>
		public SdtCaixaContagem( )
		{
		}

		// An expanded initial value constructor
		public SdtCaixaContagem( IGxContext context )
		{
			this.context = context;
			// GetCallingAssembly must be read here, before initialize runs, because initialize
			// passes it to ClassLoader.FindInstance; read inside initialize it would give this
			// class's own assembly instead of the caller's.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Looks value up in the static mapper table, creating the table on first use; a Hashtable
		/// indexer returns null for a key it does not hold, so any name without an entry maps to
		/// null.
		/// </summary>
		public override string JsonMap(string value) {
			if (mapper == null) {
				mapper = new System.Collections.Hashtable();
			}

			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Key order matters: CaixaId comes first, then MeioId, the same order that GetBCKey and
		/// the PK metadata list.
		/// </summary>
		public void Load( long AV25CaixaId ,
						  long AV29MeioId )
		{
			IGxSilentTrn obj;
			// In this class only initialize, run by the context constructor, calls setTransaction,
			// so Load expects an instance built with that constructor.
			obj = getTransaction();
			// Both keys are boxed as long into one Object array in key order; this method returns
			// nothing and reports no outcome of the load itself.
			obj.LoadKey(new Object[] {(long)AV25CaixaId,(long)AV29MeioId});
			return  ;
		}

		/// <summary>
		/// Describes the composite key as name and type pairs, CaixaId as long and then MeioId as
		/// long, matching the parameter order of Load; reordering one without the other would
		/// misalign the two.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][])(new Object[][]{new Object[]{"CaixaId",typeof(long)}, new Object[]{"MeioId",typeof(long)}}) ;
		}

		/// <summary>
		/// Builds a new property bag on each call: the two-part primary key, one single-column
		/// foreign key on each of CaixaId and MeioId with empty FKMap lists, and insert, update and
		/// delete each set to the string True. PK and FKList are JSON text stored as strings, so
		/// their quoting has to stay valid JSON.
		/// </summary>
		public override GeneXus.Utils.GXProperties GetMetadata( )
		{
			GeneXus.Utils.GXProperties metadata = new GeneXus.Utils.GXProperties();
			metadata.Set("Name", "CaixaContagem");
			metadata.Set("BT", "CaixaContagem");
			metadata.Set("PK", "[ \"CaixaId\",\"MeioId\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"CaixaId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"MeioId\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Lists sixteen property names: Mode, Initialized and the fourteen _Z properties. These
		/// are the same names ToJSON writes only when includeState is true. No data property is
		/// listed, and CaixaContagemDadosAssinados has no _Z counterpart, so it has no entry here.
		/// </summary>
		public override GeneXus.Utils.GxStringCollection StateAttributes( )
		{
			GeneXus.Utils.GxStringCollection state = new GeneXus.Utils.GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Caixaid_Z");
			state.Add("gxTpr_Meioid_Z");
			state.Add("gxTpr_Meiodescricao_Z");
			state.Add("gxTpr_Meiolinkimagem_Z");
			state.Add("gxTpr_Meiochave_Z");
			state.Add("gxTpr_Meiotipo_Z");
			state.Add("gxTpr_Meiotipoid_Z");
			state.Add("gxTpr_Caixasituacao_Z");
			state.Add("gxTpr_Caixasemcontagem_Z");
			state.Add("gxTpr_Caixacontagemvalorapurado_Z");
			state.Add("gxTpr_Caixacontagemvalorcancelado_Z");
			state.Add("gxTpr_Caixacontagemvalorcontado_Z");
			state.Add("gxTpr_Caixacontagemquantidadelancamentos_Z");
			state.Add("gxTpr_Caixacontagemassinatura_Z");
			return state ;
		}

		/// <summary>
		/// Overwrites the data fields, Mode, Initialized and all _Z fields with the source's values
		/// by direct field assignment. No setter runs, so SetDirty is not called and a changed key
		/// does not reset the _Z fields here. sdtIsNull keeps its current value. The cast throws
		/// InvalidCastException when source is some other GxUserType.
		/// </summary>
		public override void Copy( GeneXus.Utils.GxUserType source )
		{
			SdtCaixaContagem sdt;
			sdt = (SdtCaixaContagem)(source);
			gxTv_SdtCaixaContagem_Caixaid = sdt.gxTv_SdtCaixaContagem_Caixaid ;
			gxTv_SdtCaixaContagem_Meioid = sdt.gxTv_SdtCaixaContagem_Meioid ;
			gxTv_SdtCaixaContagem_Meiodescricao = sdt.gxTv_SdtCaixaContagem_Meiodescricao ;
			gxTv_SdtCaixaContagem_Meiolinkimagem = sdt.gxTv_SdtCaixaContagem_Meiolinkimagem ;
			gxTv_SdtCaixaContagem_Meiochave = sdt.gxTv_SdtCaixaContagem_Meiochave ;
			gxTv_SdtCaixaContagem_Meiotipo = sdt.gxTv_SdtCaixaContagem_Meiotipo ;
			gxTv_SdtCaixaContagem_Meiotipoid = sdt.gxTv_SdtCaixaContagem_Meiotipoid ;
			gxTv_SdtCaixaContagem_Caixasituacao = sdt.gxTv_SdtCaixaContagem_Caixasituacao ;
			gxTv_SdtCaixaContagem_Caixasemcontagem = sdt.gxTv_SdtCaixaContagem_Caixasemcontagem ;
			gxTv_SdtCaixaContagem_Caixacontagemvalorapurado = sdt.gxTv_SdtCaixaContagem_Caixacontagemvalorapurado ;
			gxTv_SdtCaixaContagem_Caixacontagemvalorcancelado = sdt.gxTv_SdtCaixaContagem_Caixacontagemvalorcancelado ;
			gxTv_SdtCaixaContagem_Caixacontagemvalorcontado = sdt.gxTv_SdtCaixaContagem_Caixacontagemvalorcontado ;
			gxTv_SdtCaixaContagem_Caixacontagemquantidadelancamentos = sdt.gxTv_SdtCaixaContagem_Caixacontagemquantidadelancamentos ;
			gxTv_SdtCaixaContagem_Caixacontagemdadosassinados = sdt.gxTv_SdtCaixaContagem_Caixacontagemdadosassinados ;
			gxTv_SdtCaixaContagem_Caixacontagemassinatura = sdt.gxTv_SdtCaixaContagem_Caixacontagemassinatura ;
			// Mode and Initialized are taken from the source as well, so the copy also has the
			// source's mode string.
			gxTv_SdtCaixaContagem_Mode = sdt.gxTv_SdtCaixaContagem_Mode ;
			gxTv_SdtCaixaContagem_Initialized = sdt.gxTv_SdtCaixaContagem_Initialized ;
			// The _Z fields follow; CaixaContagemDadosAssinados has none, so this list has
			// fourteen entries against fifteen data fields above.
			gxTv_SdtCaixaContagem_Caixaid_Z = sdt.gxTv_SdtCaixaContagem_Caixaid_Z ;
			gxTv_SdtCaixaContagem_Meioid_Z = sdt.gxTv_SdtCaixaContagem_Meioid_Z ;
			gxTv_SdtCaixaContagem_Meiodescricao_Z = sdt.gxTv_SdtCaixaContagem_Meiodescricao_Z ;
			gxTv_SdtCaixaContagem_Meiolinkimagem_Z = sdt.gxTv_SdtCaixaContagem_Meiolinkimagem_Z ;
			gxTv_SdtCaixaContagem_Meiochave_Z = sdt.gxTv_SdtCaixaContagem_Meiochave_Z ;
			gxTv_SdtCaixaContagem_Meiotipo_Z = sdt.gxTv_SdtCaixaContagem_Meiotipo_Z ;
			gxTv_SdtCaixaContagem_Meiotipoid_Z = sdt.gxTv_SdtCaixaContagem_Meiotipoid_Z ;
			gxTv_SdtCaixaContagem_Caixasituacao_Z = sdt.gxTv_SdtCaixaContagem_Caixasituacao_Z ;
			gxTv_SdtCaixaContagem_Caixasemcontagem_Z = sdt.gxTv_SdtCaixaContagem_Caixasemcontagem_Z ;
			gxTv_SdtCaixaContagem_Caixacontagemvalorapurado_Z = sdt.gxTv_SdtCaixaContagem_Caixacontagemvalorapurado_Z ;
			gxTv_SdtCaixaContagem_Caixacontagemvalorcancelado_Z = sdt.gxTv_SdtCaixaContagem_Caixacontagemvalorcancelado_Z ;
			gxTv_SdtCaixaContagem_Caixacontagemvalorcontado_Z = sdt.gxTv_SdtCaixaContagem_Caixacontagemvalorcontado_Z ;
			gxTv_SdtCaixaContagem_Caixacontagemquantidadelancamentos_Z = sdt.gxTv_SdtCaixaContagem_Caixacontagemquantidadelancamentos_Z ;
			gxTv_SdtCaixaContagem_Caixacontagemassinatura_Z = sdt.gxTv_SdtCaixaContagem_Caixacontagemassinatura_Z ;
		}

		/// <summary>
		/// Shorthand for ToJSON(true, true): state fields are included and includeNonInitialized is
		/// passed as true.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Keeps includeNonInitialized at true and only lets the caller choose whether state fields
		/// are written.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			ToJSON(includeState, true) ;
			return  ;
		}

		/// <summary>
		/// Adds each value through AddObjectProperty. The third argument is false on every call,
		/// and includeNonInitialized is passed through unchanged. The fifteen data properties are
		/// always written.
		/// </summary>
		public override void ToJSON( bool includeState ,
									 bool includeNonInitialized )
		{
			// The two long keys are emitted as strings. Str formats the value to length 18 with 0
			// decimals, and LTrim removes the leading blanks, so CaixaId 42 goes out as "42" and
			// not as a JSON number. The short, decimal, bool and string fields are passed as they
			// are.
			AddObjectProperty("CaixaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCaixaContagem_Caixaid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("MeioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCaixaContagem_Meioid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("MeioDescricao", gxTv_SdtCaixaContagem_Meiodescricao, false, includeNonInitialized);
			AddObjectProperty("MeioLinkImagem", gxTv_SdtCaixaContagem_Meiolinkimagem, false, includeNonInitialized);
			AddObjectProperty("MeioChave", gxTv_SdtCaixaContagem_Meiochave, false, includeNonInitialized);
			AddObjectProperty("MeioTipo", gxTv_SdtCaixaContagem_Meiotipo, false, includeNonInitialized);
			AddObjectProperty("MeioTipoId", gxTv_SdtCaixaContagem_Meiotipoid, false, includeNonInitialized);
			AddObjectProperty("CaixaSituacao", gxTv_SdtCaixaContagem_Caixasituacao, false, includeNonInitialized);
			AddObjectProperty("CaixaSemContagem", gxTv_SdtCaixaContagem_Caixasemcontagem, false, includeNonInitialized);
			AddObjectProperty("CaixaContagemValorApurado", gxTv_SdtCaixaContagem_Caixacontagemvalorapurado, false, includeNonInitialized);
			AddObjectProperty("CaixaContagemValorCancelado", gxTv_SdtCaixaContagem_Caixacontagemvalorcancelado, false, includeNonInitialized);
			AddObjectProperty("CaixaContagemValorContado", gxTv_SdtCaixaContagem_Caixacontagemvalorcontado, false, includeNonInitialized);
			AddObjectProperty("CaixaContagemQuantidadeLancamentos", gxTv_SdtCaixaContagem_Caixacontagemquantidadelancamentos, false, includeNonInitialized);
			AddObjectProperty("CaixaContagemDadosAssinados", gxTv_SdtCaixaContagem_Caixacontagemdadosassinados, false, includeNonInitialized);
			AddObjectProperty("CaixaContagemAssinatura", gxTv_SdtCaixaContagem_Caixacontagemassinatura, false, includeNonInitialized);
			// Mode, Initialized and the _Z values are written only in this branch, under the same
			// sixteen names StateAttributes returns.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtCaixaContagem_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtCaixaContagem_Initialized, false, includeNonInitialized);
				// The _Z keys get the same Str and LTrim string formatting as CaixaId and MeioId
				// above.
				AddObjectProperty("CaixaId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCaixaContagem_Caixaid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("MeioId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCaixaContagem_Meioid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("MeioDescricao_Z", gxTv_SdtCaixaContagem_Meiodescricao_Z, false, includeNonInitialized);
				AddObjectProperty("MeioLinkImagem_Z", gxTv_SdtCaixaContagem_Meiolinkimagem_Z, false, includeNonInitialized);
				AddObjectProperty("MeioChave_Z", gxTv_SdtCaixaContagem_Meiochave_Z, false, includeNonInitialized);
				AddObjectProperty("MeioTipo_Z", gxTv_SdtCaixaContagem_Meiotipo_Z, false, includeNonInitialized);
				AddObjectProperty("MeioTipoId_Z", gxTv_SdtCaixaContagem_Meiotipoid_Z, false, includeNonInitialized);
				AddObjectProperty("CaixaSituacao_Z", gxTv_SdtCaixaContagem_Caixasituacao_Z, false, includeNonInitialized);
				AddObjectProperty("CaixaSemContagem_Z", gxTv_SdtCaixaContagem_Caixasemcontagem_Z, false, includeNonInitialized);
				AddObjectProperty("CaixaContagemValorApurado_Z", gxTv_SdtCaixaContagem_Caixacontagemvalorapurado_Z, false, includeNonInitialized);
				AddObjectProperty("CaixaContagemValorCancelado_Z", gxTv_SdtCaixaContagem_Caixacontagemvalorcancelado_Z, false, includeNonInitialized);
				AddObjectProperty("CaixaContagemValorContado_Z", gxTv_SdtCaixaContagem_Caixacontagemvalorcontado_Z, false, includeNonInitialized);
				AddObjectProperty("CaixaContagemQuantidadeLancamentos_Z", gxTv_SdtCaixaContagem_Caixacontagemquantidadelancamentos_Z, false, includeNonInitialized);
				AddObjectProperty("CaixaContagemAssinatura_Z", gxTv_SdtCaixaContagem_Caixacontagemassinatura_Z, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Merges from sdt only the data fields for which sdt.IsDirty reports true, checked under
		/// the names ToJSON uses, such as CaixaId. Fields not reported dirty keep this instance's
		/// values. Copying a key here does not change Mode or reset the _Z fields, unlike the key
		/// setters. Mode, Initialized and the _Z fields are not copied at all.
		/// </summary>
		public void UpdateDirties( SdtCaixaContagem sdt )
		{
			if ( sdt.IsDirty("CaixaId") )
			{
				// Each copied field clears sdtIsNull, so a merge with no dirty field leaves it as
				// it was.
				sdtIsNull = 0;
				gxTv_SdtCaixaContagem_Caixaid = sdt.gxTv_SdtCaixaContagem_Caixaid ;
			}
			if ( sdt.IsDirty("MeioId") )
			{
				sdtIsNull = 0;
				gxTv_SdtCaixaContagem_Meioid = sdt.gxTv_SdtCaixaContagem_Meioid ;
			}
			if ( sdt.IsDirty("MeioDescricao") )
			{
				sdtIsNull = 0;
				gxTv_SdtCaixaContagem_Meiodescricao = sdt.gxTv_SdtCaixaContagem_Meiodescricao ;
			}
			if ( sdt.IsDirty("MeioLinkImagem") )
			{
				sdtIsNull = 0;
				gxTv_SdtCaixaContagem_Meiolinkimagem = sdt.gxTv_SdtCaixaContagem_Meiolinkimagem ;
			}
			if ( sdt.IsDirty("MeioChave") )
			{
				sdtIsNull = 0;
				gxTv_SdtCaixaContagem_Meiochave = sdt.gxTv_SdtCaixaContagem_Meiochave ;
			}
			if ( sdt.IsDirty("MeioTipo") )
			{
				sdtIsNull = 0;
				gxTv_SdtCaixaContagem_Meiotipo = sdt.gxTv_SdtCaixaContagem_Meiotipo ;
			}
			if ( sdt.IsDirty("MeioTipoId") )
			{
				sdtIsNull = 0;
				gxTv_SdtCaixaContagem_Meiotipoid = sdt.gxTv_SdtCaixaContagem_Meiotipoid ;
			}
			if ( sdt.IsDirty("CaixaSituacao") )
			{
				sdtIsNull = 0;
				gxTv_SdtCaixaContagem_Caixasituacao = sdt.gxTv_SdtCaixaContagem_Caixasituacao ;
			}
			if ( sdt.IsDirty("CaixaSemContagem") )
			{
				sdtIsNull = 0;
				gxTv_SdtCaixaContagem_Caixasemcontagem = sdt.gxTv_SdtCaixaContagem_Caixasemcontagem ;
			}
			if ( sdt.IsDirty("CaixaContagemValorApurado") )
			{
				sdtIsNull = 0;
				gxTv_SdtCaixaContagem_Caixacontagemvalorapurado = sdt.gxTv_SdtCaixaContagem_Caixacontagemvalorapurado ;
			}
			if ( sdt.IsDirty("CaixaContagemValorCancelado") )
			{
				sdtIsNull = 0;
				gxTv_SdtCaixaContagem_Caixacontagemvalorcancelado = sdt.gxTv_SdtCaixaContagem_Caixacontagemvalorcancelado ;
			}
			if ( sdt.IsDirty("CaixaContagemValorContado") )
			{
				sdtIsNull = 0;
				gxTv_SdtCaixaContagem_Caixacontagemvalorcontado = sdt.gxTv_SdtCaixaContagem_Caixacontagemvalorcontado ;
			}
			if ( sdt.IsDirty("CaixaContagemQuantidadeLancamentos") )
			{
				sdtIsNull = 0;
				gxTv_SdtCaixaContagem_Caixacontagemquantidadelancamentos = sdt.gxTv_SdtCaixaContagem_Caixacontagemquantidadelancamentos ;
			}
			if ( sdt.IsDirty("CaixaContagemDadosAssinados") )
			{
				sdtIsNull = 0;
				gxTv_SdtCaixaContagem_Caixacontagemdadosassinados = sdt.gxTv_SdtCaixaContagem_Caixacontagemdadosassinados ;
			}
			if ( sdt.IsDirty("CaixaContagemAssinatura") )
			{
				sdtIsNull = 0;
				gxTv_SdtCaixaContagem_Caixacontagemassinatura = sdt.gxTv_SdtCaixaContagem_Caixacontagemassinatura ;
			}
			return  ;
		}

		/// <summary>
		/// First half of the composite key; unlike the non-key setters, a change here resets state
		/// before storing.
		/// </summary>
		[SoapElement(ElementName="CaixaId" )]
		[XmlElement(ElementName="CaixaId"  )]
		public long gxTpr_Caixaid
		{
			get {
				return gxTv_SdtCaixaContagem_Caixaid ;
			}

			set {
				// Any assignment, even of the value already held, marks the object non-null.
				sdtIsNull = 0;
				// When the value changes, for example from 5 to 7, Mode becomes INS and each of
				// the fourteen _Z fields is cleared to 0, empty string or false by its SetNull
				// method, which also marks it dirty. Assigning 5 when the field already holds 5
				// leaves Mode and the _Z fields alone.
				if ( gxTv_SdtCaixaContagem_Caixaid != value )
				{
					// Writes the backing field directly, so Mode is not marked dirty here, while
					// the gxTpr_Mode setter does mark it.
					gxTv_SdtCaixaContagem_Mode = "INS";
					this.gxTv_SdtCaixaContagem_Caixaid_Z_SetNull( );
					this.gxTv_SdtCaixaContagem_Meioid_Z_SetNull( );
					this.gxTv_SdtCaixaContagem_Meiodescricao_Z_SetNull( );
					this.gxTv_SdtCaixaContagem_Meiolinkimagem_Z_SetNull( );
					this.gxTv_SdtCaixaContagem_Meiochave_Z_SetNull( );
					this.gxTv_SdtCaixaContagem_Meiotipo_Z_SetNull( );
					this.gxTv_SdtCaixaContagem_Meiotipoid_Z_SetNull( );
					this.gxTv_SdtCaixaContagem_Caixasituacao_Z_SetNull( );
					this.gxTv_SdtCaixaContagem_Caixasemcontagem_Z_SetNull( );
					this.gxTv_SdtCaixaContagem_Caixacontagemvalorapurado_Z_SetNull( );
					this.gxTv_SdtCaixaContagem_Caixacontagemvalorcancelado_Z_SetNull( );
					this.gxTv_SdtCaixaContagem_Caixacontagemvalorcontado_Z_SetNull( );
					this.gxTv_SdtCaixaContagem_Caixacontagemquantidadelancamentos_Z_SetNull( );
					this.gxTv_SdtCaixaContagem_Caixacontagemassinatura_Z_SetNull( );
				}
				// The new value is stored after the reset, and SetDirty runs whether or not the
				// value changed.
				gxTv_SdtCaixaContagem_Caixaid = value;
				SetDirty("Caixaid");
			}

		}

		/// <summary>
		/// Second half of the key, following the same rule as gxTpr_Caixaid, so a change to either
		/// key alone puts the object in INS mode and clears the same fourteen _Z fields.
		/// </summary>
		[SoapElement(ElementName="MeioId" )]
		[XmlElement(ElementName="MeioId"  )]
		public long gxTpr_Meioid
		{
			get {
				return gxTv_SdtCaixaContagem_Meioid ;
			}

			set {
				sdtIsNull = 0;
				if ( gxTv_SdtCaixaContagem_Meioid != value )
				{
					gxTv_SdtCaixaContagem_Mode = "INS";
					this.gxTv_SdtCaixaContagem_Caixaid_Z_SetNull( );
					this.gxTv_SdtCaixaContagem_Meioid_Z_SetNull( );
					this.gxTv_SdtCaixaContagem_Meiodescricao_Z_SetNull( );
					this.gxTv_SdtCaixaContagem_Meiolinkimagem_Z_SetNull( );
					this.gxTv_SdtCaixaContagem_Meiochave_Z_SetNull( );
					this.gxTv_SdtCaixaContagem_Meiotipo_Z_SetNull( );
					this.gxTv_SdtCaixaContagem_Meiotipoid_Z_SetNull( );
					this.gxTv_SdtCaixaContagem_Caixasituacao_Z_SetNull( );
					this.gxTv_SdtCaixaContagem_Caixasemcontagem_Z_SetNull( );
					this.gxTv_SdtCaixaContagem_Caixacontagemvalorapurado_Z_SetNull( );
					this.gxTv_SdtCaixaContagem_Caixacontagemvalorcancelado_Z_SetNull( );
					this.gxTv_SdtCaixaContagem_Caixacontagemvalorcontado_Z_SetNull( );
					this.gxTv_SdtCaixaContagem_Caixacontagemquantidadelancamentos_Z_SetNull( );
					this.gxTv_SdtCaixaContagem_Caixacontagemassinatura_Z_SetNull( );
				}
				gxTv_SdtCaixaContagem_Meioid = value;
				SetDirty("Meioid");
			}

		}

		/// <summary>
		/// Non-key setters only store the value, clear sdtIsNull and mark the field dirty; they
		/// neither change Mode nor touch any _Z field.
		/// </summary>
		[SoapElement(ElementName="MeioDescricao" )]
		[XmlElement(ElementName="MeioDescricao"  )]
		public string gxTpr_Meiodescricao
		{
			get {
				return gxTv_SdtCaixaContagem_Meiodescricao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCaixaContagem_Meiodescricao = value;
				SetDirty("Meiodescricao");
			}

		}

		[SoapElement(ElementName="MeioLinkImagem" )]
		[XmlElement(ElementName="MeioLinkImagem"  )]
		public string gxTpr_Meiolinkimagem
		{
			get {
				return gxTv_SdtCaixaContagem_Meiolinkimagem ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCaixaContagem_Meiolinkimagem = value;
				SetDirty("Meiolinkimagem");
			}

		}

		/// <summary>
		/// Stored as short, like MeioTipoId and CaixaContagemQuantidadeLancamentos, so values
		/// outside -32768 to 32767 cannot reach it without an explicit cast by the caller.
		/// </summary>
		[SoapElement(ElementName="MeioChave" )]
		[XmlElement(ElementName="MeioChave"  )]
		public short gxTpr_Meiochave
		{
			get {
				return gxTv_SdtCaixaContagem_Meiochave ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCaixaContagem_Meiochave = value;
				SetDirty("Meiochave");
			}

		}

		[SoapElement(ElementName="MeioTipo" )]
		[XmlElement(ElementName="MeioTipo"  )]
		public string gxTpr_Meiotipo
		{
			get {
				return gxTv_SdtCaixaContagem_Meiotipo ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCaixaContagem_Meiotipo = value;
				SetDirty("Meiotipo");
			}

		}

		[SoapElement(ElementName="MeioTipoId" )]
		[XmlElement(ElementName="MeioTipoId"  )]
		public short gxTpr_Meiotipoid
		{
			get {
				return gxTv_SdtCaixaContagem_Meiotipoid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCaixaContagem_Meiotipoid = value;
				SetDirty("Meiotipoid");
			}

		}

		[SoapElement(ElementName="CaixaSituacao" )]
		[XmlElement(ElementName="CaixaSituacao"  )]
		public string gxTpr_Caixasituacao
		{
			get {
				return gxTv_SdtCaixaContagem_Caixasituacao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCaixaContagem_Caixasituacao = value;
				SetDirty("Caixasituacao");
			}

		}

		/// <summary>
		/// A bool whose default after initialize is false, since initialize assigns only string
		/// fields.
		/// </summary>
		[SoapElement(ElementName="CaixaSemContagem" )]
		[XmlElement(ElementName="CaixaSemContagem"  )]
		public bool gxTpr_Caixasemcontagem
		{
			get {
				return gxTv_SdtCaixaContagem_Caixasemcontagem ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCaixaContagem_Caixasemcontagem = value;
				SetDirty("Caixasemcontagem");
			}

		}

		/// <summary>
		/// The three amounts are decimal and reach AddObjectProperty as decimal values, not as
		/// formatted strings like the keys.
		/// </summary>
		[SoapElement(ElementName="CaixaContagemValorApurado" )]
		[XmlElement(ElementName="CaixaContagemValorApurado"  )]
		public decimal gxTpr_Caixacontagemvalorapurado
		{
			get {
				return gxTv_SdtCaixaContagem_Caixacontagemvalorapurado ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCaixaContagem_Caixacontagemvalorapurado = value;
				SetDirty("Caixacontagemvalorapurado");
			}

		}

		[SoapElement(ElementName="CaixaContagemValorCancelado" )]
		[XmlElement(ElementName="CaixaContagemValorCancelado"  )]
		public decimal gxTpr_Caixacontagemvalorcancelado
		{
			get {
				return gxTv_SdtCaixaContagem_Caixacontagemvalorcancelado ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCaixaContagem_Caixacontagemvalorcancelado = value;
				SetDirty("Caixacontagemvalorcancelado");
			}

		}

		[SoapElement(ElementName="CaixaContagemValorContado" )]
		[XmlElement(ElementName="CaixaContagemValorContado"  )]
		public decimal gxTpr_Caixacontagemvalorcontado
		{
			get {
				return gxTv_SdtCaixaContagem_Caixacontagemvalorcontado ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCaixaContagem_Caixacontagemvalorcontado = value;
				SetDirty("Caixacontagemvalorcontado");
			}

		}

		/// <summary>
		/// A short count, so it shares the -32768 to 32767 range of the other short fields.
		/// </summary>
		[SoapElement(ElementName="CaixaContagemQuantidadeLancamentos" )]
		[XmlElement(ElementName="CaixaContagemQuantidadeLancamentos"  )]
		public short gxTpr_Caixacontagemquantidadelancamentos
		{
			get {
				return gxTv_SdtCaixaContagem_Caixacontagemquantidadelancamentos ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCaixaContagem_Caixacontagemquantidadelancamentos = value;
				SetDirty("Caixacontagemquantidadelancamentos");
			}

		}

		/// <summary>
		/// The only data property with no _Z counterpart: key changes reset nothing tied to it and
		/// StateAttributes omits it, though Copy, ToJSON and UpdateDirties include it.
		/// </summary>
		[SoapElement(ElementName="CaixaContagemDadosAssinados" )]
		[XmlElement(ElementName="CaixaContagemDadosAssinados"  )]
		public string gxTpr_Caixacontagemdadosassinados
		{
			get {
				return gxTv_SdtCaixaContagem_Caixacontagemdadosassinados ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCaixaContagem_Caixacontagemdadosassinados = value;
				SetDirty("Caixacontagemdadosassinados");
			}

		}

		/// <summary>
		/// Clears to the empty string, not null, and marks the field dirty.
		/// </summary>
		public void gxTv_SdtCaixaContagem_Caixacontagemdadosassinados_SetNull()
		{
			gxTv_SdtCaixaContagem_Caixacontagemdadosassinados = "";
			SetDirty("Caixacontagemdadosassinados");
			return  ;
		}

		/// <summary>
		/// Returns false in every case, including right after the SetNull above.
		/// </summary>
		public bool gxTv_SdtCaixaContagem_Caixacontagemdadosassinados_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CaixaContagemAssinatura" )]
		[XmlElement(ElementName="CaixaContagemAssinatura"  )]
		public string gxTpr_Caixacontagemassinatura
		{
			get {
				return gxTv_SdtCaixaContagem_Caixacontagemassinatura ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCaixaContagem_Caixacontagemassinatura = value;
				SetDirty("Caixacontagemassinatura");
			}

		}

		/// <summary>
		/// Mode is also written directly by both key setters on a change; this setter accepts any
		/// string and marks Mode dirty.
		/// </summary>
		[SoapElement(ElementName="Mode" )]
		[XmlElement(ElementName="Mode"  )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtCaixaContagem_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCaixaContagem_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Resets Mode to the empty string, the same value initialize gives it.
		/// </summary>
		public void gxTv_SdtCaixaContagem_Mode_SetNull()
		{
			gxTv_SdtCaixaContagem_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		public bool gxTv_SdtCaixaContagem_Mode_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// A plain short value exported with the state fields; nothing else in this class reads it.
		/// </summary>
		[SoapElement(ElementName="Initialized" )]
		[XmlElement(ElementName="Initialized"  )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtCaixaContagem_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCaixaContagem_Initialized = value;
				SetDirty("Initialized");
			}

		}

		/// <summary>
		/// Resets to 0 and marks the field dirty; the IsNull check below returns false regardless.
		/// </summary>
		public void gxTv_SdtCaixaContagem_Initialized_SetNull()
		{
			gxTv_SdtCaixaContagem_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtCaixaContagem_Initialized_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The _Z properties are plain stores: setting one changes neither its data field, Mode nor
		/// any other _Z field.
		/// </summary>
		[SoapElement(ElementName="CaixaId_Z" )]
		[XmlElement(ElementName="CaixaId_Z"  )]
		public long gxTpr_Caixaid_Z
		{
			get {
				return gxTv_SdtCaixaContagem_Caixaid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCaixaContagem_Caixaid_Z = value;
				SetDirty("Caixaid_Z");
			}

		}

		/// <summary>
		/// Called by both key setters whenever a key changes; sets 0 and marks Caixaid_Z dirty.
		/// </summary>
		public void gxTv_SdtCaixaContagem_Caixaid_Z_SetNull()
		{
			gxTv_SdtCaixaContagem_Caixaid_Z = 0;
			SetDirty("Caixaid_Z");
			return  ;
		}

		public bool gxTv_SdtCaixaContagem_Caixaid_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="MeioId_Z" )]
		[XmlElement(ElementName="MeioId_Z"  )]
		public long gxTpr_Meioid_Z
		{
			get {
				return gxTv_SdtCaixaContagem_Meioid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCaixaContagem_Meioid_Z = value;
				SetDirty("Meioid_Z");
			}

		}

		public void gxTv_SdtCaixaContagem_Meioid_Z_SetNull()
		{
			gxTv_SdtCaixaContagem_Meioid_Z = 0;
			SetDirty("Meioid_Z");
			return  ;
		}

		public bool gxTv_SdtCaixaContagem_Meioid_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="MeioDescricao_Z" )]
		[XmlElement(ElementName="MeioDescricao_Z"  )]
		public string gxTpr_Meiodescricao_Z
		{
			get {
				return gxTv_SdtCaixaContagem_Meiodescricao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCaixaContagem_Meiodescricao_Z = value;
				SetDirty("Meiodescricao_Z");
			}

		}

		/// <summary>
		/// String _Z fields are cleared to the empty string, the same value initialize gives them.
		/// </summary>
		public void gxTv_SdtCaixaContagem_Meiodescricao_Z_SetNull()
		{
			gxTv_SdtCaixaContagem_Meiodescricao_Z = "";
			SetDirty("Meiodescricao_Z");
			return  ;
		}

		public bool gxTv_SdtCaixaContagem_Meiodescricao_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="MeioLinkImagem_Z" )]
		[XmlElement(ElementName="MeioLinkImagem_Z"  )]
		public string gxTpr_Meiolinkimagem_Z
		{
			get {
				return gxTv_SdtCaixaContagem_Meiolinkimagem_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCaixaContagem_Meiolinkimagem_Z = value;
				SetDirty("Meiolinkimagem_Z");
			}

		}

		public void gxTv_SdtCaixaContagem_Meiolinkimagem_Z_SetNull()
		{
			gxTv_SdtCaixaContagem_Meiolinkimagem_Z = "";
			SetDirty("Meiolinkimagem_Z");
			return  ;
		}

		public bool gxTv_SdtCaixaContagem_Meiolinkimagem_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="MeioChave_Z" )]
		[XmlElement(ElementName="MeioChave_Z"  )]
		public short gxTpr_Meiochave_Z
		{
			get {
				return gxTv_SdtCaixaContagem_Meiochave_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCaixaContagem_Meiochave_Z = value;
				SetDirty("Meiochave_Z");
			}

		}

		public void gxTv_SdtCaixaContagem_Meiochave_Z_SetNull()
		{
			gxTv_SdtCaixaContagem_Meiochave_Z = 0;
			SetDirty("Meiochave_Z");
			return  ;
		}

		public bool gxTv_SdtCaixaContagem_Meiochave_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="MeioTipo_Z" )]
		[XmlElement(ElementName="MeioTipo_Z"  )]
		public string gxTpr_Meiotipo_Z
		{
			get {
				return gxTv_SdtCaixaContagem_Meiotipo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCaixaContagem_Meiotipo_Z = value;
				SetDirty("Meiotipo_Z");
			}

		}

		public void gxTv_SdtCaixaContagem_Meiotipo_Z_SetNull()
		{
			gxTv_SdtCaixaContagem_Meiotipo_Z = "";
			SetDirty("Meiotipo_Z");
			return  ;
		}

		public bool gxTv_SdtCaixaContagem_Meiotipo_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="MeioTipoId_Z" )]
		[XmlElement(ElementName="MeioTipoId_Z"  )]
		public short gxTpr_Meiotipoid_Z
		{
			get {
				return gxTv_SdtCaixaContagem_Meiotipoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCaixaContagem_Meiotipoid_Z = value;
				SetDirty("Meiotipoid_Z");
			}

		}

		public void gxTv_SdtCaixaContagem_Meiotipoid_Z_SetNull()
		{
			gxTv_SdtCaixaContagem_Meiotipoid_Z = 0;
			SetDirty("Meiotipoid_Z");
			return  ;
		}

		public bool gxTv_SdtCaixaContagem_Meiotipoid_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CaixaSituacao_Z" )]
		[XmlElement(ElementName="CaixaSituacao_Z"  )]
		public string gxTpr_Caixasituacao_Z
		{
			get {
				return gxTv_SdtCaixaContagem_Caixasituacao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCaixaContagem_Caixasituacao_Z = value;
				SetDirty("Caixasituacao_Z");
			}

		}

		public void gxTv_SdtCaixaContagem_Caixasituacao_Z_SetNull()
		{
			gxTv_SdtCaixaContagem_Caixasituacao_Z = "";
			SetDirty("Caixasituacao_Z");
			return  ;
		}

		public bool gxTv_SdtCaixaContagem_Caixasituacao_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CaixaSemContagem_Z" )]
		[XmlElement(ElementName="CaixaSemContagem_Z"  )]
		public bool gxTpr_Caixasemcontagem_Z
		{
			get {
				return gxTv_SdtCaixaContagem_Caixasemcontagem_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCaixaContagem_Caixasemcontagem_Z = value;
				SetDirty("Caixasemcontagem_Z");
			}

		}

		/// <summary>
		/// Clears to false, the bool counterpart of the 0 and empty-string resets used by the other
		/// _Z SetNull methods.
		/// </summary>
		public void gxTv_SdtCaixaContagem_Caixasemcontagem_Z_SetNull()
		{
			gxTv_SdtCaixaContagem_Caixasemcontagem_Z = false;
			SetDirty("Caixasemcontagem_Z");
			return  ;
		}

		public bool gxTv_SdtCaixaContagem_Caixasemcontagem_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CaixaContagemValorApurado_Z" )]
		[XmlElement(ElementName="CaixaContagemValorApurado_Z"  )]
		public decimal gxTpr_Caixacontagemvalorapurado_Z
		{
			get {
				return gxTv_SdtCaixaContagem_Caixacontagemvalorapurado_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCaixaContagem_Caixacontagemvalorapurado_Z = value;
				SetDirty("Caixacontagemvalorapurado_Z");
			}

		}

		/// <summary>
		/// Decimal _Z fields are cleared to 0, like the long and short ones.
		/// </summary>
		public void gxTv_SdtCaixaContagem_Caixacontagemvalorapurado_Z_SetNull()
		{
			gxTv_SdtCaixaContagem_Caixacontagemvalorapurado_Z = 0;
			SetDirty("Caixacontagemvalorapurado_Z");
			return  ;
		}

		public bool gxTv_SdtCaixaContagem_Caixacontagemvalorapurado_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CaixaContagemValorCancelado_Z" )]
		[XmlElement(ElementName="CaixaContagemValorCancelado_Z"  )]
		public decimal gxTpr_Caixacontagemvalorcancelado_Z
		{
			get {
				return gxTv_SdtCaixaContagem_Caixacontagemvalorcancelado_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCaixaContagem_Caixacontagemvalorcancelado_Z = value;
				SetDirty("Caixacontagemvalorcancelado_Z");
			}

		}

		public void gxTv_SdtCaixaContagem_Caixacontagemvalorcancelado_Z_SetNull()
		{
			gxTv_SdtCaixaContagem_Caixacontagemvalorcancelado_Z = 0;
			SetDirty("Caixacontagemvalorcancelado_Z");
			return  ;
		}

		public bool gxTv_SdtCaixaContagem_Caixacontagemvalorcancelado_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CaixaContagemValorContado_Z" )]
		[XmlElement(ElementName="CaixaContagemValorContado_Z"  )]
		public decimal gxTpr_Caixacontagemvalorcontado_Z
		{
			get {
				return gxTv_SdtCaixaContagem_Caixacontagemvalorcontado_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCaixaContagem_Caixacontagemvalorcontado_Z = value;
				SetDirty("Caixacontagemvalorcontado_Z");
			}

		}

		public void gxTv_SdtCaixaContagem_Caixacontagemvalorcontado_Z_SetNull()
		{
			gxTv_SdtCaixaContagem_Caixacontagemvalorcontado_Z = 0;
			SetDirty("Caixacontagemvalorcontado_Z");
			return  ;
		}

		public bool gxTv_SdtCaixaContagem_Caixacontagemvalorcontado_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CaixaContagemQuantidadeLancamentos_Z" )]
		[XmlElement(ElementName="CaixaContagemQuantidadeLancamentos_Z"  )]
		public short gxTpr_Caixacontagemquantidadelancamentos_Z
		{
			get {
				return gxTv_SdtCaixaContagem_Caixacontagemquantidadelancamentos_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCaixaContagem_Caixacontagemquantidadelancamentos_Z = value;
				SetDirty("Caixacontagemquantidadelancamentos_Z");
			}

		}

		public void gxTv_SdtCaixaContagem_Caixacontagemquantidadelancamentos_Z_SetNull()
		{
			gxTv_SdtCaixaContagem_Caixacontagemquantidadelancamentos_Z = 0;
			SetDirty("Caixacontagemquantidadelancamentos_Z");
			return  ;
		}

		public bool gxTv_SdtCaixaContagem_Caixacontagemquantidadelancamentos_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CaixaContagemAssinatura_Z" )]
		[XmlElement(ElementName="CaixaContagemAssinatura_Z"  )]
		public string gxTpr_Caixacontagemassinatura_Z
		{
			get {
				return gxTv_SdtCaixaContagem_Caixacontagemassinatura_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCaixaContagem_Caixacontagemassinatura_Z = value;
				SetDirty("Caixacontagemassinatura_Z");
			}

		}

		/// <summary>
		/// The last of the fourteen resets the key setters run.
		/// </summary>
		public void gxTv_SdtCaixaContagem_Caixacontagemassinatura_Z_SetNull()
		{
			gxTv_SdtCaixaContagem_Caixacontagemassinatura_Z = "";
			SetDirty("Caixacontagemassinatura_Z");
			return  ;
		}

		public bool gxTv_SdtCaixaContagem_Caixacontagemassinatura_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Sets sdtIsNull to 1 and gives every string field an empty string. Numeric and bool
		/// fields keep their C# defaults of 0 and false. It then builds and attaches the
		/// transaction object.
		/// </summary>
		public void initialize( )
		{
			sdtIsNull = 1;
			gxTv_SdtCaixaContagem_Meiodescricao = "";
			gxTv_SdtCaixaContagem_Meiolinkimagem = "";
			gxTv_SdtCaixaContagem_Meiotipo = "";
			gxTv_SdtCaixaContagem_Caixasituacao = "";
			gxTv_SdtCaixaContagem_Caixacontagemdadosassinados = "";
			gxTv_SdtCaixaContagem_Caixacontagemassinatura = "";
			gxTv_SdtCaixaContagem_Mode = "";
			gxTv_SdtCaixaContagem_Meiodescricao_Z = "";
			gxTv_SdtCaixaContagem_Meiolinkimagem_Z = "";
			gxTv_SdtCaixaContagem_Meiotipo_Z = "";
			gxTv_SdtCaixaContagem_Caixasituacao_Z = "";
			gxTv_SdtCaixaContagem_Caixacontagemassinatura_Z = "";
			IGxSilentTrn obj ;
			// FindInstance is asked for GeneXus.Programs.caixacontagem_bc under the name
			// caixacontagem, given this instance's context and the assembly recorded by the
			// constructor. The cast throws InvalidCastException if the object found does not
			// implement IGxSilentTrn.
			obj = (IGxSilentTrn)GeneXus.Metadata.ClassLoader.FindInstance( "caixacontagem", "GeneXus.Programs.caixacontagem_bc", new Object[] {context}, constructorCallingAssembly);;
			// The steps run in this order: the object is initialized, bound to this instance with
			// SetSDT(this, 1), registered through setTransaction, and only then switched to INS
			// through its own SetMode, which does not write this class's Mode field.
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction( obj ) ;
			obj.SetMode("INS");
			return  ;
		}

		/// <summary>
		/// Returns 1 from initialize until a setter, or UpdateDirties copying a field, sets it to
		/// 0; only initialize sets it back to 1.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		/// <summary>
		/// Static, so one table serves every instance; JsonMap creates it on its first call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// 1 after initialize, 0 once any setter or an UpdateDirties copy has run; read through
		/// isNull.
		/// </summary>
		private short sdtIsNull ;
		private short gxTv_SdtCaixaContagem_Meiochave ;
		private short gxTv_SdtCaixaContagem_Meiochave_Z ;
		private short gxTv_SdtCaixaContagem_Meiotipoid ;
		private short gxTv_SdtCaixaContagem_Meiotipoid_Z ;
		private short gxTv_SdtCaixaContagem_Caixacontagemquantidadelancamentos ;
		private short gxTv_SdtCaixaContagem_Caixacontagemquantidadelancamentos_Z ;
		private short gxTv_SdtCaixaContagem_Initialized ;
		/// <summary>
		/// The two key fields, compared in their setters to decide whether Mode and the _Z fields
		/// are reset.
		/// </summary>
		private long gxTv_SdtCaixaContagem_Caixaid ;
		private long gxTv_SdtCaixaContagem_Meioid ;
		private long gxTv_SdtCaixaContagem_Caixaid_Z ;
		private long gxTv_SdtCaixaContagem_Meioid_Z ;
		/// <summary>
		/// Has no _Z partner, unlike every other data field.
		/// </summary>
		private string gxTv_SdtCaixaContagem_Caixacontagemdadosassinados ;
		private string gxTv_SdtCaixaContagem_Meiodescricao ;
		private string gxTv_SdtCaixaContagem_Meiolinkimagem ;
		private string gxTv_SdtCaixaContagem_Meiotipo ;
		private string gxTv_SdtCaixaContagem_Caixasituacao ;
		private string gxTv_SdtCaixaContagem_Caixacontagemassinatura ;
		private string gxTv_SdtCaixaContagem_Mode ;
		private string gxTv_SdtCaixaContagem_Meiodescricao_Z ;
		private string gxTv_SdtCaixaContagem_Meiolinkimagem_Z ;
		private string gxTv_SdtCaixaContagem_Meiotipo_Z ;
		private string gxTv_SdtCaixaContagem_Caixasituacao_Z ;
		private string gxTv_SdtCaixaContagem_Caixacontagemassinatura_Z ;
		/// <summary>
		/// The three amounts and their _Z copies, all decimal.
		/// </summary>
		private decimal gxTv_SdtCaixaContagem_Caixacontagemvalorapurado ;
		private decimal gxTv_SdtCaixaContagem_Caixacontagemvalorcancelado ;
		private decimal gxTv_SdtCaixaContagem_Caixacontagemvalorcontado ;
		private decimal gxTv_SdtCaixaContagem_Caixacontagemvalorapurado_Z ;
		private decimal gxTv_SdtCaixaContagem_Caixacontagemvalorcancelado_Z ;
		private decimal gxTv_SdtCaixaContagem_Caixacontagemvalorcontado_Z ;
		/// <summary>
		/// Data flag and its _Z copy; both start as false.
		/// </summary>
		private bool gxTv_SdtCaixaContagem_Caixasemcontagem ;
		private bool gxTv_SdtCaixaContagem_Caixasemcontagem_Z ;
	}

}
