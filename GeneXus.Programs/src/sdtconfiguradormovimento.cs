/*
 * Holds one ConfiguradorMovimento record in memory as private fields and exposes each one through
 * a gxTpr_ property for XML, SOAP and JSON. Loading is handed to a transaction object that
 * initialize attaches. The context constructor runs initialize, which creates the companion
 * configuradormovimento_bc component by name, binds it to this instance and puts it in insert
 * mode; Load then reads a row by its long key through that component. Every property setter clears
 * the sdtIsNull flag and most of them mark their field dirty, and UpdateDirties uses another
 * instance's dirty marks to copy across only the changed fields. Each data field has a _Z twin
 * that is reset whenever the key changes, and CentroArmazenagemID carries an _N flag that tells
 * null apart from zero.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	/// <summary>
	/// Maps the class to the XML element and type ConfiguradorMovimento in the WMC namespace, so
	/// XmlSerializer reads and writes it under that name rather than the C# class name;
	/// [Serializable] also marks the fields for runtime serialization.
	/// </summary>
	[XmlRoot(ElementName = "ConfiguradorMovimento")]
	[XmlType(TypeName = "ConfiguradorMovimento" , Namespace = "WMC" )]
	[Serializable]
	public class SdtConfiguradorMovimento : GxSilentTrnSdt
	{
		/// <summary>
		/// Parameterless constructor, which XmlSerializer needs in order to deserialize. It does
		/// not call initialize, so this class attaches no transaction, sdtIsNull keeps its default
		/// 0 and the string fields start as null rather than empty; Load relies on the component
		/// that only the context constructor attaches here.
		/// </summary>
		public SdtConfiguradorMovimento( )
		{
		}

		public SdtConfiguradorMovimento(IGxContext context)
		{
			// The context is stored before initialize runs because initialize passes it to the
			// business component it creates.
			this.context = context;
			// Records the process entry assembly, which initialize passes to
			// ClassLoader.FindInstance, so it must be assigned before initialize is called.
			constructorCallingAssembly = Assembly.GetEntryAssembly();
			initialize();
		}

		/// <summary>
		/// Shared by all instances and created lazily on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Translates a JSON property name through mapper. Nothing in this class adds entries, so
		/// the lookup finds no key and the Hashtable indexer returns null for any name passed in.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}

			return (string)mapper[value];
		}

		/// <summary>
		/// Loads a stored record by its primary key. The key goes as a one-element array to the
		/// LoadKey of the transaction attached in initialize, matching the single long column that
		/// GetBCKey lists.
		/// </summary>
		public void Load( long AV223ConfiguradorMovimentoID )
		{
			getTransaction().LoadKey(new Object[] {AV223ConfiguradorMovimentoID});
		}

		/// <summary>
		/// Describes the key as pairs of column name and CLR type, here one pair; its order and
		/// type must agree with the array Load builds, a single long.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return (Object[][])(new Object[][]{new Object[]{"ConfiguradorMovimentoID", typeof(long)}});
		   }

		/// <summary>
		/// Builds a fresh property set on each call. PK and PKAssigned hold JSON arrays of key
		/// column names, FKList holds a JSON array with one foreign key on CentroArmazenagemID and
		/// an empty FKMap, and the three Allow entries are the strings True rather than booleans.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "ConfiguradorMovimento");
			metadata.Set("BT", "ConfiguradorMovimento");
			metadata.Set("PK", "[ \"ConfiguradorMovimentoID\" ]");
			metadata.Set("PKAssigned", "[ \"ConfiguradorMovimentoID\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"CentroArmazenagemID\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}
		/// <summary>
		/// Lists property names, not field or JSON names, for the object's state: the mode, the
		/// Initialized flag, each _Z copy and the _N null flag. The date copy appears through its
		/// string _Nullable property, since its DateTime property is excluded from XML.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Configuradormovimentoid_Z");
			state.Add("gxTpr_Configuradormovimentodescricao_Z");
			state.Add("gxTpr_Configuradormovimentosituacao_Z");
			state.Add("gxTpr_Configuradormovimentodatacadastro_Z_Nullable");
			state.Add("gxTpr_Configuradormovimentotipomovimentonativo_Z");
			state.Add("gxTpr_Configuradormovimentotipooperacao_Z");
			state.Add("gxTpr_Configuradormovimentousarpreco_Z");
			state.Add("gxTpr_Configuradormovimentocalculaimpostos_Z");
			state.Add("gxTpr_Configuradormovimentofinanceiro_Z");
			state.Add("gxTpr_Configuradormovimentomodelodocumento_Z");
			state.Add("gxTpr_Configuradormovimentofinalidade_Z");
			state.Add("gxTpr_Centroarmazenagemid_Z");
			state.Add("gxTpr_Centroarmazenagemdescricao_Z");
			state.Add("gxTpr_Centroarmazenagemid_N");
			return state;
		}

		/// <summary>
		/// Overwrites every data field, the mode, Initialized, each _Z copy and the _N flag with
		/// the values of source. The cast throws InvalidCastException when source is some other
		/// GxUserType. Fields are assigned directly, so this instance's sdtIsNull and dirty marks
		/// are not touched, and neither is its attached transaction.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtConfiguradorMovimento sdt;
			sdt = (SdtConfiguradorMovimento)(source);
			gxTv_SdtConfiguradorMovimento_Configuradormovimentoid = sdt.gxTv_SdtConfiguradorMovimento_Configuradormovimentoid ;
			gxTv_SdtConfiguradorMovimento_Configuradormovimentodescricao = sdt.gxTv_SdtConfiguradorMovimento_Configuradormovimentodescricao ;
			gxTv_SdtConfiguradorMovimento_Configuradormovimentosituacao = sdt.gxTv_SdtConfiguradorMovimento_Configuradormovimentosituacao ;
			gxTv_SdtConfiguradorMovimento_Configuradormovimentodatacadastro = sdt.gxTv_SdtConfiguradorMovimento_Configuradormovimentodatacadastro ;
			gxTv_SdtConfiguradorMovimento_Configuradormovimentotipomovimentonativo = sdt.gxTv_SdtConfiguradorMovimento_Configuradormovimentotipomovimentonativo ;
			gxTv_SdtConfiguradorMovimento_Configuradormovimentotipooperacao = sdt.gxTv_SdtConfiguradorMovimento_Configuradormovimentotipooperacao ;
			gxTv_SdtConfiguradorMovimento_Configuradormovimentousarpreco = sdt.gxTv_SdtConfiguradorMovimento_Configuradormovimentousarpreco ;
			gxTv_SdtConfiguradorMovimento_Configuradormovimentocalculaimpostos = sdt.gxTv_SdtConfiguradorMovimento_Configuradormovimentocalculaimpostos ;
			gxTv_SdtConfiguradorMovimento_Configuradormovimentofinanceiro = sdt.gxTv_SdtConfiguradorMovimento_Configuradormovimentofinanceiro ;
			gxTv_SdtConfiguradorMovimento_Configuradormovimentomodelodocumento = sdt.gxTv_SdtConfiguradorMovimento_Configuradormovimentomodelodocumento ;
			gxTv_SdtConfiguradorMovimento_Configuradormovimentofinalidade = sdt.gxTv_SdtConfiguradorMovimento_Configuradormovimentofinalidade ;
			gxTv_SdtConfiguradorMovimento_Centroarmazenagemid = sdt.gxTv_SdtConfiguradorMovimento_Centroarmazenagemid ;
			gxTv_SdtConfiguradorMovimento_Centroarmazenagemdescricao = sdt.gxTv_SdtConfiguradorMovimento_Centroarmazenagemdescricao ;
			// The mode is copied along with the data, so the copy keeps the source's mode instead
			// of the one it had before.
			gxTv_SdtConfiguradorMovimento_Mode = sdt.gxTv_SdtConfiguradorMovimento_Mode ;
			gxTv_SdtConfiguradorMovimento_Initialized = sdt.gxTv_SdtConfiguradorMovimento_Initialized ;
			gxTv_SdtConfiguradorMovimento_Configuradormovimentoid_Z = sdt.gxTv_SdtConfiguradorMovimento_Configuradormovimentoid_Z ;
			gxTv_SdtConfiguradorMovimento_Configuradormovimentodescricao_Z = sdt.gxTv_SdtConfiguradorMovimento_Configuradormovimentodescricao_Z ;
			gxTv_SdtConfiguradorMovimento_Configuradormovimentosituacao_Z = sdt.gxTv_SdtConfiguradorMovimento_Configuradormovimentosituacao_Z ;
			gxTv_SdtConfiguradorMovimento_Configuradormovimentodatacadastro_Z = sdt.gxTv_SdtConfiguradorMovimento_Configuradormovimentodatacadastro_Z ;
			gxTv_SdtConfiguradorMovimento_Configuradormovimentotipomovimentonativo_Z = sdt.gxTv_SdtConfiguradorMovimento_Configuradormovimentotipomovimentonativo_Z ;
			gxTv_SdtConfiguradorMovimento_Configuradormovimentotipooperacao_Z = sdt.gxTv_SdtConfiguradorMovimento_Configuradormovimentotipooperacao_Z ;
			gxTv_SdtConfiguradorMovimento_Configuradormovimentousarpreco_Z = sdt.gxTv_SdtConfiguradorMovimento_Configuradormovimentousarpreco_Z ;
			gxTv_SdtConfiguradorMovimento_Configuradormovimentocalculaimpostos_Z = sdt.gxTv_SdtConfiguradorMovimento_Configuradormovimentocalculaimpostos_Z ;
			gxTv_SdtConfiguradorMovimento_Configuradormovimentofinanceiro_Z = sdt.gxTv_SdtConfiguradorMovimento_Configuradormovimentofinanceiro_Z ;
			gxTv_SdtConfiguradorMovimento_Configuradormovimentomodelodocumento_Z = sdt.gxTv_SdtConfiguradorMovimento_Configuradormovimentomodelodocumento_Z ;
			gxTv_SdtConfiguradorMovimento_Configuradormovimentofinalidade_Z = sdt.gxTv_SdtConfiguradorMovimento_Configuradormovimentofinalidade_Z ;
			gxTv_SdtConfiguradorMovimento_Centroarmazenagemid_Z = sdt.gxTv_SdtConfiguradorMovimento_Centroarmazenagemid_Z ;
			gxTv_SdtConfiguradorMovimento_Centroarmazenagemdescricao_Z = sdt.gxTv_SdtConfiguradorMovimento_Centroarmazenagemdescricao_Z ;
			gxTv_SdtConfiguradorMovimento_Centroarmazenagemid_N = sdt.gxTv_SdtConfiguradorMovimento_Centroarmazenagemid_N ;
		}

		/// <summary>
		/// Shorthand that passes true for both includeState and includeNonInitialized.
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
		/// Adds each field to the JSON object under its PascalCase name. includeNonInitialized is
		/// only passed through to AddObjectProperty, and the third argument is false in every call.
		/// With includeState false only the data fields and the _N flag are written; with true, the
		/// mode, Initialized and the _Z copies follow.
		/// </summary>
		public override void ToJSON(bool includeState,  bool includeNonInitialized)
		{
			// Long IDs are written as text rather than JSON numbers: Str formats the value with
			// width 18 and no decimals, and LTrim removes the leading padding, so an ID of 42
			// comes out as the string 42.
			AddObjectProperty("ConfiguradorMovimentoID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorMovimento_Configuradormovimentoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ConfiguradorMovimentoDescricao", gxTv_SdtConfiguradorMovimento_Configuradormovimentodescricao, false, includeNonInitialized);
			AddObjectProperty("ConfiguradorMovimentoSituacao", gxTv_SdtConfiguradorMovimento_Configuradormovimentosituacao, false, includeNonInitialized);
			// Builds the date as year-month-day text by hand. Each part is turned into trimmed
			// digits and then left-padded with zeros cut from a literal. A year of 987 has 3
			// digits, so 4 minus 3 gives one character of 0000 as prefix, which yields 0987. A
			// month of 3 takes one character of 00 and becomes 03. A part that already has full
			// width gets no prefix.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtConfiguradorMovimento_Configuradormovimentodatacadastro)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtConfiguradorMovimento_Configuradormovimentodatacadastro)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtConfiguradorMovimento_Configuradormovimentodatacadastro)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("ConfiguradorMovimentoDataCadastro", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("ConfiguradorMovimentoTipoMovimentoNativo", gxTv_SdtConfiguradorMovimento_Configuradormovimentotipomovimentonativo, false, includeNonInitialized);
			AddObjectProperty("ConfiguradorMovimentoTipoOperacao", gxTv_SdtConfiguradorMovimento_Configuradormovimentotipooperacao, false, includeNonInitialized);
			AddObjectProperty("ConfiguradorMovimentoUsarPreco", gxTv_SdtConfiguradorMovimento_Configuradormovimentousarpreco, false, includeNonInitialized);
			AddObjectProperty("ConfiguradorMovimentoCalculaImpostos", gxTv_SdtConfiguradorMovimento_Configuradormovimentocalculaimpostos, false, includeNonInitialized);
			AddObjectProperty("ConfiguradorMovimentoFinanceiro", gxTv_SdtConfiguradorMovimento_Configuradormovimentofinanceiro, false, includeNonInitialized);
			AddObjectProperty("ConfiguradorMovimentoModeloDocumento", gxTv_SdtConfiguradorMovimento_Configuradormovimentomodelodocumento, false, includeNonInitialized);
			AddObjectProperty("ConfiguradorMovimentoFinalidade", gxTv_SdtConfiguradorMovimento_Configuradormovimentofinalidade, false, includeNonInitialized);
			AddObjectProperty("CentroArmazenagemID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorMovimento_Centroarmazenagemid), 18, 0)), false, includeNonInitialized);
			// The _N flag is written next to the ID because a null CentroArmazenagemID also holds
			// 0 in its value field, and only the flag tells the two apart.
			AddObjectProperty("CentroArmazenagemID_N", gxTv_SdtConfiguradorMovimento_Centroarmazenagemid_N, false, includeNonInitialized);
			AddObjectProperty("CentroArmazenagemDescricao", gxTv_SdtConfiguradorMovimento_Centroarmazenagemdescricao, false, includeNonInitialized);
			// State section, written only when includeState is true.
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtConfiguradorMovimento_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtConfiguradorMovimento_Initialized, false, includeNonInitialized);
				// The _Z copies use the same text formatting as their current-value fields above.
				AddObjectProperty("ConfiguradorMovimentoID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorMovimento_Configuradormovimentoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguradorMovimentoDescricao_Z", gxTv_SdtConfiguradorMovimento_Configuradormovimentodescricao_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguradorMovimentoSituacao_Z", gxTv_SdtConfiguradorMovimento_Configuradormovimentosituacao_Z, false, includeNonInitialized);
				// Same zero-padding as above, applied to the _Z date copy; sDateCnv and sNumToPad
				// are reused, so their earlier contents are overwritten here.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtConfiguradorMovimento_Configuradormovimentodatacadastro_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtConfiguradorMovimento_Configuradormovimentodatacadastro_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtConfiguradorMovimento_Configuradormovimentodatacadastro_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("ConfiguradorMovimentoDataCadastro_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("ConfiguradorMovimentoTipoMovimentoNativo_Z", gxTv_SdtConfiguradorMovimento_Configuradormovimentotipomovimentonativo_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguradorMovimentoTipoOperacao_Z", gxTv_SdtConfiguradorMovimento_Configuradormovimentotipooperacao_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguradorMovimentoUsarPreco_Z", gxTv_SdtConfiguradorMovimento_Configuradormovimentousarpreco_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguradorMovimentoCalculaImpostos_Z", gxTv_SdtConfiguradorMovimento_Configuradormovimentocalculaimpostos_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguradorMovimentoFinanceiro_Z", gxTv_SdtConfiguradorMovimento_Configuradormovimentofinanceiro_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguradorMovimentoModeloDocumento_Z", gxTv_SdtConfiguradorMovimento_Configuradormovimentomodelodocumento_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguradorMovimentoFinalidade_Z", gxTv_SdtConfiguradorMovimento_Configuradormovimentofinalidade_Z, false, includeNonInitialized);
				AddObjectProperty("CentroArmazenagemID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorMovimento_Centroarmazenagemid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("CentroArmazenagemDescricao_Z", gxTv_SdtConfiguradorMovimento_Centroarmazenagemdescricao_Z, false, includeNonInitialized);
				AddObjectProperty("CentroArmazenagemID_N", gxTv_SdtConfiguradorMovimento_Centroarmazenagemid_N, false, includeNonInitialized);
			}
			return;
		}
		/// <summary>
		/// Merges another instance into this one field by field: a field is copied only when sdt
		/// reports it dirty. Mode, Initialized and the _Z copies are never copied here. This
		/// instance's own dirty marks are not set, because fields are assigned directly rather than
		/// through the properties.
		/// </summary>
		public void UpdateDirties(SdtConfiguradorMovimento sdt)
		{
			if (sdt.IsDirty("ConfiguradorMovimentoID"))
			{
				// Any copied field, even one holding 0 or empty text, marks this instance as no
				// longer empty.
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimento_Configuradormovimentoid = sdt.gxTv_SdtConfiguradorMovimento_Configuradormovimentoid ;
			}
			if (sdt.IsDirty("ConfiguradorMovimentoDescricao"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimento_Configuradormovimentodescricao = sdt.gxTv_SdtConfiguradorMovimento_Configuradormovimentodescricao ;
			}
			if (sdt.IsDirty("ConfiguradorMovimentoSituacao"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimento_Configuradormovimentosituacao = sdt.gxTv_SdtConfiguradorMovimento_Configuradormovimentosituacao ;
			}
			if (sdt.IsDirty("ConfiguradorMovimentoDataCadastro"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimento_Configuradormovimentodatacadastro = sdt.gxTv_SdtConfiguradorMovimento_Configuradormovimentodatacadastro ;
			}
			if (sdt.IsDirty("ConfiguradorMovimentoTipoMovimentoNativo"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimento_Configuradormovimentotipomovimentonativo = sdt.gxTv_SdtConfiguradorMovimento_Configuradormovimentotipomovimentonativo ;
			}
			if (sdt.IsDirty("ConfiguradorMovimentoTipoOperacao"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimento_Configuradormovimentotipooperacao = sdt.gxTv_SdtConfiguradorMovimento_Configuradormovimentotipooperacao ;
			}
			if (sdt.IsDirty("ConfiguradorMovimentoUsarPreco"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimento_Configuradormovimentousarpreco = sdt.gxTv_SdtConfiguradorMovimento_Configuradormovimentousarpreco ;
			}
			if (sdt.IsDirty("ConfiguradorMovimentoCalculaImpostos"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimento_Configuradormovimentocalculaimpostos = sdt.gxTv_SdtConfiguradorMovimento_Configuradormovimentocalculaimpostos ;
			}
			if (sdt.IsDirty("ConfiguradorMovimentoFinanceiro"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimento_Configuradormovimentofinanceiro = sdt.gxTv_SdtConfiguradorMovimento_Configuradormovimentofinanceiro ;
			}
			if (sdt.IsDirty("ConfiguradorMovimentoModeloDocumento"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimento_Configuradormovimentomodelodocumento = sdt.gxTv_SdtConfiguradorMovimento_Configuradormovimentomodelodocumento ;
			}
			if (sdt.IsDirty("ConfiguradorMovimentoFinalidade"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimento_Configuradormovimentofinalidade = sdt.gxTv_SdtConfiguradorMovimento_Configuradormovimentofinalidade ;
			}
			if (sdt.IsDirty("CentroArmazenagemID"))
			{
				// The _N flag is copied before the value, so a null CentroArmazenagemID in sdt
				// stays null here instead of arriving as a plain 0.
				gxTv_SdtConfiguradorMovimento_Centroarmazenagemid_N = sdt.gxTv_SdtConfiguradorMovimento_Centroarmazenagemid_N;
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimento_Centroarmazenagemid = sdt.gxTv_SdtConfiguradorMovimento_Centroarmazenagemid ;
			}
			if (sdt.IsDirty("CentroArmazenagemDescricao"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimento_Centroarmazenagemdescricao = sdt.gxTv_SdtConfiguradorMovimento_Centroarmazenagemdescricao ;
			}
		}

		/// <summary>
		/// Serialized as the ConfiguradorMovimentoID element; unlike the other setters, this one
		/// does more than store the value.
		/// </summary>
		[  SoapElement( ElementName = "ConfiguradorMovimentoID" )]
		[  XmlElement( ElementName = "ConfiguradorMovimentoID"   )]
		public long gxTpr_Configuradormovimentoid
		{
			get {
				return gxTv_SdtConfiguradorMovimento_Configuradormovimentoid ;
			}

			// Assigning a different key switches Mode to INS and resets every _Z copy through its
			// SetNull method, to 0, empty text or DateTime.MinValue; assigning the same key leaves
			// both alone. For example, with the key at 7, setting 7 only marks it dirty, while
			// setting 8 also clears all thirteen _Z copies.
			set {
				sdtIsNull = 0;
				if ( gxTv_SdtConfiguradorMovimento_Configuradormovimentoid != value )
				{
					gxTv_SdtConfiguradorMovimento_Mode = "INS";
					this.gxTv_SdtConfiguradorMovimento_Configuradormovimentoid_Z_SetNull( );
					this.gxTv_SdtConfiguradorMovimento_Configuradormovimentodescricao_Z_SetNull( );
					this.gxTv_SdtConfiguradorMovimento_Configuradormovimentosituacao_Z_SetNull( );
					this.gxTv_SdtConfiguradorMovimento_Configuradormovimentodatacadastro_Z_SetNull( );
					this.gxTv_SdtConfiguradorMovimento_Configuradormovimentotipomovimentonativo_Z_SetNull( );
					this.gxTv_SdtConfiguradorMovimento_Configuradormovimentotipooperacao_Z_SetNull( );
					this.gxTv_SdtConfiguradorMovimento_Configuradormovimentousarpreco_Z_SetNull( );
					this.gxTv_SdtConfiguradorMovimento_Configuradormovimentocalculaimpostos_Z_SetNull( );
					this.gxTv_SdtConfiguradorMovimento_Configuradormovimentofinanceiro_Z_SetNull( );
					this.gxTv_SdtConfiguradorMovimento_Configuradormovimentomodelodocumento_Z_SetNull( );
					this.gxTv_SdtConfiguradorMovimento_Configuradormovimentofinalidade_Z_SetNull( );
					this.gxTv_SdtConfiguradorMovimento_Centroarmazenagemid_Z_SetNull( );
					this.gxTv_SdtConfiguradorMovimento_Centroarmazenagemdescricao_Z_SetNull( );
				}
				// The new value is stored only after the comparison above, which must still read
				// the old key.
				gxTv_SdtConfiguradorMovimento_Configuradormovimentoid = value;
				SetDirty("Configuradormovimentoid");
			}

		}

		[  SoapElement( ElementName = "ConfiguradorMovimentoDescricao" )]
		[  XmlElement( ElementName = "ConfiguradorMovimentoDescricao"   )]
		public string gxTpr_Configuradormovimentodescricao
		{
			get {
				return gxTv_SdtConfiguradorMovimento_Configuradormovimentodescricao ;
			}

			// Stores the text as given, null included; initialize starts it as empty text, but
			// nothing here replaces a later null.
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimento_Configuradormovimentodescricao = value;
				SetDirty("Configuradormovimentodescricao");
			}

		}

		[  SoapElement( ElementName = "ConfiguradorMovimentoSituacao" )]
		[  XmlElement( ElementName = "ConfiguradorMovimentoSituacao"   )]
		public short gxTpr_Configuradormovimentosituacao
		{
			get {
				return gxTv_SdtConfiguradorMovimento_Configuradormovimentosituacao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimento_Configuradormovimentosituacao = value;
				SetDirty("Configuradormovimentosituacao");
			}

		}

		/// <summary>
		/// String face of the date for XML and SOAP. IsNullable lets the element be written as nil
		/// when the getter returns null, which it does for DateTime.MinValue, the value initialize
		/// gives an unset date.
		/// </summary>
		[  SoapElement( ElementName = "ConfiguradorMovimentoDataCadastro" )]
		[  XmlElement( ElementName = "ConfiguradorMovimentoDataCadastro" , IsNullable=true )]
		public string gxTpr_Configuradormovimentodatacadastro_Nullable
		{
			get {
				if ( gxTv_SdtConfiguradorMovimento_Configuradormovimentodatacadastro == DateTime.MinValue)
					return null;
				// Any other date is turned into text by GxDateString, and its value is what the
				// element carries.
				return new GxDateString(gxTv_SdtConfiguradorMovimento_Configuradormovimentodatacadastro).value ;
			}
			// Empty input, or GxDateString.NullValue, maps back to MinValue. Anything else goes
			// through DateTime.Parse, which reads the text in the current culture and throws on a
			// string that is not a date. Like the typed setter, this one calls SetDirty.
			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtConfiguradorMovimento_Configuradormovimentodatacadastro = DateTime.MinValue;
				else
					gxTv_SdtConfiguradorMovimento_Configuradormovimentodatacadastro = DateTime.Parse( value);
				SetDirty("Configuradormovimentodatacadastro");
			}
		}

		/// <summary>
		/// Kept out of XML so the date is serialized once, through the _Nullable string property;
		/// code inside the program reads and writes the DateTime here.
		/// </summary>
		[XmlIgnore]
		public DateTime gxTpr_Configuradormovimentodatacadastro
		{
			get {
				return gxTv_SdtConfiguradorMovimento_Configuradormovimentodatacadastro ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimento_Configuradormovimentodatacadastro = value;
				SetDirty("Configuradormovimentodatacadastro");
			}

		}

		[  SoapElement( ElementName = "ConfiguradorMovimentoTipoMovimentoNativo" )]
		[  XmlElement( ElementName = "ConfiguradorMovimentoTipoMovimentoNativo"   )]
		public short gxTpr_Configuradormovimentotipomovimentonativo
		{
			get {
				return gxTv_SdtConfiguradorMovimento_Configuradormovimentotipomovimentonativo ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimento_Configuradormovimentotipomovimentonativo = value;
				SetDirty("Configuradormovimentotipomovimentonativo");
			}

		}

		[  SoapElement( ElementName = "ConfiguradorMovimentoTipoOperacao" )]
		[  XmlElement( ElementName = "ConfiguradorMovimentoTipoOperacao"   )]
		public string gxTpr_Configuradormovimentotipooperacao
		{
			get {
				return gxTv_SdtConfiguradorMovimento_Configuradormovimentotipooperacao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimento_Configuradormovimentotipooperacao = value;
				SetDirty("Configuradormovimentotipooperacao");
			}

		}

		[  SoapElement( ElementName = "ConfiguradorMovimentoUsarPreco" )]
		[  XmlElement( ElementName = "ConfiguradorMovimentoUsarPreco"   )]
		public short gxTpr_Configuradormovimentousarpreco
		{
			get {
				return gxTv_SdtConfiguradorMovimento_Configuradormovimentousarpreco ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimento_Configuradormovimentousarpreco = value;
				SetDirty("Configuradormovimentousarpreco");
			}

		}

		[  SoapElement( ElementName = "ConfiguradorMovimentoCalculaImpostos" )]
		[  XmlElement( ElementName = "ConfiguradorMovimentoCalculaImpostos"   )]
		public short gxTpr_Configuradormovimentocalculaimpostos
		{
			get {
				return gxTv_SdtConfiguradorMovimento_Configuradormovimentocalculaimpostos ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimento_Configuradormovimentocalculaimpostos = value;
				SetDirty("Configuradormovimentocalculaimpostos");
			}

		}

		[  SoapElement( ElementName = "ConfiguradorMovimentoFinanceiro" )]
		[  XmlElement( ElementName = "ConfiguradorMovimentoFinanceiro"   )]
		public short gxTpr_Configuradormovimentofinanceiro
		{
			get {
				return gxTv_SdtConfiguradorMovimento_Configuradormovimentofinanceiro ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimento_Configuradormovimentofinanceiro = value;
				SetDirty("Configuradormovimentofinanceiro");
			}

		}

		[  SoapElement( ElementName = "ConfiguradorMovimentoModeloDocumento" )]
		[  XmlElement( ElementName = "ConfiguradorMovimentoModeloDocumento"   )]
		public string gxTpr_Configuradormovimentomodelodocumento
		{
			get {
				return gxTv_SdtConfiguradorMovimento_Configuradormovimentomodelodocumento ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimento_Configuradormovimentomodelodocumento = value;
				SetDirty("Configuradormovimentomodelodocumento");
			}

		}

		[  SoapElement( ElementName = "ConfiguradorMovimentoFinalidade" )]
		[  XmlElement( ElementName = "ConfiguradorMovimentoFinalidade"   )]
		public short gxTpr_Configuradormovimentofinalidade
		{
			get {
				return gxTv_SdtConfiguradorMovimento_Configuradormovimentofinalidade ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimento_Configuradormovimentofinalidade = value;
				SetDirty("Configuradormovimentofinalidade");
			}

		}

		[  SoapElement( ElementName = "CentroArmazenagemID" )]
		[  XmlElement( ElementName = "CentroArmazenagemID"   )]
		public long gxTpr_Centroarmazenagemid
		{
			get {
				return gxTv_SdtConfiguradorMovimento_Centroarmazenagemid ;
			}

			// Assigning any value, 0 included, clears the _N flag, so the ID counts as present
			// afterwards; only the SetNull method below marks it null.
			set {
				gxTv_SdtConfiguradorMovimento_Centroarmazenagemid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimento_Centroarmazenagemid = value;
				SetDirty("Centroarmazenagemid");
			}

		}

		/// <summary>
		/// Marks CentroArmazenagemID null by setting the _N flag to 1 and the value to 0, and marks
		/// the field dirty.
		/// </summary>
		public void gxTv_SdtConfiguradorMovimento_Centroarmazenagemid_SetNull()
		{
			gxTv_SdtConfiguradorMovimento_Centroarmazenagemid_N = 1;
			gxTv_SdtConfiguradorMovimento_Centroarmazenagemid = 0;
			SetDirty("Centroarmazenagemid");
		}

		/// <summary>
		/// Null is decided by the _N flag alone, since a null ID and a stored 0 both hold 0 in the
		/// value field.
		/// </summary>
		public bool gxTv_SdtConfiguradorMovimento_Centroarmazenagemid_IsNull()
		{
			return (gxTv_SdtConfiguradorMovimento_Centroarmazenagemid_N==1) ;
		}

		[  SoapElement( ElementName = "CentroArmazenagemDescricao" )]
		[  XmlElement( ElementName = "CentroArmazenagemDescricao"   )]
		public string gxTpr_Centroarmazenagemdescricao
		{
			get {
				return gxTv_SdtConfiguradorMovimento_Centroarmazenagemdescricao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimento_Centroarmazenagemdescricao = value;
				SetDirty("Centroarmazenagemdescricao");
			}

		}

		/// <summary>
		/// Mode holds the transaction mode as text; the key setter puts INS here, Copy carries it
		/// over, and ToJSON writes it only with includeState.
		/// </summary>
		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtConfiguradorMovimento_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimento_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Clearing Mode means setting empty text; Mode_IsNull below returns false in every case,
		/// so callers cannot detect this state through it.
		/// </summary>
		public void gxTv_SdtConfiguradorMovimento_Mode_SetNull()
		{
			gxTv_SdtConfiguradorMovimento_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtConfiguradorMovimento_Mode_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Initialized is a short flag that Copy carries over and ToJSON writes in its state
		/// section; nothing in this class branches on it.
		/// </summary>
		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtConfiguradorMovimento_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimento_Initialized = value;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtConfiguradorMovimento_Initialized_SetNull()
		{
			gxTv_SdtConfiguradorMovimento_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtConfiguradorMovimento_Initialized_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The _Z properties hold a second copy of each field; they are listed in StateAttributes
		/// and written by ToJSON with includeState. Their SetNull methods reset to 0, empty text or
		/// DateTime.MinValue, and their IsNull methods return false in every case.
		/// </summary>
		[  SoapElement( ElementName = "ConfiguradorMovimentoID_Z" )]
		[  XmlElement( ElementName = "ConfiguradorMovimentoID_Z"   )]
		public long gxTpr_Configuradormovimentoid_Z
		{
			get {
				return gxTv_SdtConfiguradorMovimento_Configuradormovimentoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimento_Configuradormovimentoid_Z = value;
				SetDirty("Configuradormovimentoid_Z");
			}

		}

		/// <summary>
		/// Called by the key setter whenever the key changes, together with the other twelve _Z
		/// SetNull methods.
		/// </summary>
		public void gxTv_SdtConfiguradorMovimento_Configuradormovimentoid_Z_SetNull()
		{
			gxTv_SdtConfiguradorMovimento_Configuradormovimentoid_Z = 0;
			SetDirty("Configuradormovimentoid_Z");
		}

		public bool gxTv_SdtConfiguradorMovimento_Configuradormovimentoid_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "ConfiguradorMovimentoDescricao_Z" )]
		[  XmlElement( ElementName = "ConfiguradorMovimentoDescricao_Z"   )]
		public string gxTpr_Configuradormovimentodescricao_Z
		{
			get {
				return gxTv_SdtConfiguradorMovimento_Configuradormovimentodescricao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimento_Configuradormovimentodescricao_Z = value;
				SetDirty("Configuradormovimentodescricao_Z");
			}

		}

		public void gxTv_SdtConfiguradorMovimento_Configuradormovimentodescricao_Z_SetNull()
		{
			gxTv_SdtConfiguradorMovimento_Configuradormovimentodescricao_Z = "";
			SetDirty("Configuradormovimentodescricao_Z");
		}

		public bool gxTv_SdtConfiguradorMovimento_Configuradormovimentodescricao_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "ConfiguradorMovimentoSituacao_Z" )]
		[  XmlElement( ElementName = "ConfiguradorMovimentoSituacao_Z"   )]
		public short gxTpr_Configuradormovimentosituacao_Z
		{
			get {
				return gxTv_SdtConfiguradorMovimento_Configuradormovimentosituacao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimento_Configuradormovimentosituacao_Z = value;
				SetDirty("Configuradormovimentosituacao_Z");
			}

		}

		public void gxTv_SdtConfiguradorMovimento_Configuradormovimentosituacao_Z_SetNull()
		{
			gxTv_SdtConfiguradorMovimento_Configuradormovimentosituacao_Z = 0;
			SetDirty("Configuradormovimentosituacao_Z");
		}

		public bool gxTv_SdtConfiguradorMovimento_Configuradormovimentosituacao_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// String face of the _Z date, with the same null mapping as the current date:
		/// DateTime.MinValue reads as null, and empty text or GxDateString.NullValue sets MinValue
		/// back.
		/// </summary>
		[  SoapElement( ElementName = "ConfiguradorMovimentoDataCadastro_Z" )]
		[  XmlElement( ElementName = "ConfiguradorMovimentoDataCadastro_Z" , IsNullable=true )]
		public string gxTpr_Configuradormovimentodatacadastro_Z_Nullable
		{
			get {
				if ( gxTv_SdtConfiguradorMovimento_Configuradormovimentodatacadastro_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtConfiguradorMovimento_Configuradormovimentodatacadastro_Z).value ;
			}
			// Text other than those two cases goes through DateTime.Parse under the current
			// culture and throws FormatException if it is not a date.
			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtConfiguradorMovimento_Configuradormovimentodatacadastro_Z = DateTime.MinValue;
				else
					gxTv_SdtConfiguradorMovimento_Configuradormovimentodatacadastro_Z = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Excluded from XML like the current-date DateTime property; the _Nullable string property
		/// carries this value instead.
		/// </summary>
		[XmlIgnore]
		public DateTime gxTpr_Configuradormovimentodatacadastro_Z
		{
			get {
				return gxTv_SdtConfiguradorMovimento_Configuradormovimentodatacadastro_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimento_Configuradormovimentodatacadastro_Z = value;
				SetDirty("Configuradormovimentodatacadastro_Z");
			}

		}

		/// <summary>
		/// Resets to DateTime.MinValue, which the _Nullable getter reports as null.
		/// </summary>
		public void gxTv_SdtConfiguradorMovimento_Configuradormovimentodatacadastro_Z_SetNull()
		{
			gxTv_SdtConfiguradorMovimento_Configuradormovimentodatacadastro_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Configuradormovimentodatacadastro_Z");
		}

		public bool gxTv_SdtConfiguradorMovimento_Configuradormovimentodatacadastro_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "ConfiguradorMovimentoTipoMovimentoNativo_Z" )]
		[  XmlElement( ElementName = "ConfiguradorMovimentoTipoMovimentoNativo_Z"   )]
		public short gxTpr_Configuradormovimentotipomovimentonativo_Z
		{
			get {
				return gxTv_SdtConfiguradorMovimento_Configuradormovimentotipomovimentonativo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimento_Configuradormovimentotipomovimentonativo_Z = value;
				SetDirty("Configuradormovimentotipomovimentonativo_Z");
			}

		}

		public void gxTv_SdtConfiguradorMovimento_Configuradormovimentotipomovimentonativo_Z_SetNull()
		{
			gxTv_SdtConfiguradorMovimento_Configuradormovimentotipomovimentonativo_Z = 0;
			SetDirty("Configuradormovimentotipomovimentonativo_Z");
		}

		public bool gxTv_SdtConfiguradorMovimento_Configuradormovimentotipomovimentonativo_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "ConfiguradorMovimentoTipoOperacao_Z" )]
		[  XmlElement( ElementName = "ConfiguradorMovimentoTipoOperacao_Z"   )]
		public string gxTpr_Configuradormovimentotipooperacao_Z
		{
			get {
				return gxTv_SdtConfiguradorMovimento_Configuradormovimentotipooperacao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimento_Configuradormovimentotipooperacao_Z = value;
				SetDirty("Configuradormovimentotipooperacao_Z");
			}

		}

		public void gxTv_SdtConfiguradorMovimento_Configuradormovimentotipooperacao_Z_SetNull()
		{
			gxTv_SdtConfiguradorMovimento_Configuradormovimentotipooperacao_Z = "";
			SetDirty("Configuradormovimentotipooperacao_Z");
		}

		public bool gxTv_SdtConfiguradorMovimento_Configuradormovimentotipooperacao_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "ConfiguradorMovimentoUsarPreco_Z" )]
		[  XmlElement( ElementName = "ConfiguradorMovimentoUsarPreco_Z"   )]
		public short gxTpr_Configuradormovimentousarpreco_Z
		{
			get {
				return gxTv_SdtConfiguradorMovimento_Configuradormovimentousarpreco_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimento_Configuradormovimentousarpreco_Z = value;
				SetDirty("Configuradormovimentousarpreco_Z");
			}

		}

		public void gxTv_SdtConfiguradorMovimento_Configuradormovimentousarpreco_Z_SetNull()
		{
			gxTv_SdtConfiguradorMovimento_Configuradormovimentousarpreco_Z = 0;
			SetDirty("Configuradormovimentousarpreco_Z");
		}

		public bool gxTv_SdtConfiguradorMovimento_Configuradormovimentousarpreco_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "ConfiguradorMovimentoCalculaImpostos_Z" )]
		[  XmlElement( ElementName = "ConfiguradorMovimentoCalculaImpostos_Z"   )]
		public short gxTpr_Configuradormovimentocalculaimpostos_Z
		{
			get {
				return gxTv_SdtConfiguradorMovimento_Configuradormovimentocalculaimpostos_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimento_Configuradormovimentocalculaimpostos_Z = value;
				SetDirty("Configuradormovimentocalculaimpostos_Z");
			}

		}

		public void gxTv_SdtConfiguradorMovimento_Configuradormovimentocalculaimpostos_Z_SetNull()
		{
			gxTv_SdtConfiguradorMovimento_Configuradormovimentocalculaimpostos_Z = 0;
			SetDirty("Configuradormovimentocalculaimpostos_Z");
		}

		public bool gxTv_SdtConfiguradorMovimento_Configuradormovimentocalculaimpostos_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "ConfiguradorMovimentoFinanceiro_Z" )]
		[  XmlElement( ElementName = "ConfiguradorMovimentoFinanceiro_Z"   )]
		public short gxTpr_Configuradormovimentofinanceiro_Z
		{
			get {
				return gxTv_SdtConfiguradorMovimento_Configuradormovimentofinanceiro_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimento_Configuradormovimentofinanceiro_Z = value;
				SetDirty("Configuradormovimentofinanceiro_Z");
			}

		}

		public void gxTv_SdtConfiguradorMovimento_Configuradormovimentofinanceiro_Z_SetNull()
		{
			gxTv_SdtConfiguradorMovimento_Configuradormovimentofinanceiro_Z = 0;
			SetDirty("Configuradormovimentofinanceiro_Z");
		}

		public bool gxTv_SdtConfiguradorMovimento_Configuradormovimentofinanceiro_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "ConfiguradorMovimentoModeloDocumento_Z" )]
		[  XmlElement( ElementName = "ConfiguradorMovimentoModeloDocumento_Z"   )]
		public string gxTpr_Configuradormovimentomodelodocumento_Z
		{
			get {
				return gxTv_SdtConfiguradorMovimento_Configuradormovimentomodelodocumento_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimento_Configuradormovimentomodelodocumento_Z = value;
				SetDirty("Configuradormovimentomodelodocumento_Z");
			}

		}

		public void gxTv_SdtConfiguradorMovimento_Configuradormovimentomodelodocumento_Z_SetNull()
		{
			gxTv_SdtConfiguradorMovimento_Configuradormovimentomodelodocumento_Z = "";
			SetDirty("Configuradormovimentomodelodocumento_Z");
		}

		public bool gxTv_SdtConfiguradorMovimento_Configuradormovimentomodelodocumento_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "ConfiguradorMovimentoFinalidade_Z" )]
		[  XmlElement( ElementName = "ConfiguradorMovimentoFinalidade_Z"   )]
		public short gxTpr_Configuradormovimentofinalidade_Z
		{
			get {
				return gxTv_SdtConfiguradorMovimento_Configuradormovimentofinalidade_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimento_Configuradormovimentofinalidade_Z = value;
				SetDirty("Configuradormovimentofinalidade_Z");
			}

		}

		public void gxTv_SdtConfiguradorMovimento_Configuradormovimentofinalidade_Z_SetNull()
		{
			gxTv_SdtConfiguradorMovimento_Configuradormovimentofinalidade_Z = 0;
			SetDirty("Configuradormovimentofinalidade_Z");
		}

		public bool gxTv_SdtConfiguradorMovimento_Configuradormovimentofinalidade_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "CentroArmazenagemID_Z" )]
		[  XmlElement( ElementName = "CentroArmazenagemID_Z"   )]
		public long gxTpr_Centroarmazenagemid_Z
		{
			get {
				return gxTv_SdtConfiguradorMovimento_Centroarmazenagemid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimento_Centroarmazenagemid_Z = value;
				SetDirty("Centroarmazenagemid_Z");
			}

		}

		public void gxTv_SdtConfiguradorMovimento_Centroarmazenagemid_Z_SetNull()
		{
			gxTv_SdtConfiguradorMovimento_Centroarmazenagemid_Z = 0;
			SetDirty("Centroarmazenagemid_Z");
		}

		public bool gxTv_SdtConfiguradorMovimento_Centroarmazenagemid_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "CentroArmazenagemDescricao_Z" )]
		[  XmlElement( ElementName = "CentroArmazenagemDescricao_Z"   )]
		public string gxTpr_Centroarmazenagemdescricao_Z
		{
			get {
				return gxTv_SdtConfiguradorMovimento_Centroarmazenagemdescricao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimento_Centroarmazenagemdescricao_Z = value;
				SetDirty("Centroarmazenagemdescricao_Z");
			}

		}

		public void gxTv_SdtConfiguradorMovimento_Centroarmazenagemdescricao_Z_SetNull()
		{
			gxTv_SdtConfiguradorMovimento_Centroarmazenagemdescricao_Z = "";
			SetDirty("Centroarmazenagemdescricao_Z");
		}

		public bool gxTv_SdtConfiguradorMovimento_Centroarmazenagemdescricao_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Raw null flag of CentroArmazenagemID, 1 for null and 0 otherwise, exposed so that XML
		/// and JSON carry it; setting it here does not change the ID value itself.
		/// </summary>
		[  SoapElement( ElementName = "CentroArmazenagemID_N" )]
		[  XmlElement( ElementName = "CentroArmazenagemID_N"   )]
		public short gxTpr_Centroarmazenagemid_N
		{
			get {
				return gxTv_SdtConfiguradorMovimento_Centroarmazenagemid_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimento_Centroarmazenagemid_N = value;
				SetDirty("Centroarmazenagemid_N");
			}

		}

		/// <summary>
		/// Sets the flag itself to 0, after which
		/// gxTv_SdtConfiguradorMovimento_Centroarmazenagemid_IsNull reports false.
		/// </summary>
		public void gxTv_SdtConfiguradorMovimento_Centroarmazenagemid_N_SetNull()
		{
			gxTv_SdtConfiguradorMovimento_Centroarmazenagemid_N = 0;
			SetDirty("Centroarmazenagemid_N");
		}

		public bool gxTv_SdtConfiguradorMovimento_Centroarmazenagemid_N_IsNull()
		{
			return false ;
		}



		#region Declaration

		/// <summary>
		/// Type information shared by every instance because the field is static; setting TypeInfo
		/// through one instance changes it for all of them.
		/// </summary>
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Puts the object in its empty state and attaches its business component. sdtIsNull starts
		/// at 1 and stays there until a setter runs. Text fields start as empty text rather than
		/// null, and dates start at DateTime.MinValue, which the _Nullable getters report as null.
		/// Short and long fields keep their default 0.
		/// </summary>
		public void initialize( )
		{
			sdtIsNull = 1;
			gxTv_SdtConfiguradorMovimento_Configuradormovimentodescricao = "";
			gxTv_SdtConfiguradorMovimento_Configuradormovimentodatacadastro = DateTime.MinValue;
			gxTv_SdtConfiguradorMovimento_Configuradormovimentotipooperacao = "";
			gxTv_SdtConfiguradorMovimento_Configuradormovimentomodelodocumento = "";
			gxTv_SdtConfiguradorMovimento_Centroarmazenagemdescricao = "";
			gxTv_SdtConfiguradorMovimento_Mode = "";
			gxTv_SdtConfiguradorMovimento_Configuradormovimentodescricao_Z = "";
			gxTv_SdtConfiguradorMovimento_Configuradormovimentodatacadastro_Z = DateTime.MinValue;
			gxTv_SdtConfiguradorMovimento_Configuradormovimentotipooperacao_Z = "";
			gxTv_SdtConfiguradorMovimento_Configuradormovimentomodelodocumento_Z = "";
			gxTv_SdtConfiguradorMovimento_Centroarmazenagemdescricao_Z = "";
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn obj;
			// Creates the companion component by name through ClassLoader, passing the context and
			// the entry assembly that the constructor stored; the cast to IGxSilentTrn throws
			// InvalidCastException if the object found does not implement it.
			obj = (GeneXus.Utils.IGxSilentTrn)ClassLoader.FindInstance("configuradormovimento","GeneXus.Programs.configuradormovimento_bc", new Object[] {context}, constructorCallingAssembly);;
			// Order matters: the component is initialized, then given a reference back to this
			// instance through SetSDT, then stored with setTransaction, which is the object that
			// getTransaction in Load returns.
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction( obj );
			// The component starts in insert mode, so a fresh object describes a new record until
			// a key is loaded.
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns 1 while no property setter and no UpdateDirties copy has touched the fields
		/// since initialize, and 0 after that. Copy leaves it unchanged, and an instance from the
		/// parameterless constructor reports 0 from the start.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		/// <summary>
		/// 1 means empty and 0 means at least one field was assigned through a setter or
		/// UpdateDirties.
		/// </summary>
		short sdtIsNull;
		short gxTv_SdtConfiguradorMovimento_Configuradormovimentosituacao;
		short gxTv_SdtConfiguradorMovimento_Configuradormovimentotipomovimentonativo;
		short gxTv_SdtConfiguradorMovimento_Configuradormovimentousarpreco;
		short gxTv_SdtConfiguradorMovimento_Configuradormovimentocalculaimpostos;
		short gxTv_SdtConfiguradorMovimento_Configuradormovimentofinanceiro;
		short gxTv_SdtConfiguradorMovimento_Configuradormovimentofinalidade;
		short gxTv_SdtConfiguradorMovimento_Initialized;
		short gxTv_SdtConfiguradorMovimento_Configuradormovimentosituacao_Z;
		short gxTv_SdtConfiguradorMovimento_Configuradormovimentotipomovimentonativo_Z;
		short gxTv_SdtConfiguradorMovimento_Configuradormovimentousarpreco_Z;
		short gxTv_SdtConfiguradorMovimento_Configuradormovimentocalculaimpostos_Z;
		short gxTv_SdtConfiguradorMovimento_Configuradormovimentofinanceiro_Z;
		short gxTv_SdtConfiguradorMovimento_Configuradormovimentofinalidade_Z;
		/// <summary>
		/// Null flag for CentroArmazenagemID: 1 for null, 0 for present.
		/// </summary>
		short gxTv_SdtConfiguradorMovimento_Centroarmazenagemid_N;
		long gxTv_SdtConfiguradorMovimento_Configuradormovimentoid;
		long gxTv_SdtConfiguradorMovimento_Centroarmazenagemid;
		/// <summary>
		/// The _Z fields are the second copies of the matching fields and are reset when the key
		/// changes.
		/// </summary>
		long gxTv_SdtConfiguradorMovimento_Configuradormovimentoid_Z;
		long gxTv_SdtConfiguradorMovimento_Centroarmazenagemid_Z;
		string gxTv_SdtConfiguradorMovimento_Mode;
		/// <summary>
		/// Scratch text for the date formatting in ToJSON; because they are instance fields,
		/// concurrent ToJSON calls on one instance would share them.
		/// </summary>
		string sDateCnv;
		string sNumToPad;
		/// <summary>
		/// DateTime is a value type, so an unset date is DateTime.MinValue rather than null.
		/// </summary>
		DateTime gxTv_SdtConfiguradorMovimento_Configuradormovimentodatacadastro;
		DateTime gxTv_SdtConfiguradorMovimento_Configuradormovimentodatacadastro_Z;
		string gxTv_SdtConfiguradorMovimento_Configuradormovimentodescricao;
		string gxTv_SdtConfiguradorMovimento_Configuradormovimentotipooperacao;
		string gxTv_SdtConfiguradorMovimento_Configuradormovimentomodelodocumento;
		string gxTv_SdtConfiguradorMovimento_Centroarmazenagemdescricao;
		string gxTv_SdtConfiguradorMovimento_Configuradormovimentodescricao_Z;
		string gxTv_SdtConfiguradorMovimento_Configuradormovimentotipooperacao_Z;
		string gxTv_SdtConfiguradorMovimento_Configuradormovimentomodelodocumento_Z;
		string gxTv_SdtConfiguradorMovimento_Centroarmazenagemdescricao_Z;
		#endregion
	}
}
