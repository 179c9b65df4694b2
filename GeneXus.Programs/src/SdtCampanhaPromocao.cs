/*
 * Holds one campaign-promotion record as a set of private fields and exposes each field through a
 * typed property that marks it dirty and clears the instance's empty flag. The constructor that
 * takes a context calls initialize, which creates the business component named "campanhapromocao",
 * binds this object to it and starts it in insert mode; Load then asks that component to fetch a
 * record by its long key. ToJSON, Copy, UpdateDirties and the XML/SOAP attributes move the same
 * fields in and out. Each field can have a matching "_Z" field, and the two optional foreign keys
 * have "_N" null flags; all of these are carried as state next to the values.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
	/// <summary>
	/// The serialization attributes fix the XML type name, namespace and root element, so the
	/// element names in the property attributes below are the wire contract. The class extends the
	/// framework's silent transaction SDT base, which supplies SetDirty, IsDirty,
	/// AddObjectProperty, getTransaction and setTransaction. IRequiresSessionState is a marker
	/// interface that asks ASP.NET for read/write session access when this type serves as a
	/// handler. Renaming any ElementName changes the XML and SOAP shape that callers see.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlType(TypeName="CampanhaPromocao" , Namespace="TotaliPoS" )]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot(ElementName="CampanhaPromocao")]
	public class SdtCampanhaPromocao : GeneXus.Utils.GxSilentTrnSdt,
		System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves every field at its CLR default: strings are null, dates are DateTime.MinValue,
		/// numbers are zero. It does not call initialize, so no business component is attached and
		/// sdtIsNull stays 0. XmlSerializer requires a parameterless constructor, and it uses this
		/// one when it builds instances from XML.
		/// </summary>
		public SdtCampanhaPromocao( )
		{
		}

		/// <summary>
		/// Use this constructor when the object must load or save through its business component.
		/// The context is stored before initialize runs, because initialize passes it to the
		/// component it creates.
		/// </summary>
		public SdtCampanhaPromocao(  GeneXus.Application.IGxContext context )
		{
			this.context = context;	
			// GetCallingAssembly returns the assembly of the code that called this constructor.
			// initialize passes that assembly to ClassLoader.FindInstance, so the field must be
			// set before initialize is called, as the order of these lines ensures.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Static, so one table is shared by every instance and thread. It is created on the first
		/// JsonMap call, and nothing in this class adds entries to it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Translates a JSON name by looking it up in the shared table and casting the result to
		/// string. A key that is not in the Hashtable returns null, and a null key makes the
		/// Hashtable throw ArgumentNullException. The second semicolon on the return line is an
		/// empty statement and has no effect.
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
		/// Fetches a record by its primary key through the business component that initialize
		/// registered with setTransaction. Only the context constructor calls initialize, so an
		/// instance built with the parameterless constructor has not gone through that registration
		/// before Load runs. Whether and how the loaded values reach these fields depends on the
		/// component, which received this object through SetSDT.
		/// </summary>
		public void Load( long AV32CampanhaPromocaoId )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			// The key is passed as a one-element object array whose single long matches the one
			// entry GetBCKey declares. A composite key would need both arrays to grow together, in
			// the same order.
			obj.LoadKey(new Object[] {(long)AV32CampanhaPromocaoId});
			return  ;
		}

		/// <summary>
		/// Describes the primary key as an array of name and type pairs. Here there is one pair:
		/// CampanhaPromocaoId as a long, the same type that Load boxes and that the id property
		/// exposes.
		/// </summary>
		public override Object[][]GetBCKey()
		{
			return (Object[][])(new Object[][]{new Object[]{"CampanhaPromocaoId", typeof(long)}});
		}

		/// <summary>
		/// Returns a new property bag on each call, so callers can change it without touching other
		/// callers. PK and PKAssigned hold JSON arrays of attribute names. FKList holds JSON text,
		/// and the three Allow flags are stored as the strings "True" rather than as booleans.
		/// </summary>
		public override GeneXus.Utils.GXProperties GetMetadata()
		{
			GeneXus.Utils.GXProperties metadata = new GeneXus.Utils.GXProperties();
			metadata.Set("Name", "CampanhaPromocao");
			metadata.Set("BT", "CampanhaPromocao");
			metadata.Set("PK", "[ \"CampanhaPromocaoId\" ]");
			metadata.Set("PKAssigned", "[ \"CampanhaPromocaoId\" ]");
			// Two foreign keys are listed. Each FKMap entry pairs a local attribute with the
			// referenced column, joined by a hyphen: the filial-application id points to FilialId
			// and the price-table id points to TabelaPrecoId. These two ids are exactly the fields
			// that carry _N null flags in this class.
			metadata.Set("FKList", "[ { \"FK\":[ \"FilialId\" ],\"FKMap\":[ \"CampanhaPromocaoFilialAplicacaoId-FilialId\" ] },{ \"FK\":[ \"TabelaPrecoId\" ],\"FKMap\":[ \"CampanhaPromocaoTabelaPrecoId-TabelaPrecoId\" ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Lists the property names, in gxTpr_ form, that count as state rather than data: Mode,
		/// Initialized, every _Z field and the two _N flags, 25 names in all. The base class can
		/// use the names to find the properties by reflection, so each string must match a property
		/// declared below letter for letter.
		/// </summary>
		public override GeneXus.Utils.GxStringCollection StateAttributes( )
		{
			GeneXus.Utils.GxStringCollection state = new GeneXus.Utils.GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Campanhapromocaoid_Z");
			state.Add("gxTpr_Campanhapromocaochave_Z");
			// Date fields are listed under their _Nullable string properties rather than their
			// DateTime properties, because the DateTime variants carry XmlIgnore and SoapIgnore
			// and the string ones are the serialized form.
			state.Add("gxTpr_Campanhapromocaoinclusaodatahora_Z_Nullable");
			state.Add("gxTpr_Campanhapromocaoalteracaodatahora_Z_Nullable");
			state.Add("gxTpr_Campanhapromocaodescricao_Z");
			state.Add("gxTpr_Campanhapromocaodatainicio_Z_Nullable");
			state.Add("gxTpr_Campanhapromocaodatafim_Z_Nullable");
			state.Add("gxTpr_Campanhapromocaotipoaplicacao_Z");
			state.Add("gxTpr_Campanhapromocaocanalaplicacao_Z");
			state.Add("gxTpr_Campanhapromocaofilialaplicacaoid_Z");
			state.Add("gxTpr_Campanhapromocaofilialaplicacaochave_Z");
			state.Add("gxTpr_Campanhapromocaofilialaplicacaoativa_Z");
			state.Add("gxTpr_Campanhapromocaofilialaplicacaoapelido_Z");
			state.Add("gxTpr_Campanhapromocaofilialaplicacaolista_Z");
			state.Add("gxTpr_Campanhapromocaotabelaprecoid_Z");
			state.Add("gxTpr_Campanhapromocaotabelaprecochave_Z");
			state.Add("gxTpr_Campanhapromocaotabelapreconome_Z");
			state.Add("gxTpr_Campanhapromocaovalorminimo_Z");
			state.Add("gxTpr_Campanhapromocaoativo_Z");
			state.Add("gxTpr_Campanhapromocaopermiteoutrosdescontos_Z");
			state.Add("gxTpr_Campanhapromocaopermissaoabaixocustoreposicao_Z");
			state.Add("gxTpr_Campanhapromocaofilialaplicacaoid_N");
			state.Add("gxTpr_Campanhapromocaotabelaprecoid_N");
			return state ;
		}

		/// <summary>
		/// Copies every value field, Mode, Initialized, every _Z field and both _N flags from
		/// another instance with plain assignments; strings are shared references, which is
		/// harmless because strings are immutable. It does not copy sdtIsNull, the attached
		/// business component or the date-formatting scratch fields, so the target keeps its own
		/// empty flag and transaction.
		/// </summary>
		public override void Copy( GeneXus.Utils.GxUserType source )
		{
			SdtCampanhaPromocao sdt ;
			// A source of another GxUserType subtype makes this cast throw InvalidCastException. A
			// null source passes the cast, and the first field read on the next line then throws
			// NullReferenceException.
			sdt = (SdtCampanhaPromocao)(source);
			gxTv_SdtCampanhaPromocao_Campanhapromocaoid = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaoid ;
			gxTv_SdtCampanhaPromocao_Campanhapromocaochave = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaochave ;
			gxTv_SdtCampanhaPromocao_Campanhapromocaoinclusaodatahora = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaoinclusaodatahora ;
			gxTv_SdtCampanhaPromocao_Campanhapromocaoalteracaodatahora = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaoalteracaodatahora ;
			gxTv_SdtCampanhaPromocao_Campanhapromocaodescricao = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaodescricao ;
			gxTv_SdtCampanhaPromocao_Campanhapromocaodatainicio = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaodatainicio ;
			gxTv_SdtCampanhaPromocao_Campanhapromocaodatafim = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaodatafim ;
			gxTv_SdtCampanhaPromocao_Campanhapromocaotipoaplicacao = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaotipoaplicacao ;
			gxTv_SdtCampanhaPromocao_Campanhapromocaocanalaplicacao = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaocanalaplicacao ;
			gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoid = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoid ;
			gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaochave = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaochave ;
			gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoativa = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoativa ;
			gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoapelido = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoapelido ;
			gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaolista = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaolista ;
			gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecoid = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecoid ;
			gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecochave = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecochave ;
			gxTv_SdtCampanhaPromocao_Campanhapromocaotabelapreconome = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaotabelapreconome ;
			gxTv_SdtCampanhaPromocao_Campanhapromocaovalorminimo = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaovalorminimo ;
			gxTv_SdtCampanhaPromocao_Campanhapromocaoativo = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaoativo ;
			gxTv_SdtCampanhaPromocao_Campanhapromocaopermiteoutrosdescontos = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaopermiteoutrosdescontos ;
			gxTv_SdtCampanhaPromocao_Campanhapromocaopermissaoabaixocustoreposicao = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaopermissaoabaixocustoreposicao ;
			// Mode and Initialized are copied together with the data, so the target takes on the
			// source's insert or update mode without going through the id setter, which would
			// otherwise reset Mode to "INS".
			gxTv_SdtCampanhaPromocao_Mode = sdt.gxTv_SdtCampanhaPromocao_Mode ;
			gxTv_SdtCampanhaPromocao_Initialized = sdt.gxTv_SdtCampanhaPromocao_Initialized ;
			gxTv_SdtCampanhaPromocao_Campanhapromocaoid_Z = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaoid_Z ;
			gxTv_SdtCampanhaPromocao_Campanhapromocaochave_Z = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaochave_Z ;
			gxTv_SdtCampanhaPromocao_Campanhapromocaoinclusaodatahora_Z = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaoinclusaodatahora_Z ;
			gxTv_SdtCampanhaPromocao_Campanhapromocaoalteracaodatahora_Z = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaoalteracaodatahora_Z ;
			gxTv_SdtCampanhaPromocao_Campanhapromocaodescricao_Z = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaodescricao_Z ;
			gxTv_SdtCampanhaPromocao_Campanhapromocaodatainicio_Z = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaodatainicio_Z ;
			gxTv_SdtCampanhaPromocao_Campanhapromocaodatafim_Z = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaodatafim_Z ;
			gxTv_SdtCampanhaPromocao_Campanhapromocaotipoaplicacao_Z = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaotipoaplicacao_Z ;
			gxTv_SdtCampanhaPromocao_Campanhapromocaocanalaplicacao_Z = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaocanalaplicacao_Z ;
			gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoid_Z = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoid_Z ;
			gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaochave_Z = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaochave_Z ;
			gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoativa_Z = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoativa_Z ;
			gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoapelido_Z = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoapelido_Z ;
			gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaolista_Z = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaolista_Z ;
			gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecoid_Z = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecoid_Z ;
			gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecochave_Z = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecochave_Z ;
			gxTv_SdtCampanhaPromocao_Campanhapromocaotabelapreconome_Z = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaotabelapreconome_Z ;
			gxTv_SdtCampanhaPromocao_Campanhapromocaovalorminimo_Z = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaovalorminimo_Z ;
			gxTv_SdtCampanhaPromocao_Campanhapromocaoativo_Z = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaoativo_Z ;
			gxTv_SdtCampanhaPromocao_Campanhapromocaopermiteoutrosdescontos_Z = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaopermiteoutrosdescontos_Z ;
			gxTv_SdtCampanhaPromocao_Campanhapromocaopermissaoabaixocustoreposicao_Z = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaopermissaoabaixocustoreposicao_Z ;
			gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoid_N = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoid_N ;
			gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecoid_N = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecoid_N ;
		}

		/// <summary>
		/// Default overload: includes state and non-initialized properties by forwarding true to
		/// the next overload, which in turn forwards true for includeNonInitialized.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Forwards with includeNonInitialized set to true, so only includeState is chosen by the
		/// caller.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			ToJSON( includeState, true) ;
			return  ;
		}

		/// <summary>
		/// Writes each value field to the base JSON object in a fixed order, then the state fields
		/// when includeState is true. Long ids are written as trimmed decimal text, dates as
		/// hand-built ISO-like strings, and strings, bools and the decimal are passed through as
		/// they are. includeNonInitialized is passed unchanged to every AddObjectProperty call, and
		/// the other flag is always false.
		/// </summary>
		public override void ToJSON( bool includeState ,
		                             bool includeNonInitialized )
		{
			// Str formats the id as a width-18 decimal with no fraction digits, padded on the left
			// with spaces, and LTrim removes the padding. For example, id 42 becomes "42" rather
			// than "                42".
			AddObjectProperty("CampanhaPromocaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCampanhaPromocao_Campanhapromocaoid), 18, 0)), false, includeNonInitialized);


			AddObjectProperty("CampanhaPromocaoChave", gxTv_SdtCampanhaPromocao_Campanhapromocaochave, false, includeNonInitialized);

			// datetime_STZ, sDateCnv and sNumToPad are instance scratch fields reused by every
			// date block in this method. Each block resets sDateCnv to "" first, so no text
			// carries over from the previous date.
			datetime_STZ = gxTv_SdtCampanhaPromocao_Campanhapromocaoinclusaodatahora;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Pads the year to four digits by prefixing part of "0000": the prefix length is 4
			// minus the digit count. Year 2024 takes an empty prefix; year 5 takes "000" and
			// becomes "0005". The two-digit parts below work the same way with "00".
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
			// The finished text has the form yyyy-MM-ddTHH:mm:ss, with no fraction and no zone
			// suffix; 5 March 2024 09:07:02 becomes "2024-03-05T09:07:02". An unset date,
			// DateTime.MinValue, is written as "0001-01-01T00:00:00" rather than null, unlike the
			// _Nullable XML properties.
			AddObjectProperty("CampanhaPromocaoInclusaoDataHora", sDateCnv, false, includeNonInitialized);
			datetime_STZ = gxTv_SdtCampanhaPromocao_Campanhapromocaoalteracaodatahora;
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
			AddObjectProperty("CampanhaPromocaoAlteracaoDataHora", sDateCnv, false, includeNonInitialized);


			AddObjectProperty("CampanhaPromocaoDescricao", gxTv_SdtCampanhaPromocao_Campanhapromocaodescricao, false, includeNonInitialized);

			datetime_STZ = gxTv_SdtCampanhaPromocao_Campanhapromocaodatainicio;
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
			// The start and end dates are written with the same full timestamp format as the other
			// date fields, so a date-only value still carries a time part, for example T00:00:00
			// for midnight.
			AddObjectProperty("CampanhaPromocaoDataInicio", sDateCnv, false, includeNonInitialized);
			datetime_STZ = gxTv_SdtCampanhaPromocao_Campanhapromocaodatafim;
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
			AddObjectProperty("CampanhaPromocaoDataFim", sDateCnv, false, includeNonInitialized);


			AddObjectProperty("CampanhaPromocaoTipoAplicacao", gxTv_SdtCampanhaPromocao_Campanhapromocaotipoaplicacao, false, includeNonInitialized);


			AddObjectProperty("CampanhaPromocaoCanalAplicacao", gxTv_SdtCampanhaPromocao_Campanhapromocaocanalaplicacao, false, includeNonInitialized);


			// A null foreign key is still written as a number: after SetNull the id is 0 and _N is
			// 1, so the JSON shows "0" here and 1 in the _N property on the next line. Readers
			// must check the _N value to tell a null key from a real zero.
			AddObjectProperty("CampanhaPromocaoFilialAplicacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("CampanhaPromocaoFilialAplicacaoId_N", gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoid_N, false, includeNonInitialized);


			AddObjectProperty("CampanhaPromocaoFilialAplicacaoChave", gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaochave, false, includeNonInitialized);


			AddObjectProperty("CampanhaPromocaoFilialAplicacaoAtiva", gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoativa, false, includeNonInitialized);


			AddObjectProperty("CampanhaPromocaoFilialAplicacaoApelido", gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoapelido, false, includeNonInitialized);


			AddObjectProperty("CampanhaPromocaoFilialAplicacaoLista", gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaolista, false, includeNonInitialized);


			AddObjectProperty("CampanhaPromocaoTabelaPrecoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("CampanhaPromocaoTabelaPrecoId_N", gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecoid_N, false, includeNonInitialized);


			AddObjectProperty("CampanhaPromocaoTabelaPrecoChave", gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecochave, false, includeNonInitialized);


			AddObjectProperty("CampanhaPromocaoTabelaPrecoNome", gxTv_SdtCampanhaPromocao_Campanhapromocaotabelapreconome, false, includeNonInitialized);


			// The decimal is passed as a number rather than formatted as text like the long ids,
			// so its JSON form depends on how AddObjectProperty renders decimals.
			AddObjectProperty("CampanhaPromocaoValorMinimo", gxTv_SdtCampanhaPromocao_Campanhapromocaovalorminimo, false, includeNonInitialized);


			AddObjectProperty("CampanhaPromocaoAtivo", gxTv_SdtCampanhaPromocao_Campanhapromocaoativo, false, includeNonInitialized);


			AddObjectProperty("CampanhaPromocaoPermiteOutrosDescontos", gxTv_SdtCampanhaPromocao_Campanhapromocaopermiteoutrosdescontos, false, includeNonInitialized);


			AddObjectProperty("CampanhaPromocaoPermissaoAbaixoCustoReposicao", gxTv_SdtCampanhaPromocao_Campanhapromocaopermissaoabaixocustoreposicao, false, includeNonInitialized);

			// The state block follows the same formatting rules as the value block, with _Z
			// suffixed names, after Mode and Initialized. Calling ToJSON(false) or ToJSON(false,
			// x) leaves the whole block out, so the output then carries the current values only.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtCampanhaPromocao_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtCampanhaPromocao_Initialized, false, includeNonInitialized);

				AddObjectProperty("CampanhaPromocaoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCampanhaPromocao_Campanhapromocaoid_Z), 18, 0)), false, includeNonInitialized);


				AddObjectProperty("CampanhaPromocaoChave_Z", gxTv_SdtCampanhaPromocao_Campanhapromocaochave_Z, false, includeNonInitialized);

				// Same date conversion as in the value block, applied to the _Z counterpart; an
				// unset _Z date also comes out as "0001-01-01T00:00:00".
				datetime_STZ = gxTv_SdtCampanhaPromocao_Campanhapromocaoinclusaodatahora_Z;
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
				AddObjectProperty("CampanhaPromocaoInclusaoDataHora_Z", sDateCnv, false, includeNonInitialized);
				datetime_STZ = gxTv_SdtCampanhaPromocao_Campanhapromocaoalteracaodatahora_Z;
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
				AddObjectProperty("CampanhaPromocaoAlteracaoDataHora_Z", sDateCnv, false, includeNonInitialized);


				AddObjectProperty("CampanhaPromocaoDescricao_Z", gxTv_SdtCampanhaPromocao_Campanhapromocaodescricao_Z, false, includeNonInitialized);

				datetime_STZ = gxTv_SdtCampanhaPromocao_Campanhapromocaodatainicio_Z;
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
				AddObjectProperty("CampanhaPromocaoDataInicio_Z", sDateCnv, false, includeNonInitialized);
				datetime_STZ = gxTv_SdtCampanhaPromocao_Campanhapromocaodatafim_Z;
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
				AddObjectProperty("CampanhaPromocaoDataFim_Z", sDateCnv, false, includeNonInitialized);


				AddObjectProperty("CampanhaPromocaoTipoAplicacao_Z", gxTv_SdtCampanhaPromocao_Campanhapromocaotipoaplicacao_Z, false, includeNonInitialized);


				AddObjectProperty("CampanhaPromocaoCanalAplicacao_Z", gxTv_SdtCampanhaPromocao_Campanhapromocaocanalaplicacao_Z, false, includeNonInitialized);


				AddObjectProperty("CampanhaPromocaoFilialAplicacaoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoid_Z), 18, 0)), false, includeNonInitialized);


				AddObjectProperty("CampanhaPromocaoFilialAplicacaoChave_Z", gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaochave_Z, false, includeNonInitialized);


				AddObjectProperty("CampanhaPromocaoFilialAplicacaoAtiva_Z", gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoativa_Z, false, includeNonInitialized);


				AddObjectProperty("CampanhaPromocaoFilialAplicacaoApelido_Z", gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoapelido_Z, false, includeNonInitialized);


				AddObjectProperty("CampanhaPromocaoFilialAplicacaoLista_Z", gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaolista_Z, false, includeNonInitialized);


				AddObjectProperty("CampanhaPromocaoTabelaPrecoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecoid_Z), 18, 0)), false, includeNonInitialized);


				AddObjectProperty("CampanhaPromocaoTabelaPrecoChave_Z", gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecochave_Z, false, includeNonInitialized);


				AddObjectProperty("CampanhaPromocaoTabelaPrecoNome_Z", gxTv_SdtCampanhaPromocao_Campanhapromocaotabelapreconome_Z, false, includeNonInitialized);


				AddObjectProperty("CampanhaPromocaoValorMinimo_Z", gxTv_SdtCampanhaPromocao_Campanhapromocaovalorminimo_Z, false, includeNonInitialized);


				AddObjectProperty("CampanhaPromocaoAtivo_Z", gxTv_SdtCampanhaPromocao_Campanhapromocaoativo_Z, false, includeNonInitialized);


				AddObjectProperty("CampanhaPromocaoPermiteOutrosDescontos_Z", gxTv_SdtCampanhaPromocao_Campanhapromocaopermiteoutrosdescontos_Z, false, includeNonInitialized);


				AddObjectProperty("CampanhaPromocaoPermissaoAbaixoCustoReposicao_Z", gxTv_SdtCampanhaPromocao_Campanhapromocaopermissaoabaixocustoreposicao_Z, false, includeNonInitialized);
				AddObjectProperty("CampanhaPromocaoFilialAplicacaoId_N", gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoid_N, false, includeNonInitialized);
				AddObjectProperty("CampanhaPromocaoTabelaPrecoId_N", gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecoid_N, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Merges into this instance only the fields that the given instance reports dirty, leaving
		/// every other field untouched. Each copied field also sets sdtIsNull to 0, so this
		/// instance stops reporting empty as soon as one dirty field arrives. Mode, Initialized and
		/// the _Z fields are not checked and are never copied here. A null argument throws on the
		/// first IsDirty call.
		/// </summary>
		public void UpdateDirties( GeneXus.Programs.SdtCampanhaPromocao sdt )
		{
			// The copy writes the backing field directly rather than the property, so the id
			// setter's side effects, switching Mode to "INS" and clearing the _Z fields, do not
			// run, and this instance is not marked dirty.
			if ( sdt.IsDirty("CampanhaPromocaoId") )
			{
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaoid = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaoid ;
			}
			if ( sdt.IsDirty("CampanhaPromocaoChave") )
			{
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaochave = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaochave ;
			}
			if ( sdt.IsDirty("CampanhaPromocaoInclusaoDataHora") )
			{
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaoinclusaodatahora = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaoinclusaodatahora ;
			}
			if ( sdt.IsDirty("CampanhaPromocaoAlteracaoDataHora") )
			{
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaoalteracaodatahora = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaoalteracaodatahora ;
			}
			if ( sdt.IsDirty("CampanhaPromocaoDescricao") )
			{
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaodescricao = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaodescricao ;
			}
			if ( sdt.IsDirty("CampanhaPromocaoDataInicio") )
			{
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaodatainicio = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaodatainicio ;
			}
			if ( sdt.IsDirty("CampanhaPromocaoDataFim") )
			{
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaodatafim = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaodatafim ;
			}
			if ( sdt.IsDirty("CampanhaPromocaoTipoAplicacao") )
			{
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaotipoaplicacao = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaotipoaplicacao ;
			}
			if ( sdt.IsDirty("CampanhaPromocaoCanalAplicacao") )
			{
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaocanalaplicacao = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaocanalaplicacao ;
			}
			// For the two nullable foreign keys the _N flag is copied before the value, so a
			// source whose key was cleared with SetNull arrives here as null (flag 1, value 0) and
			// not as a real zero.
			if ( sdt.IsDirty("CampanhaPromocaoFilialAplicacaoId") )
			{
				gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoid_N = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoid_N;
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoid = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoid ;
			}
			if ( sdt.IsDirty("CampanhaPromocaoFilialAplicacaoChave") )
			{
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaochave = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaochave ;
			}
			if ( sdt.IsDirty("CampanhaPromocaoFilialAplicacaoAtiva") )
			{
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoativa = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoativa ;
			}
			if ( sdt.IsDirty("CampanhaPromocaoFilialAplicacaoApelido") )
			{
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoapelido = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoapelido ;
			}
			if ( sdt.IsDirty("CampanhaPromocaoFilialAplicacaoLista") )
			{
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaolista = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaolista ;
			}
			if ( sdt.IsDirty("CampanhaPromocaoTabelaPrecoId") )
			{
				gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecoid_N = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecoid_N;
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecoid = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecoid ;
			}
			if ( sdt.IsDirty("CampanhaPromocaoTabelaPrecoChave") )
			{
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecochave = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecochave ;
			}
			if ( sdt.IsDirty("CampanhaPromocaoTabelaPrecoNome") )
			{
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaotabelapreconome = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaotabelapreconome ;
			}
			if ( sdt.IsDirty("CampanhaPromocaoValorMinimo") )
			{
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaovalorminimo = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaovalorminimo ;
			}
			if ( sdt.IsDirty("CampanhaPromocaoAtivo") )
			{
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaoativo = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaoativo ;
			}
			if ( sdt.IsDirty("CampanhaPromocaoPermiteOutrosDescontos") )
			{
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaopermiteoutrosdescontos = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaopermiteoutrosdescontos ;
			}
			if ( sdt.IsDirty("CampanhaPromocaoPermissaoAbaixoCustoReposicao") )
			{
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaopermissaoabaixocustoreposicao = sdt.gxTv_SdtCampanhaPromocao_Campanhapromocaopermissaoabaixocustoreposicao ;
			}
		}

		/// <summary>
		/// Primary key property. Its setter is the only one in the class that changes other state
		/// besides sdtIsNull and the dirty mark.
		/// </summary>
		[  SoapElement( ElementName = "CampanhaPromocaoId" )]
		[  XmlElement( ElementName = "CampanhaPromocaoId"   )]
		public long gxTpr_Campanhapromocaoid
		{
			get {
				return gxTv_SdtCampanhaPromocao_Campanhapromocaoid ;
			}

			set {
				sdtIsNull = 0;
				// The reset runs only when the value actually changes. For example, with Mode
				// "UPD" and id 7, setting 7 again leaves Mode and all _Z fields as they are;
				// setting 8 switches Mode to "INS" and resets every _Z field.
				if ( gxTv_SdtCampanhaPromocao_Campanhapromocaoid != value )
				{
					// A new key value means the object no longer holds the record that was loaded,
					// so it is switched to insert mode.
					gxTv_SdtCampanhaPromocao_Mode = "INS";
					// Each SetNull call below resets one _Z field to its empty value (0, "", false
					// or DateTime.MinValue) and marks that _Z name dirty. Every value field that
					// has a _Z counterpart appears in this list exactly once, 21 calls in all.
					this.gxTv_SdtCampanhaPromocao_Campanhapromocaoid_Z_SetNull( );
					this.gxTv_SdtCampanhaPromocao_Campanhapromocaochave_Z_SetNull( );
					this.gxTv_SdtCampanhaPromocao_Campanhapromocaoinclusaodatahora_Z_SetNull( );
					this.gxTv_SdtCampanhaPromocao_Campanhapromocaoalteracaodatahora_Z_SetNull( );
					this.gxTv_SdtCampanhaPromocao_Campanhapromocaodescricao_Z_SetNull( );
					this.gxTv_SdtCampanhaPromocao_Campanhapromocaodatainicio_Z_SetNull( );
					this.gxTv_SdtCampanhaPromocao_Campanhapromocaodatafim_Z_SetNull( );
					this.gxTv_SdtCampanhaPromocao_Campanhapromocaotipoaplicacao_Z_SetNull( );
					this.gxTv_SdtCampanhaPromocao_Campanhapromocaocanalaplicacao_Z_SetNull( );
					this.gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoid_Z_SetNull( );
					this.gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaochave_Z_SetNull( );
					this.gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoativa_Z_SetNull( );
					this.gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoapelido_Z_SetNull( );
					this.gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaolista_Z_SetNull( );
					this.gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecoid_Z_SetNull( );
					this.gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecochave_Z_SetNull( );
					this.gxTv_SdtCampanhaPromocao_Campanhapromocaotabelapreconome_Z_SetNull( );
					this.gxTv_SdtCampanhaPromocao_Campanhapromocaovalorminimo_Z_SetNull( );
					this.gxTv_SdtCampanhaPromocao_Campanhapromocaoativo_Z_SetNull( );
					this.gxTv_SdtCampanhaPromocao_Campanhapromocaopermiteoutrosdescontos_Z_SetNull( );
					this.gxTv_SdtCampanhaPromocao_Campanhapromocaopermissaoabaixocustoreposicao_Z_SetNull( );
				}
				// The new value is stored after the reset, and it is stored even when it equals
				// the old one, so SetDirty runs on every assignment.
				gxTv_SdtCampanhaPromocao_Campanhapromocaoid = value;
				SetDirty("Campanhapromocaoid");
			}

		}

		/// <summary>
		/// Plain string property: the setter stores any value, including null, without trimming or
		/// checking length, clears sdtIsNull and marks the field dirty. The other string value
		/// properties below follow the same pattern.
		/// </summary>
		[  SoapElement( ElementName = "CampanhaPromocaoChave" )]
		[  XmlElement( ElementName = "CampanhaPromocaoChave"   )]
		public string gxTpr_Campanhapromocaochave
		{
			get {
				return gxTv_SdtCampanhaPromocao_Campanhapromocaochave ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaochave = value;
				SetDirty("Campanhapromocaochave");
			}

		}

		/// <summary>
		/// String face of the inclusion date used by XML and SOAP. IsNullable=true lets the
		/// serializer write an explicit nil element when the getter returns null.
		/// </summary>
		[  SoapElement( ElementName = "CampanhaPromocaoInclusaoDataHora" )]
		[  XmlElement( ElementName = "CampanhaPromocaoInclusaoDataHora" , IsNullable=true )]
		public string gxTpr_Campanhapromocaoinclusaodatahora_Nullable
		{
			// DateTime.MinValue means unset in this class, so it is returned as null. Any other
			// value is formatted by GxDatetimeString, a different format from the hand-built text
			// in ToJSON.
			get {
				if ( gxTv_SdtCampanhaPromocao_Campanhapromocaoinclusaodatahora == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtCampanhaPromocao_Campanhapromocaoinclusaodatahora).value ;
			}

			// This setter calls SetDirty. A date that arrives through XML or SOAP is therefore
			// reported as dirty, like a value set through the DateTime property.
			set {
				// A null or empty string, or the framework's NullValue marker, is stored as
				// DateTime.MinValue. Any other text goes to DateTime.Parse, which reads it using
				// the current culture and throws FormatException when the text is not a date.
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || (value == GeneXus.Utils.GxDatetimeString.NullValue) )
					gxTv_SdtCampanhaPromocao_Campanhapromocaoinclusaodatahora = (DateTime)(DateTime.MinValue);
				else
					gxTv_SdtCampanhaPromocao_Campanhapromocaoinclusaodatahora = DateTime.Parse( value);
				SetDirty("Campanhapromocaoinclusaodatahora");
			}

		}

		/// <summary>
		/// Typed access for code. XmlIgnore and SoapIgnore keep it off the wire, so the _Nullable
		/// string property above is the only serialized form of this field, and both properties
		/// share one backing field.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Campanhapromocaoinclusaodatahora
		{
			get {
				return gxTv_SdtCampanhaPromocao_Campanhapromocaoinclusaodatahora ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaoinclusaodatahora = value;
				SetDirty("Campanhapromocaoinclusaodatahora");
			}

		}

		/// <summary>
		/// Same string and DateTime pairing as the inclusion date: MinValue and null map to each
		/// other, and other text is parsed by DateTime.Parse with the current culture.
		/// </summary>
		[  SoapElement( ElementName = "CampanhaPromocaoAlteracaoDataHora" )]
		[  XmlElement( ElementName = "CampanhaPromocaoAlteracaoDataHora" , IsNullable=true )]
		public string gxTpr_Campanhapromocaoalteracaodatahora_Nullable
		{
			get {
				if ( gxTv_SdtCampanhaPromocao_Campanhapromocaoalteracaodatahora == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtCampanhaPromocao_Campanhapromocaoalteracaodatahora).value ;
			}

			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || (value == GeneXus.Utils.GxDatetimeString.NullValue) )
					gxTv_SdtCampanhaPromocao_Campanhapromocaoalteracaodatahora = (DateTime)(DateTime.MinValue);
				else
					gxTv_SdtCampanhaPromocao_Campanhapromocaoalteracaodatahora = DateTime.Parse( value);
				SetDirty("Campanhapromocaoalteracaodatahora");
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Campanhapromocaoalteracaodatahora
		{
			get {
				return gxTv_SdtCampanhaPromocao_Campanhapromocaoalteracaodatahora ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaoalteracaodatahora = value;
				SetDirty("Campanhapromocaoalteracaodatahora");
			}

		}

		[  SoapElement( ElementName = "CampanhaPromocaoDescricao" )]
		[  XmlElement( ElementName = "CampanhaPromocaoDescricao"   )]
		public string gxTpr_Campanhapromocaodescricao
		{
			get {
				return gxTv_SdtCampanhaPromocao_Campanhapromocaodescricao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaodescricao = value;
				SetDirty("Campanhapromocaodescricao");
			}

		}

		/// <summary>
		/// Campaign start date as a nullable string for XML and SOAP, with the same
		/// MinValue-to-null rule. No check ties it to the end date; an end before the start is
		/// stored as given.
		/// </summary>
		[  SoapElement( ElementName = "CampanhaPromocaoDataInicio" )]
		[  XmlElement( ElementName = "CampanhaPromocaoDataInicio" , IsNullable=true )]
		public string gxTpr_Campanhapromocaodatainicio_Nullable
		{
			get {
				if ( gxTv_SdtCampanhaPromocao_Campanhapromocaodatainicio == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtCampanhaPromocao_Campanhapromocaodatainicio).value ;
			}

			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || (value == GeneXus.Utils.GxDatetimeString.NullValue) )
					gxTv_SdtCampanhaPromocao_Campanhapromocaodatainicio = (DateTime)(DateTime.MinValue);
				else
					gxTv_SdtCampanhaPromocao_Campanhapromocaodatainicio = DateTime.Parse( value);
				SetDirty("Campanhapromocaodatainicio");
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Campanhapromocaodatainicio
		{
			get {
				return gxTv_SdtCampanhaPromocao_Campanhapromocaodatainicio ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaodatainicio = value;
				SetDirty("Campanhapromocaodatainicio");
			}

		}

		/// <summary>
		/// Campaign end date, with the same conversion rules as the start date. Empty input clears
		/// it to DateTime.MinValue rather than leaving the previous value.
		/// </summary>
		[  SoapElement( ElementName = "CampanhaPromocaoDataFim" )]
		[  XmlElement( ElementName = "CampanhaPromocaoDataFim" , IsNullable=true )]
		public string gxTpr_Campanhapromocaodatafim_Nullable
		{
			get {
				if ( gxTv_SdtCampanhaPromocao_Campanhapromocaodatafim == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtCampanhaPromocao_Campanhapromocaodatafim).value ;
			}

			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || (value == GeneXus.Utils.GxDatetimeString.NullValue) )
					gxTv_SdtCampanhaPromocao_Campanhapromocaodatafim = (DateTime)(DateTime.MinValue);
				else
					gxTv_SdtCampanhaPromocao_Campanhapromocaodatafim = DateTime.Parse( value);
				SetDirty("Campanhapromocaodatafim");
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Campanhapromocaodatafim
		{
			get {
				return gxTv_SdtCampanhaPromocao_Campanhapromocaodatafim ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaodatafim = value;
				SetDirty("Campanhapromocaodatafim");
			}

		}

		/// <summary>
		/// Free text with no check against a fixed set of codes; whatever is assigned is stored and
		/// serialized as given.
		/// </summary>
		[  SoapElement( ElementName = "CampanhaPromocaoTipoAplicacao" )]
		[  XmlElement( ElementName = "CampanhaPromocaoTipoAplicacao"   )]
		public string gxTpr_Campanhapromocaotipoaplicacao
		{
			get {
				return gxTv_SdtCampanhaPromocao_Campanhapromocaotipoaplicacao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaotipoaplicacao = value;
				SetDirty("Campanhapromocaotipoaplicacao");
			}

		}

		[  SoapElement( ElementName = "CampanhaPromocaoCanalAplicacao" )]
		[  XmlElement( ElementName = "CampanhaPromocaoCanalAplicacao"   )]
		public string gxTpr_Campanhapromocaocanalaplicacao
		{
			get {
				return gxTv_SdtCampanhaPromocao_Campanhapromocaocanalaplicacao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaocanalaplicacao = value;
				SetDirty("Campanhapromocaocanalaplicacao");
			}

		}

		/// <summary>
		/// Optional foreign key to the filial. The _N flag beside it decides whether the key counts
		/// as null, and the value alone does not show that.
		/// </summary>
		[  SoapElement( ElementName = "CampanhaPromocaoFilialAplicacaoId" )]
		[  XmlElement( ElementName = "CampanhaPromocaoFilialAplicacaoId"   )]
		public long gxTpr_Campanhapromocaofilialaplicacaoid
		{
			get {
				return gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoid ;
			}

			set {
				// Any assignment, even 0, clears the null flag. To make the key null again, call
				// the SetNull method below; assigning 0 gives a real zero key.
				gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoid = value;
				SetDirty("Campanhapromocaofilialaplicacaoid");
			}

		}

		/// <summary>
		/// Sets the null flag to 1 and the value to 0 together, so IsNull and the serialized value
		/// agree. It marks the value name dirty but not the _N name, and it does not touch
		/// sdtIsNull.
		/// </summary>
		public void gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoid_SetNull( )
		{
			gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoid_N = 1;
			gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoid = 0;
			SetDirty("Campanhapromocaofilialaplicacaoid");
		}

		/// <summary>
		/// Reads only the flag: it is true only while _N equals 1, whatever the stored value.
		/// </summary>
		public bool gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoid_IsNull( )
		{
			return (gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoid_N==1) ;
		}

		[  SoapElement( ElementName = "CampanhaPromocaoFilialAplicacaoChave" )]
		[  XmlElement( ElementName = "CampanhaPromocaoFilialAplicacaoChave"   )]
		public string gxTpr_Campanhapromocaofilialaplicacaochave
		{
			get {
				return gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaochave ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaochave = value;
				SetDirty("Campanhapromocaofilialaplicacaochave");
			}

		}

		[  SoapElement( ElementName = "CampanhaPromocaoFilialAplicacaoAtiva" )]
		[  XmlElement( ElementName = "CampanhaPromocaoFilialAplicacaoAtiva"   )]
		public bool gxTpr_Campanhapromocaofilialaplicacaoativa
		{
			get {
				return gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoativa ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoativa = value;
				SetDirty("Campanhapromocaofilialaplicacaoativa");
			}

		}

		[  SoapElement( ElementName = "CampanhaPromocaoFilialAplicacaoApelido" )]
		[  XmlElement( ElementName = "CampanhaPromocaoFilialAplicacaoApelido"   )]
		public string gxTpr_Campanhapromocaofilialaplicacaoapelido
		{
			get {
				return gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoapelido ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoapelido = value;
				SetDirty("Campanhapromocaofilialaplicacaoapelido");
			}

		}

		[  SoapElement( ElementName = "CampanhaPromocaoFilialAplicacaoLista" )]
		[  XmlElement( ElementName = "CampanhaPromocaoFilialAplicacaoLista"   )]
		public string gxTpr_Campanhapromocaofilialaplicacaolista
		{
			get {
				return gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaolista ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaolista = value;
				SetDirty("Campanhapromocaofilialaplicacaolista");
			}

		}

		/// <summary>
		/// This field has no null flag, so null is modeled as the empty string.
		/// </summary>
		public void gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaolista_SetNull( )
		{
			gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaolista = "";
			SetDirty("Campanhapromocaofilialaplicacaolista");
		}

		/// <summary>
		/// Always false, because an empty string is the closest this field gets to null; test for
		/// "" instead.
		/// </summary>
		public bool gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaolista_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Optional foreign key to the price table, with the same _N flag rules as the filial key:
		/// assigning clears the flag, and SetNull sets it to 1 and the value to 0.
		/// </summary>
		[  SoapElement( ElementName = "CampanhaPromocaoTabelaPrecoId" )]
		[  XmlElement( ElementName = "CampanhaPromocaoTabelaPrecoId"   )]
		public long gxTpr_Campanhapromocaotabelaprecoid
		{
			get {
				return gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecoid ;
			}

			set {
				gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecoid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecoid = value;
				SetDirty("Campanhapromocaotabelaprecoid");
			}

		}

		/// <summary>
		/// Same pairing as the filial key: flag 1 and value 0 together, with the value name marked
		/// dirty.
		/// </summary>
		public void gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecoid_SetNull( )
		{
			gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecoid_N = 1;
			gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecoid = 0;
			SetDirty("Campanhapromocaotabelaprecoid");
		}

		public bool gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecoid_IsNull( )
		{
			return (gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecoid_N==1) ;
		}

		[  SoapElement( ElementName = "CampanhaPromocaoTabelaPrecoChave" )]
		[  XmlElement( ElementName = "CampanhaPromocaoTabelaPrecoChave"   )]
		public string gxTpr_Campanhapromocaotabelaprecochave
		{
			get {
				return gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecochave ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecochave = value;
				SetDirty("Campanhapromocaotabelaprecochave");
			}

		}

		[  SoapElement( ElementName = "CampanhaPromocaoTabelaPrecoNome" )]
		[  XmlElement( ElementName = "CampanhaPromocaoTabelaPrecoNome"   )]
		public string gxTpr_Campanhapromocaotabelapreconome
		{
			get {
				return gxTv_SdtCampanhaPromocao_Campanhapromocaotabelapreconome ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaotabelapreconome = value;
				SetDirty("Campanhapromocaotabelapreconome");
			}

		}

		/// <summary>
		/// Stored as given: the setter does not check the sign, scale or range of the decimal.
		/// </summary>
		[  SoapElement( ElementName = "CampanhaPromocaoValorMinimo" )]
		[  XmlElement( ElementName = "CampanhaPromocaoValorMinimo"   )]
		public decimal gxTpr_Campanhapromocaovalorminimo
		{
			get {
				return gxTv_SdtCampanhaPromocao_Campanhapromocaovalorminimo ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaovalorminimo = value;
				SetDirty("Campanhapromocaovalorminimo");
			}

		}

		/// <summary>
		/// Plain bool flag; false is also the CLR default, so a new instance reads false until it
		/// is assigned.
		/// </summary>
		[  SoapElement( ElementName = "CampanhaPromocaoAtivo" )]
		[  XmlElement( ElementName = "CampanhaPromocaoAtivo"   )]
		public bool gxTpr_Campanhapromocaoativo
		{
			get {
				return gxTv_SdtCampanhaPromocao_Campanhapromocaoativo ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaoativo = value;
				SetDirty("Campanhapromocaoativo");
			}

		}

		[  SoapElement( ElementName = "CampanhaPromocaoPermiteOutrosDescontos" )]
		[  XmlElement( ElementName = "CampanhaPromocaoPermiteOutrosDescontos"   )]
		public bool gxTpr_Campanhapromocaopermiteoutrosdescontos
		{
			get {
				return gxTv_SdtCampanhaPromocao_Campanhapromocaopermiteoutrosdescontos ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaopermiteoutrosdescontos = value;
				SetDirty("Campanhapromocaopermiteoutrosdescontos");
			}

		}

		[  SoapElement( ElementName = "CampanhaPromocaoPermissaoAbaixoCustoReposicao" )]
		[  XmlElement( ElementName = "CampanhaPromocaoPermissaoAbaixoCustoReposicao"   )]
		public bool gxTpr_Campanhapromocaopermissaoabaixocustoreposicao
		{
			get {
				return gxTv_SdtCampanhaPromocao_Campanhapromocaopermissaoabaixocustoreposicao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaopermissaoabaixocustoreposicao = value;
				SetDirty("Campanhapromocaopermissaoabaixocustoreposicao");
			}

		}

		/// <summary>
		/// Mode is written by the id setter ("INS"), copied by Copy and emitted in the state block
		/// of ToJSON. This setter accepts any string without checking it, and it does not call the
		/// component's SetMode.
		/// </summary>
		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtCampanhaPromocao_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Resets Mode to the empty string rather than null, and IsNull below always reports false
		/// for it.
		/// </summary>
		public void gxTv_SdtCampanhaPromocao_Mode_SetNull( )
		{
			gxTv_SdtCampanhaPromocao_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtCampanhaPromocao_Mode_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Stored as a short and accepted as given; the only writes in this class are this setter,
		/// Copy and SetNull, which sets 0.
		/// </summary>
		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtCampanhaPromocao_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Initialized = value;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtCampanhaPromocao_Initialized_SetNull( )
		{
			gxTv_SdtCampanhaPromocao_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtCampanhaPromocao_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// _Z counterpart of the key. Setting it directly neither changes Mode nor resets the other
		/// _Z fields; only the id setter does that.
		/// </summary>
		[  SoapElement( ElementName = "CampanhaPromocaoId_Z" )]
		[  XmlElement( ElementName = "CampanhaPromocaoId_Z"   )]
		public long gxTpr_Campanhapromocaoid_Z
		{
			get {
				return gxTv_SdtCampanhaPromocao_Campanhapromocaoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaoid_Z = value;
				SetDirty("Campanhapromocaoid_Z");
			}

		}

		/// <summary>
		/// Called in bulk by the id setter when the key changes, but it can also be called alone.
		/// Its IsNull below always returns false, because 0 is the cleared value.
		/// </summary>
		public void gxTv_SdtCampanhaPromocao_Campanhapromocaoid_Z_SetNull( )
		{
			gxTv_SdtCampanhaPromocao_Campanhapromocaoid_Z = 0;
			SetDirty("Campanhapromocaoid_Z");
		}

		public bool gxTv_SdtCampanhaPromocao_Campanhapromocaoid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CampanhaPromocaoChave_Z" )]
		[  XmlElement( ElementName = "CampanhaPromocaoChave_Z"   )]
		public string gxTpr_Campanhapromocaochave_Z
		{
			get {
				return gxTv_SdtCampanhaPromocao_Campanhapromocaochave_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaochave_Z = value;
				SetDirty("Campanhapromocaochave_Z");
			}

		}

		public void gxTv_SdtCampanhaPromocao_Campanhapromocaochave_Z_SetNull( )
		{
			gxTv_SdtCampanhaPromocao_Campanhapromocaochave_Z = "";
			SetDirty("Campanhapromocaochave_Z");
		}

		public bool gxTv_SdtCampanhaPromocao_Campanhapromocaochave_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Unlike every other setter in this class, this string setter and the other three _Z date
		/// string setters do not call SetDirty, so a _Z date that arrives through XML or SOAP is
		/// stored without being marked dirty. The DateTime property below does mark it.
		/// </summary>
		[  SoapElement( ElementName = "CampanhaPromocaoInclusaoDataHora_Z" )]
		[  XmlElement( ElementName = "CampanhaPromocaoInclusaoDataHora_Z" , IsNullable=true )]
		public string gxTpr_Campanhapromocaoinclusaodatahora_Z_Nullable
		{
			get {
				if ( gxTv_SdtCampanhaPromocao_Campanhapromocaoinclusaodatahora_Z == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtCampanhaPromocao_Campanhapromocaoinclusaodatahora_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || (value == GeneXus.Utils.GxDatetimeString.NullValue) )
					gxTv_SdtCampanhaPromocao_Campanhapromocaoinclusaodatahora_Z = (DateTime)(DateTime.MinValue);
				else
					gxTv_SdtCampanhaPromocao_Campanhapromocaoinclusaodatahora_Z = DateTime.Parse( value);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Campanhapromocaoinclusaodatahora_Z
		{
			get {
				return gxTv_SdtCampanhaPromocao_Campanhapromocaoinclusaodatahora_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaoinclusaodatahora_Z = value;
				SetDirty("Campanhapromocaoinclusaodatahora_Z");
			}

		}

		/// <summary>
		/// Resets to DateTime.MinValue, which the _Nullable getter above then reports as null.
		/// </summary>
		public void gxTv_SdtCampanhaPromocao_Campanhapromocaoinclusaodatahora_Z_SetNull( )
		{
			gxTv_SdtCampanhaPromocao_Campanhapromocaoinclusaodatahora_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Campanhapromocaoinclusaodatahora_Z");
		}

		public bool gxTv_SdtCampanhaPromocao_Campanhapromocaoinclusaodatahora_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CampanhaPromocaoAlteracaoDataHora_Z" )]
		[  XmlElement( ElementName = "CampanhaPromocaoAlteracaoDataHora_Z" , IsNullable=true )]
		public string gxTpr_Campanhapromocaoalteracaodatahora_Z_Nullable
		{
			get {
				if ( gxTv_SdtCampanhaPromocao_Campanhapromocaoalteracaodatahora_Z == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtCampanhaPromocao_Campanhapromocaoalteracaodatahora_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || (value == GeneXus.Utils.GxDatetimeString.NullValue) )
					gxTv_SdtCampanhaPromocao_Campanhapromocaoalteracaodatahora_Z = (DateTime)(DateTime.MinValue);
				else
					gxTv_SdtCampanhaPromocao_Campanhapromocaoalteracaodatahora_Z = DateTime.Parse( value);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Campanhapromocaoalteracaodatahora_Z
		{
			get {
				return gxTv_SdtCampanhaPromocao_Campanhapromocaoalteracaodatahora_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaoalteracaodatahora_Z = value;
				SetDirty("Campanhapromocaoalteracaodatahora_Z");
			}

		}

		public void gxTv_SdtCampanhaPromocao_Campanhapromocaoalteracaodatahora_Z_SetNull( )
		{
			gxTv_SdtCampanhaPromocao_Campanhapromocaoalteracaodatahora_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Campanhapromocaoalteracaodatahora_Z");
		}

		public bool gxTv_SdtCampanhaPromocao_Campanhapromocaoalteracaodatahora_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CampanhaPromocaoDescricao_Z" )]
		[  XmlElement( ElementName = "CampanhaPromocaoDescricao_Z"   )]
		public string gxTpr_Campanhapromocaodescricao_Z
		{
			get {
				return gxTv_SdtCampanhaPromocao_Campanhapromocaodescricao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaodescricao_Z = value;
				SetDirty("Campanhapromocaodescricao_Z");
			}

		}

		public void gxTv_SdtCampanhaPromocao_Campanhapromocaodescricao_Z_SetNull( )
		{
			gxTv_SdtCampanhaPromocao_Campanhapromocaodescricao_Z = "";
			SetDirty("Campanhapromocaodescricao_Z");
		}

		public bool gxTv_SdtCampanhaPromocao_Campanhapromocaodescricao_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CampanhaPromocaoDataInicio_Z" )]
		[  XmlElement( ElementName = "CampanhaPromocaoDataInicio_Z" , IsNullable=true )]
		public string gxTpr_Campanhapromocaodatainicio_Z_Nullable
		{
			get {
				if ( gxTv_SdtCampanhaPromocao_Campanhapromocaodatainicio_Z == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtCampanhaPromocao_Campanhapromocaodatainicio_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || (value == GeneXus.Utils.GxDatetimeString.NullValue) )
					gxTv_SdtCampanhaPromocao_Campanhapromocaodatainicio_Z = (DateTime)(DateTime.MinValue);
				else
					gxTv_SdtCampanhaPromocao_Campanhapromocaodatainicio_Z = DateTime.Parse( value);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Campanhapromocaodatainicio_Z
		{
			get {
				return gxTv_SdtCampanhaPromocao_Campanhapromocaodatainicio_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaodatainicio_Z = value;
				SetDirty("Campanhapromocaodatainicio_Z");
			}

		}

		public void gxTv_SdtCampanhaPromocao_Campanhapromocaodatainicio_Z_SetNull( )
		{
			gxTv_SdtCampanhaPromocao_Campanhapromocaodatainicio_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Campanhapromocaodatainicio_Z");
		}

		public bool gxTv_SdtCampanhaPromocao_Campanhapromocaodatainicio_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CampanhaPromocaoDataFim_Z" )]
		[  XmlElement( ElementName = "CampanhaPromocaoDataFim_Z" , IsNullable=true )]
		public string gxTpr_Campanhapromocaodatafim_Z_Nullable
		{
			get {
				if ( gxTv_SdtCampanhaPromocao_Campanhapromocaodatafim_Z == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtCampanhaPromocao_Campanhapromocaodatafim_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || (value == GeneXus.Utils.GxDatetimeString.NullValue) )
					gxTv_SdtCampanhaPromocao_Campanhapromocaodatafim_Z = (DateTime)(DateTime.MinValue);
				else
					gxTv_SdtCampanhaPromocao_Campanhapromocaodatafim_Z = DateTime.Parse( value);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Campanhapromocaodatafim_Z
		{
			get {
				return gxTv_SdtCampanhaPromocao_Campanhapromocaodatafim_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaodatafim_Z = value;
				SetDirty("Campanhapromocaodatafim_Z");
			}

		}

		public void gxTv_SdtCampanhaPromocao_Campanhapromocaodatafim_Z_SetNull( )
		{
			gxTv_SdtCampanhaPromocao_Campanhapromocaodatafim_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Campanhapromocaodatafim_Z");
		}

		public bool gxTv_SdtCampanhaPromocao_Campanhapromocaodatafim_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CampanhaPromocaoTipoAplicacao_Z" )]
		[  XmlElement( ElementName = "CampanhaPromocaoTipoAplicacao_Z"   )]
		public string gxTpr_Campanhapromocaotipoaplicacao_Z
		{
			get {
				return gxTv_SdtCampanhaPromocao_Campanhapromocaotipoaplicacao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaotipoaplicacao_Z = value;
				SetDirty("Campanhapromocaotipoaplicacao_Z");
			}

		}

		public void gxTv_SdtCampanhaPromocao_Campanhapromocaotipoaplicacao_Z_SetNull( )
		{
			gxTv_SdtCampanhaPromocao_Campanhapromocaotipoaplicacao_Z = "";
			SetDirty("Campanhapromocaotipoaplicacao_Z");
		}

		public bool gxTv_SdtCampanhaPromocao_Campanhapromocaotipoaplicacao_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CampanhaPromocaoCanalAplicacao_Z" )]
		[  XmlElement( ElementName = "CampanhaPromocaoCanalAplicacao_Z"   )]
		public string gxTpr_Campanhapromocaocanalaplicacao_Z
		{
			get {
				return gxTv_SdtCampanhaPromocao_Campanhapromocaocanalaplicacao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaocanalaplicacao_Z = value;
				SetDirty("Campanhapromocaocanalaplicacao_Z");
			}

		}

		public void gxTv_SdtCampanhaPromocao_Campanhapromocaocanalaplicacao_Z_SetNull( )
		{
			gxTv_SdtCampanhaPromocao_Campanhapromocaocanalaplicacao_Z = "";
			SetDirty("Campanhapromocaocanalaplicacao_Z");
		}

		public bool gxTv_SdtCampanhaPromocao_Campanhapromocaocanalaplicacao_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// _Z counterpart of the filial key. It has no _N flag of its own, so a null key and a zero
		/// key look the same here.
		/// </summary>
		[  SoapElement( ElementName = "CampanhaPromocaoFilialAplicacaoId_Z" )]
		[  XmlElement( ElementName = "CampanhaPromocaoFilialAplicacaoId_Z"   )]
		public long gxTpr_Campanhapromocaofilialaplicacaoid_Z
		{
			get {
				return gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoid_Z = value;
				SetDirty("Campanhapromocaofilialaplicacaoid_Z");
			}

		}

		public void gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoid_Z_SetNull( )
		{
			gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoid_Z = 0;
			SetDirty("Campanhapromocaofilialaplicacaoid_Z");
		}

		public bool gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CampanhaPromocaoFilialAplicacaoChave_Z" )]
		[  XmlElement( ElementName = "CampanhaPromocaoFilialAplicacaoChave_Z"   )]
		public string gxTpr_Campanhapromocaofilialaplicacaochave_Z
		{
			get {
				return gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaochave_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaochave_Z = value;
				SetDirty("Campanhapromocaofilialaplicacaochave_Z");
			}

		}

		public void gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaochave_Z_SetNull( )
		{
			gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaochave_Z = "";
			SetDirty("Campanhapromocaofilialaplicacaochave_Z");
		}

		public bool gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaochave_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CampanhaPromocaoFilialAplicacaoAtiva_Z" )]
		[  XmlElement( ElementName = "CampanhaPromocaoFilialAplicacaoAtiva_Z"   )]
		public bool gxTpr_Campanhapromocaofilialaplicacaoativa_Z
		{
			get {
				return gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoativa_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoativa_Z = value;
				SetDirty("Campanhapromocaofilialaplicacaoativa_Z");
			}

		}

		public void gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoativa_Z_SetNull( )
		{
			gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoativa_Z = false;
			SetDirty("Campanhapromocaofilialaplicacaoativa_Z");
		}

		public bool gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoativa_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CampanhaPromocaoFilialAplicacaoApelido_Z" )]
		[  XmlElement( ElementName = "CampanhaPromocaoFilialAplicacaoApelido_Z"   )]
		public string gxTpr_Campanhapromocaofilialaplicacaoapelido_Z
		{
			get {
				return gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoapelido_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoapelido_Z = value;
				SetDirty("Campanhapromocaofilialaplicacaoapelido_Z");
			}

		}

		public void gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoapelido_Z_SetNull( )
		{
			gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoapelido_Z = "";
			SetDirty("Campanhapromocaofilialaplicacaoapelido_Z");
		}

		public bool gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoapelido_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CampanhaPromocaoFilialAplicacaoLista_Z" )]
		[  XmlElement( ElementName = "CampanhaPromocaoFilialAplicacaoLista_Z"   )]
		public string gxTpr_Campanhapromocaofilialaplicacaolista_Z
		{
			get {
				return gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaolista_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaolista_Z = value;
				SetDirty("Campanhapromocaofilialaplicacaolista_Z");
			}

		}

		public void gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaolista_Z_SetNull( )
		{
			gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaolista_Z = "";
			SetDirty("Campanhapromocaofilialaplicacaolista_Z");
		}

		public bool gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaolista_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CampanhaPromocaoTabelaPrecoId_Z" )]
		[  XmlElement( ElementName = "CampanhaPromocaoTabelaPrecoId_Z"   )]
		public long gxTpr_Campanhapromocaotabelaprecoid_Z
		{
			get {
				return gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecoid_Z = value;
				SetDirty("Campanhapromocaotabelaprecoid_Z");
			}

		}

		public void gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecoid_Z_SetNull( )
		{
			gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecoid_Z = 0;
			SetDirty("Campanhapromocaotabelaprecoid_Z");
		}

		public bool gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecoid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CampanhaPromocaoTabelaPrecoChave_Z" )]
		[  XmlElement( ElementName = "CampanhaPromocaoTabelaPrecoChave_Z"   )]
		public string gxTpr_Campanhapromocaotabelaprecochave_Z
		{
			get {
				return gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecochave_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecochave_Z = value;
				SetDirty("Campanhapromocaotabelaprecochave_Z");
			}

		}

		public void gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecochave_Z_SetNull( )
		{
			gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecochave_Z = "";
			SetDirty("Campanhapromocaotabelaprecochave_Z");
		}

		public bool gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecochave_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CampanhaPromocaoTabelaPrecoNome_Z" )]
		[  XmlElement( ElementName = "CampanhaPromocaoTabelaPrecoNome_Z"   )]
		public string gxTpr_Campanhapromocaotabelapreconome_Z
		{
			get {
				return gxTv_SdtCampanhaPromocao_Campanhapromocaotabelapreconome_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaotabelapreconome_Z = value;
				SetDirty("Campanhapromocaotabelapreconome_Z");
			}

		}

		public void gxTv_SdtCampanhaPromocao_Campanhapromocaotabelapreconome_Z_SetNull( )
		{
			gxTv_SdtCampanhaPromocao_Campanhapromocaotabelapreconome_Z = "";
			SetDirty("Campanhapromocaotabelapreconome_Z");
		}

		public bool gxTv_SdtCampanhaPromocao_Campanhapromocaotabelapreconome_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CampanhaPromocaoValorMinimo_Z" )]
		[  XmlElement( ElementName = "CampanhaPromocaoValorMinimo_Z"   )]
		public decimal gxTpr_Campanhapromocaovalorminimo_Z
		{
			get {
				return gxTv_SdtCampanhaPromocao_Campanhapromocaovalorminimo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaovalorminimo_Z = value;
				SetDirty("Campanhapromocaovalorminimo_Z");
			}

		}

		public void gxTv_SdtCampanhaPromocao_Campanhapromocaovalorminimo_Z_SetNull( )
		{
			// Clears to zero, so a _Z value of 0 cannot be told apart from a cleared one.
			gxTv_SdtCampanhaPromocao_Campanhapromocaovalorminimo_Z = (decimal)(0);
			SetDirty("Campanhapromocaovalorminimo_Z");
		}

		public bool gxTv_SdtCampanhaPromocao_Campanhapromocaovalorminimo_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CampanhaPromocaoAtivo_Z" )]
		[  XmlElement( ElementName = "CampanhaPromocaoAtivo_Z"   )]
		public bool gxTpr_Campanhapromocaoativo_Z
		{
			get {
				return gxTv_SdtCampanhaPromocao_Campanhapromocaoativo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaoativo_Z = value;
				SetDirty("Campanhapromocaoativo_Z");
			}

		}

		public void gxTv_SdtCampanhaPromocao_Campanhapromocaoativo_Z_SetNull( )
		{
			gxTv_SdtCampanhaPromocao_Campanhapromocaoativo_Z = false;
			SetDirty("Campanhapromocaoativo_Z");
		}

		public bool gxTv_SdtCampanhaPromocao_Campanhapromocaoativo_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CampanhaPromocaoPermiteOutrosDescontos_Z" )]
		[  XmlElement( ElementName = "CampanhaPromocaoPermiteOutrosDescontos_Z"   )]
		public bool gxTpr_Campanhapromocaopermiteoutrosdescontos_Z
		{
			get {
				return gxTv_SdtCampanhaPromocao_Campanhapromocaopermiteoutrosdescontos_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaopermiteoutrosdescontos_Z = value;
				SetDirty("Campanhapromocaopermiteoutrosdescontos_Z");
			}

		}

		public void gxTv_SdtCampanhaPromocao_Campanhapromocaopermiteoutrosdescontos_Z_SetNull( )
		{
			gxTv_SdtCampanhaPromocao_Campanhapromocaopermiteoutrosdescontos_Z = false;
			SetDirty("Campanhapromocaopermiteoutrosdescontos_Z");
		}

		public bool gxTv_SdtCampanhaPromocao_Campanhapromocaopermiteoutrosdescontos_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CampanhaPromocaoPermissaoAbaixoCustoReposicao_Z" )]
		[  XmlElement( ElementName = "CampanhaPromocaoPermissaoAbaixoCustoReposicao_Z"   )]
		public bool gxTpr_Campanhapromocaopermissaoabaixocustoreposicao_Z
		{
			get {
				return gxTv_SdtCampanhaPromocao_Campanhapromocaopermissaoabaixocustoreposicao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaopermissaoabaixocustoreposicao_Z = value;
				SetDirty("Campanhapromocaopermissaoabaixocustoreposicao_Z");
			}

		}

		public void gxTv_SdtCampanhaPromocao_Campanhapromocaopermissaoabaixocustoreposicao_Z_SetNull( )
		{
			gxTv_SdtCampanhaPromocao_Campanhapromocaopermissaoabaixocustoreposicao_Z = false;
			SetDirty("Campanhapromocaopermissaoabaixocustoreposicao_Z");
		}

		public bool gxTv_SdtCampanhaPromocao_Campanhapromocaopermissaoabaixocustoreposicao_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Direct access to the null flag. This setter writes the flag without changing the id
		/// value, so setting 1 here leaves the previous id in place while IsNull reports true.
		/// </summary>
		[  SoapElement( ElementName = "CampanhaPromocaoFilialAplicacaoId_N" )]
		[  XmlElement( ElementName = "CampanhaPromocaoFilialAplicacaoId_N"   )]
		public short gxTpr_Campanhapromocaofilialaplicacaoid_N
		{
			get {
				return gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoid_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoid_N = value;
				SetDirty("Campanhapromocaofilialaplicacaoid_N");
			}

		}

		/// <summary>
		/// Sets the flag to 0, which marks the filial key as not null, the opposite of the key's
		/// own SetNull method.
		/// </summary>
		public void gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoid_N_SetNull( )
		{
			gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoid_N = 0;
			SetDirty("Campanhapromocaofilialaplicacaoid_N");
		}

		public bool gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoid_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CampanhaPromocaoTabelaPrecoId_N" )]
		[  XmlElement( ElementName = "CampanhaPromocaoTabelaPrecoId_N"   )]
		public short gxTpr_Campanhapromocaotabelaprecoid_N
		{
			get {
				return gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecoid_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecoid_N = value;
				SetDirty("Campanhapromocaotabelaprecoid_N");
			}

		}

		/// <summary>
		/// Sets the flag to 0, so the price-table key then counts as not null even if its value is
		/// 0.
		/// </summary>
		public void gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecoid_N_SetNull( )
		{
			gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecoid_N = 0;
			SetDirty("Campanhapromocaotabelaprecoid_N");
		}

		public bool gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecoid_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Gives every string field "" and every date field DateTime.MinValue; long, decimal, short
		/// and bool fields keep their CLR defaults of 0 or false. sdtIsNull starts at 1 so isNull
		/// reports an empty object until a setter or UpdateDirties writes a value. It then attaches
		/// the business component, so context and constructorCallingAssembly must already be set.
		/// </summary>
		public void initialize( )
		{
			sdtIsNull = 1;
			gxTv_SdtCampanhaPromocao_Campanhapromocaochave = "";
			gxTv_SdtCampanhaPromocao_Campanhapromocaoinclusaodatahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtCampanhaPromocao_Campanhapromocaoalteracaodatahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtCampanhaPromocao_Campanhapromocaodescricao = "";
			gxTv_SdtCampanhaPromocao_Campanhapromocaodatainicio = (DateTime)(DateTime.MinValue);
			gxTv_SdtCampanhaPromocao_Campanhapromocaodatafim = (DateTime)(DateTime.MinValue);
			gxTv_SdtCampanhaPromocao_Campanhapromocaotipoaplicacao = "";
			gxTv_SdtCampanhaPromocao_Campanhapromocaocanalaplicacao = "";
			gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaochave = "";
			gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoapelido = "";
			gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaolista = "";
			gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecochave = "";
			gxTv_SdtCampanhaPromocao_Campanhapromocaotabelapreconome = "";
			gxTv_SdtCampanhaPromocao_Mode = "";
			gxTv_SdtCampanhaPromocao_Campanhapromocaochave_Z = "";
			gxTv_SdtCampanhaPromocao_Campanhapromocaoinclusaodatahora_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtCampanhaPromocao_Campanhapromocaoalteracaodatahora_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtCampanhaPromocao_Campanhapromocaodescricao_Z = "";
			gxTv_SdtCampanhaPromocao_Campanhapromocaodatainicio_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtCampanhaPromocao_Campanhapromocaodatafim_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtCampanhaPromocao_Campanhapromocaotipoaplicacao_Z = "";
			gxTv_SdtCampanhaPromocao_Campanhapromocaocanalaplicacao_Z = "";
			gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaochave_Z = "";
			gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoapelido_Z = "";
			gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaolista_Z = "";
			gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecochave_Z = "";
			gxTv_SdtCampanhaPromocao_Campanhapromocaotabelapreconome_Z = "";
			// The ToJSON scratch fields get the same starting values as the data fields, so a date
			// block never reads a null string.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn obj ;
			// ClassLoader finds the business component by program name and class name, passing the
			// context as its one constructor argument and the recorded calling assembly. The
			// returned object is cast to IGxSilentTrn, so a type that does not implement that
			// interface throws InvalidCastException here.
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "campanhapromocao",  "GeneXus.Programs.campanhapromocao_bc", new Object[] {context}, constructorCallingAssembly);
			obj.initialize();
			// Binds this instance to the component; the second argument is always 1 in this file.
			// The component is initialized before this call, and the binding happens before
			// setTransaction makes it reachable through getTransaction, which Load then uses.
			obj.SetSDT(this, 1);
			setTransaction( obj);
			// The component starts in insert mode. Mode on this object is left as "" by the
			// assignments above until the id setter or Copy changes it.
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns 1 from initialize until any property setter or a dirty copy in UpdateDirties
		/// runs, and 0 after that. The SetNull methods and Copy do not change it; an instance built
		/// with the parameterless constructor starts at 0.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		/// <summary>
		/// Empty flag read by isNull: 1 means no value has been assigned since initialize.
		/// </summary>
		private short sdtIsNull ;
		/// <summary>
		/// Null flags for the two optional foreign keys: 1 means null, 0 means the stored id is
		/// real.
		/// </summary>
		private short gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoid_N ;
		private short gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecoid_N ;
		private short gxTv_SdtCampanhaPromocao_Initialized ;
		/// <summary>
		/// Long ids: the primary key and the two foreign keys, followed by their _Z counterparts.
		/// </summary>
		private long gxTv_SdtCampanhaPromocao_Campanhapromocaoid ;
		private long gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoid ;
		private long gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecoid ;
		private long gxTv_SdtCampanhaPromocao_Campanhapromocaoid_Z ;
		private long gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoid_Z ;
		private long gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecoid_Z ;
		private decimal gxTv_SdtCampanhaPromocao_Campanhapromocaovalorminimo ;
		private decimal gxTv_SdtCampanhaPromocao_Campanhapromocaovalorminimo_Z ;
		/// <summary>
		/// Mode is one of the state fields listed in StateAttributes; the id setter writes "INS"
		/// into it when the key changes.
		/// </summary>
		private string gxTv_SdtCampanhaPromocao_Mode ;
		/// <summary>
		/// Scratch strings used only while ToJSON builds date text; they hold no record data
		/// between calls.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		/// <summary>
		/// Dates use DateTime.MinValue as their unset value throughout this class.
		/// </summary>
		private DateTime gxTv_SdtCampanhaPromocao_Campanhapromocaoinclusaodatahora ;
		private DateTime gxTv_SdtCampanhaPromocao_Campanhapromocaoalteracaodatahora ;
		private DateTime gxTv_SdtCampanhaPromocao_Campanhapromocaodatainicio ;
		private DateTime gxTv_SdtCampanhaPromocao_Campanhapromocaodatafim ;
		private DateTime gxTv_SdtCampanhaPromocao_Campanhapromocaoinclusaodatahora_Z ;
		private DateTime gxTv_SdtCampanhaPromocao_Campanhapromocaoalteracaodatahora_Z ;
		private DateTime gxTv_SdtCampanhaPromocao_Campanhapromocaodatainicio_Z ;
		private DateTime gxTv_SdtCampanhaPromocao_Campanhapromocaodatafim_Z ;
		/// <summary>
		/// Scratch copy of the date currently being formatted in ToJSON.
		/// </summary>
		private DateTime datetime_STZ ;
		/// <summary>
		/// Bool value fields followed by their _Z counterparts; all start as false.
		/// </summary>
		private bool gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoativa ;
		private bool gxTv_SdtCampanhaPromocao_Campanhapromocaoativo ;
		private bool gxTv_SdtCampanhaPromocao_Campanhapromocaopermiteoutrosdescontos ;
		private bool gxTv_SdtCampanhaPromocao_Campanhapromocaopermissaoabaixocustoreposicao ;
		private bool gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoativa_Z ;
		private bool gxTv_SdtCampanhaPromocao_Campanhapromocaoativo_Z ;
		private bool gxTv_SdtCampanhaPromocao_Campanhapromocaopermiteoutrosdescontos_Z ;
		private bool gxTv_SdtCampanhaPromocao_Campanhapromocaopermissaoabaixocustoreposicao_Z ;
		/// <summary>
		/// String value fields; initialize sets each to "", while the parameterless constructor
		/// leaves them null.
		/// </summary>
		private string gxTv_SdtCampanhaPromocao_Campanhapromocaochave ;
		private string gxTv_SdtCampanhaPromocao_Campanhapromocaodescricao ;
		private string gxTv_SdtCampanhaPromocao_Campanhapromocaotipoaplicacao ;
		private string gxTv_SdtCampanhaPromocao_Campanhapromocaocanalaplicacao ;
		private string gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaochave ;
		private string gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoapelido ;
		private string gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaolista ;
		private string gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecochave ;
		private string gxTv_SdtCampanhaPromocao_Campanhapromocaotabelapreconome ;
		/// <summary>
		/// _Z counterparts of the string fields, reset to "" by their SetNull methods and by the id
		/// setter when the key changes.
		/// </summary>
		private string gxTv_SdtCampanhaPromocao_Campanhapromocaochave_Z ;
		private string gxTv_SdtCampanhaPromocao_Campanhapromocaodescricao_Z ;
		private string gxTv_SdtCampanhaPromocao_Campanhapromocaotipoaplicacao_Z ;
		private string gxTv_SdtCampanhaPromocao_Campanhapromocaocanalaplicacao_Z ;
		private string gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaochave_Z ;
		private string gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaoapelido_Z ;
		private string gxTv_SdtCampanhaPromocao_Campanhapromocaofilialaplicacaolista_Z ;
		private string gxTv_SdtCampanhaPromocao_Campanhapromocaotabelaprecochave_Z ;
		private string gxTv_SdtCampanhaPromocao_Campanhapromocaotabelapreconome_Z ;
	}
}
