/*
 * Holds one Conta record as a serializable object: fifteen data fields, a matching set of "_Z"
 * fields, a Mode string, an Initialized flag and a ContaId_N flag. Each is exposed as an XML/SOAP
 * property and written to JSON through the inherited AddObjectProperty. Construction with a
 * context runs initialize, which blanks the fields and creates a "conta_bc" object by name through
 * ClassLoader. It links that object back to this instance, installs it as the transaction and puts
 * it in "INS" mode. Load then hands a key to that transaction. Every property setter clears
 * sdtIsNull and records the property through SetDirty. UpdateDirties merges in only the fields
 * that another instance reports as dirty.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XML root and type names are both "Conta", in the "AtendenteIA" namespace, so serialized
	/// documents use these names rather than the C# class name.
	/// </summary>
	[XmlRoot(ElementName="Conta")]
	[XmlType(TypeName="Conta" , Namespace="AtendenteIA" )]
	[Serializable]
	public class SdtConta : GxSilentTrnSdt
	{
		/// <summary>
		/// Static, so a single GXTypeInfo is shared by every SdtConta and is read and written only
		/// through the TypeInfo override.
		/// </summary>
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;
		/// <summary>
		/// Set to 1 by initialize and to 0 by any setter or by UpdateDirties when it copies a
		/// field; isNull reports it.
		/// </summary>
		private short sdtIsNull ;
		/// <summary>
		/// Does not call initialize, so the string fields stay null and no transaction object is
		/// installed; Load relies on the transaction that initialize sets up.
		/// </summary>
		public SdtConta( )
		{
		}
		/// <summary>
		/// Use this constructor when the instance must load or save, because only this path builds
		/// the transaction object.
		/// </summary>
		public SdtConta( IGxContext context )
		{
			this.context = context;
			// Assigned before initialize runs, because initialize passes it to
			// ClassLoader.FindInstance to locate the "conta_bc" class.
			constructorCallingAssembly = Assembly.GetEntryAssembly();
			initialize();
		}
		private static Hashtable mapper;
		/// <summary>
		/// Looks a JSON name up in a lazily created static table.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			// A Hashtable indexer returns null for a missing key, and nothing in this class adds
			// entries, so the lookup returns null for every value.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Wraps the id in a one-element object array, matching the single ContaId column that
		/// GetBCKey declares, and hands it to the transaction installed by initialize.
		/// </summary>
		public void Load( int AV5ContaId )
		{
			getTransaction().LoadKey(new Object[] {(int)AV5ContaId});
		}

		/// <summary>
		/// Declares the key as one column, ContaId of type int; Load builds its key array in the
		/// same shape.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][])(new Object[][]{new Object[]{"ContaId", typeof(int)}}) ;
		}

		/// <summary>
		/// Builds a fresh property set on each call that names the table, its key, a foreign key on
		/// UsuarioId and the allowed operations; the JSON arrays are kept as literal strings.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Conta");
			metadata.Set("BT", "Conta");
			metadata.Set("PK", "[ \"ContaId\" ]");
			metadata.Set("PKAssigned", "[ \"ContaId\" ]");
			// The FKMap list for UsuarioId is empty.
			metadata.Set("FKList", "[ { \"FK\":[ \"UsuarioId\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Lists the property names that carry state rather than record data: Mode, Initialized,
		/// every _Z value and ContaId_N.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Contaid_Z");
			state.Add("gxTpr_Usuarioid_Z");
			state.Add("gxTpr_Contanome_Z");
			state.Add("gxTpr_Contadocumento_Z");
			state.Add("gxTpr_Contaemailcontato_Z");
			state.Add("gxTpr_Contatelefonecontato_Z");
			state.Add("gxTpr_Contasite_Z");
			state.Add("gxTpr_Contaendlogradouro_Z");
			state.Add("gxTpr_Contaendnumero_Z");
			state.Add("gxTpr_Contaendcomplemento_Z");
			state.Add("gxTpr_Contaendbairro_Z");
			state.Add("gxTpr_Contaendcidade_Z");
			state.Add("gxTpr_Contaendestado_Z");
			state.Add("gxTpr_Contaendcep_Z");
			// The timestamp appears through its string "_Nullable" property, because the DateTime
			// property is marked XmlIgnore.
			state.Add("gxTpr_Contadatahoracadastro_Z_Nullable");
			state.Add("gxTpr_Contaid_N");
			return state ;
		}

		/// <summary>
		/// Copies every backing field, including Mode, Initialized, the _Z set and ContaId_N,
		/// straight across without going through setters. This means no SetDirty calls are made,
		/// the Mode reset in gxTpr_Contaid is not triggered, and sdtIsNull is left unchanged.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtConta sdt;
			// An explicit cast, so a source that is not an SdtConta throws InvalidCastException; a
			// null source passes the cast and then fails on the first field read.
			sdt = (SdtConta)(source);
			gxTv_SdtConta_Contaid = sdt.gxTv_SdtConta_Contaid ;
			gxTv_SdtConta_Usuarioid = sdt.gxTv_SdtConta_Usuarioid ;
			gxTv_SdtConta_Contanome = sdt.gxTv_SdtConta_Contanome ;
			gxTv_SdtConta_Contadocumento = sdt.gxTv_SdtConta_Contadocumento ;
			gxTv_SdtConta_Contaemailcontato = sdt.gxTv_SdtConta_Contaemailcontato ;
			gxTv_SdtConta_Contatelefonecontato = sdt.gxTv_SdtConta_Contatelefonecontato ;
			gxTv_SdtConta_Contasite = sdt.gxTv_SdtConta_Contasite ;
			gxTv_SdtConta_Contaendlogradouro = sdt.gxTv_SdtConta_Contaendlogradouro ;
			gxTv_SdtConta_Contaendnumero = sdt.gxTv_SdtConta_Contaendnumero ;
			gxTv_SdtConta_Contaendcomplemento = sdt.gxTv_SdtConta_Contaendcomplemento ;
			gxTv_SdtConta_Contaendbairro = sdt.gxTv_SdtConta_Contaendbairro ;
			gxTv_SdtConta_Contaendcidade = sdt.gxTv_SdtConta_Contaendcidade ;
			gxTv_SdtConta_Contaendestado = sdt.gxTv_SdtConta_Contaendestado ;
			gxTv_SdtConta_Contaendcep = sdt.gxTv_SdtConta_Contaendcep ;
			gxTv_SdtConta_Contadatahoracadastro = sdt.gxTv_SdtConta_Contadatahoracadastro ;
			// Mode and Initialized are copied along with the data, so the target takes on the
			// source's state as well as its values.
			gxTv_SdtConta_Mode = sdt.gxTv_SdtConta_Mode ;
			gxTv_SdtConta_Initialized = sdt.gxTv_SdtConta_Initialized ;
			gxTv_SdtConta_Contaid_Z = sdt.gxTv_SdtConta_Contaid_Z ;
			gxTv_SdtConta_Usuarioid_Z = sdt.gxTv_SdtConta_Usuarioid_Z ;
			gxTv_SdtConta_Contanome_Z = sdt.gxTv_SdtConta_Contanome_Z ;
			gxTv_SdtConta_Contadocumento_Z = sdt.gxTv_SdtConta_Contadocumento_Z ;
			gxTv_SdtConta_Contaemailcontato_Z = sdt.gxTv_SdtConta_Contaemailcontato_Z ;
			gxTv_SdtConta_Contatelefonecontato_Z = sdt.gxTv_SdtConta_Contatelefonecontato_Z ;
			gxTv_SdtConta_Contasite_Z = sdt.gxTv_SdtConta_Contasite_Z ;
			gxTv_SdtConta_Contaendlogradouro_Z = sdt.gxTv_SdtConta_Contaendlogradouro_Z ;
			gxTv_SdtConta_Contaendnumero_Z = sdt.gxTv_SdtConta_Contaendnumero_Z ;
			gxTv_SdtConta_Contaendcomplemento_Z = sdt.gxTv_SdtConta_Contaendcomplemento_Z ;
			gxTv_SdtConta_Contaendbairro_Z = sdt.gxTv_SdtConta_Contaendbairro_Z ;
			gxTv_SdtConta_Contaendcidade_Z = sdt.gxTv_SdtConta_Contaendcidade_Z ;
			gxTv_SdtConta_Contaendestado_Z = sdt.gxTv_SdtConta_Contaendestado_Z ;
			gxTv_SdtConta_Contaendcep_Z = sdt.gxTv_SdtConta_Contaendcep_Z ;
			gxTv_SdtConta_Contadatahoracadastro_Z = sdt.gxTv_SdtConta_Contadatahoracadastro_Z ;
			gxTv_SdtConta_Contaid_N = sdt.gxTv_SdtConta_Contaid_N ;
			return  ;
		}

		/// <summary>
		/// Defaults to including both the state fields and the non-initialized values.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Defaults includeNonInitialized to true.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			ToJSON ( includeState, true) ;
			return  ;
		}

		/// <summary>
		/// Writes the data fields first, then the timestamp as a hand-built string, then the state
		/// block (Mode, Initialized, _Z values, ContaId_N) only when includeState is true.
		/// </summary>
		public override void ToJSON( bool includeState ,
		                             bool includeNonInitialized )
		{
			// The false argument is passed the same way to every property in this method.
			AddObjectProperty("ContaId", gxTv_SdtConta_Contaid, false, includeNonInitialized);
			AddObjectProperty("ContaId_N", gxTv_SdtConta_Contaid_N, false, includeNonInitialized);
			AddObjectProperty("UsuarioId", gxTv_SdtConta_Usuarioid, false, includeNonInitialized);
			AddObjectProperty("ContaNome", gxTv_SdtConta_Contanome, false, includeNonInitialized);
			AddObjectProperty("ContaDocumento", gxTv_SdtConta_Contadocumento, false, includeNonInitialized);
			AddObjectProperty("ContaEmailContato", gxTv_SdtConta_Contaemailcontato, false, includeNonInitialized);
			AddObjectProperty("ContaTelefoneContato", gxTv_SdtConta_Contatelefonecontato, false, includeNonInitialized);
			AddObjectProperty("ContaSite", gxTv_SdtConta_Contasite, false, includeNonInitialized);
			AddObjectProperty("ContaEndLogradouro", gxTv_SdtConta_Contaendlogradouro, false, includeNonInitialized);
			AddObjectProperty("ContaEndNumero", gxTv_SdtConta_Contaendnumero, false, includeNonInitialized);
			AddObjectProperty("ContaEndComplemento", gxTv_SdtConta_Contaendcomplemento, false, includeNonInitialized);
			AddObjectProperty("ContaEndBairro", gxTv_SdtConta_Contaendbairro, false, includeNonInitialized);
			AddObjectProperty("ContaEndCidade", gxTv_SdtConta_Contaendcidade, false, includeNonInitialized);
			AddObjectProperty("ContaEndEstado", gxTv_SdtConta_Contaendestado, false, includeNonInitialized);
			AddObjectProperty("ContaEndCEP", gxTv_SdtConta_Contaendcep, false, includeNonInitialized);
			// The timestamp is formatted by hand as yyyy-MM-ddTHH:mm:ss, using the shared scratch
			// fields datetime_STZ, sDateCnv and sNumToPad. No zone suffix and no fraction of a
			// second is written.
			datetime_STZ = gxTv_SdtConta_Contadatahoracadastro;
			sDateCnv = "";
			// Str renders the number in a width of 10 with no decimals, and Trim removes the
			// padding, so only the digits remain.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Left-pads to four digits by taking the first 4-len characters of "0000". For
			// example, year 5 gives "5", length 1, then "000" plus "5" gives "0005". A four-digit
			// year takes zero zeros.
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Same two-digit pad: month 7 gives "7", Substring("00",1,1) gives "0", so the result
			// is "07"; month 12 takes no zero.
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
			// The unset value DateTime.MinValue is not skipped here; its components are formatted
			// like any other value.
			AddObjectProperty("ContaDataHoraCadastro", sDateCnv, false, includeNonInitialized);
			// When this is false, the output holds only the record data and ContaId_N.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtConta_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtConta_Initialized, false, includeNonInitialized);
				AddObjectProperty("ContaId_Z", gxTv_SdtConta_Contaid_Z, false, includeNonInitialized);
				AddObjectProperty("UsuarioId_Z", gxTv_SdtConta_Usuarioid_Z, false, includeNonInitialized);
				AddObjectProperty("ContaNome_Z", gxTv_SdtConta_Contanome_Z, false, includeNonInitialized);
				AddObjectProperty("ContaDocumento_Z", gxTv_SdtConta_Contadocumento_Z, false, includeNonInitialized);
				AddObjectProperty("ContaEmailContato_Z", gxTv_SdtConta_Contaemailcontato_Z, false, includeNonInitialized);
				AddObjectProperty("ContaTelefoneContato_Z", gxTv_SdtConta_Contatelefonecontato_Z, false, includeNonInitialized);
				AddObjectProperty("ContaSite_Z", gxTv_SdtConta_Contasite_Z, false, includeNonInitialized);
				AddObjectProperty("ContaEndLogradouro_Z", gxTv_SdtConta_Contaendlogradouro_Z, false, includeNonInitialized);
				AddObjectProperty("ContaEndNumero_Z", gxTv_SdtConta_Contaendnumero_Z, false, includeNonInitialized);
				AddObjectProperty("ContaEndComplemento_Z", gxTv_SdtConta_Contaendcomplemento_Z, false, includeNonInitialized);
				AddObjectProperty("ContaEndBairro_Z", gxTv_SdtConta_Contaendbairro_Z, false, includeNonInitialized);
				AddObjectProperty("ContaEndCidade_Z", gxTv_SdtConta_Contaendcidade_Z, false, includeNonInitialized);
				AddObjectProperty("ContaEndEstado_Z", gxTv_SdtConta_Contaendestado_Z, false, includeNonInitialized);
				AddObjectProperty("ContaEndCEP_Z", gxTv_SdtConta_Contaendcep_Z, false, includeNonInitialized);
				// The _Z timestamp goes through the same padding steps, reusing and overwriting
				// the scratch fields filled above.
				datetime_STZ = gxTv_SdtConta_Contadatahoracadastro_Z;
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
				AddObjectProperty("ContaDataHoraCadastro_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("ContaId_N", gxTv_SdtConta_Contaid_N, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Merges in only the data fields that the given instance reports as dirty through IsDirty,
		/// checking each name in turn. Mode, Initialized, the _Z values and ContaId_N are never
		/// copied.
		/// </summary>
		public void UpdateDirties( SdtConta sdt )
		{
			if ( sdt.IsDirty("ContaId") )
			{
				// Any copied field marks this instance as non-null.
				sdtIsNull = 0;
				// The field is written directly, so the Mode and _Z reset in the gxTpr_Contaid
				// setter does not run here.
				gxTv_SdtConta_Contaid = sdt.gxTv_SdtConta_Contaid ;
			}
			if ( sdt.IsDirty("UsuarioId") )
			{
				sdtIsNull = 0;
				gxTv_SdtConta_Usuarioid = sdt.gxTv_SdtConta_Usuarioid ;
			}
			if ( sdt.IsDirty("ContaNome") )
			{
				sdtIsNull = 0;
				gxTv_SdtConta_Contanome = sdt.gxTv_SdtConta_Contanome ;
			}
			if ( sdt.IsDirty("ContaDocumento") )
			{
				sdtIsNull = 0;
				gxTv_SdtConta_Contadocumento = sdt.gxTv_SdtConta_Contadocumento ;
			}
			if ( sdt.IsDirty("ContaEmailContato") )
			{
				sdtIsNull = 0;
				gxTv_SdtConta_Contaemailcontato = sdt.gxTv_SdtConta_Contaemailcontato ;
			}
			if ( sdt.IsDirty("ContaTelefoneContato") )
			{
				sdtIsNull = 0;
				gxTv_SdtConta_Contatelefonecontato = sdt.gxTv_SdtConta_Contatelefonecontato ;
			}
			if ( sdt.IsDirty("ContaSite") )
			{
				sdtIsNull = 0;
				gxTv_SdtConta_Contasite = sdt.gxTv_SdtConta_Contasite ;
			}
			if ( sdt.IsDirty("ContaEndLogradouro") )
			{
				sdtIsNull = 0;
				gxTv_SdtConta_Contaendlogradouro = sdt.gxTv_SdtConta_Contaendlogradouro ;
			}
			if ( sdt.IsDirty("ContaEndNumero") )
			{
				sdtIsNull = 0;
				gxTv_SdtConta_Contaendnumero = sdt.gxTv_SdtConta_Contaendnumero ;
			}
			if ( sdt.IsDirty("ContaEndComplemento") )
			{
				sdtIsNull = 0;
				gxTv_SdtConta_Contaendcomplemento = sdt.gxTv_SdtConta_Contaendcomplemento ;
			}
			if ( sdt.IsDirty("ContaEndBairro") )
			{
				sdtIsNull = 0;
				gxTv_SdtConta_Contaendbairro = sdt.gxTv_SdtConta_Contaendbairro ;
			}
			if ( sdt.IsDirty("ContaEndCidade") )
			{
				sdtIsNull = 0;
				gxTv_SdtConta_Contaendcidade = sdt.gxTv_SdtConta_Contaendcidade ;
			}
			if ( sdt.IsDirty("ContaEndEstado") )
			{
				sdtIsNull = 0;
				gxTv_SdtConta_Contaendestado = sdt.gxTv_SdtConta_Contaendestado ;
			}
			if ( sdt.IsDirty("ContaEndCEP") )
			{
				sdtIsNull = 0;
				gxTv_SdtConta_Contaendcep = sdt.gxTv_SdtConta_Contaendcep ;
			}
			if ( sdt.IsDirty("ContaDataHoraCadastro") )
			{
				sdtIsNull = 0;
				gxTv_SdtConta_Contadatahoracadastro = sdt.gxTv_SdtConta_Contadatahoracadastro ;
			}
			return  ;
		}

		[  SoapElement( ElementName = "ContaId" )]
		[  XmlElement( ElementName = "ContaId"   )]
		public int gxTpr_Contaid
		{
			get {
				return gxTv_SdtConta_Contaid ;
			}

			set {
				sdtIsNull = 0;
				// The reset runs only when the id actually changes. For example, going from 0 to 5
				// sets Mode to "INS" and blanks every _Z value, while setting 5 again leaves them
				// as they are.
				if ( gxTv_SdtConta_Contaid != value )
				{
					// Mode and the _Z values are changed before the new id is stored, so a caller
					// that sets the id and then other fields keeps those later values.
					gxTv_SdtConta_Mode = "INS";
					// Every _Z field is cleared, including the _Z id itself; ContaId_N is not
					// touched.
					this.gxTv_SdtConta_Contaid_Z_SetNull( );
					this.gxTv_SdtConta_Usuarioid_Z_SetNull( );
					this.gxTv_SdtConta_Contanome_Z_SetNull( );
					this.gxTv_SdtConta_Contadocumento_Z_SetNull( );
					this.gxTv_SdtConta_Contaemailcontato_Z_SetNull( );
					this.gxTv_SdtConta_Contatelefonecontato_Z_SetNull( );
					this.gxTv_SdtConta_Contasite_Z_SetNull( );
					this.gxTv_SdtConta_Contaendlogradouro_Z_SetNull( );
					this.gxTv_SdtConta_Contaendnumero_Z_SetNull( );
					this.gxTv_SdtConta_Contaendcomplemento_Z_SetNull( );
					this.gxTv_SdtConta_Contaendbairro_Z_SetNull( );
					this.gxTv_SdtConta_Contaendcidade_Z_SetNull( );
					this.gxTv_SdtConta_Contaendestado_Z_SetNull( );
					this.gxTv_SdtConta_Contaendcep_Z_SetNull( );
					this.gxTv_SdtConta_Contadatahoracadastro_Z_SetNull( );
				}
				gxTv_SdtConta_Contaid = value;
				SetDirty("Contaid");
			}
		}

		[  SoapElement( ElementName = "UsuarioId" )]
		[  XmlElement( ElementName = "UsuarioId"   )]
		public int gxTpr_Usuarioid
		{
			get {
				return gxTv_SdtConta_Usuarioid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConta_Usuarioid = value;
				SetDirty("Usuarioid");
			}
		}

		[  SoapElement( ElementName = "ContaNome" )]
		[  XmlElement( ElementName = "ContaNome"   )]
		public string gxTpr_Contanome
		{
			get {
				return gxTv_SdtConta_Contanome ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConta_Contanome = value;
				SetDirty("Contanome");
			}
		}

		[  SoapElement( ElementName = "ContaDocumento" )]
		[  XmlElement( ElementName = "ContaDocumento"   )]
		public string gxTpr_Contadocumento
		{
			get {
				return gxTv_SdtConta_Contadocumento ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConta_Contadocumento = value;
				SetDirty("Contadocumento");
			}
		}

		[  SoapElement( ElementName = "ContaEmailContato" )]
		[  XmlElement( ElementName = "ContaEmailContato"   )]
		public string gxTpr_Contaemailcontato
		{
			get {
				return gxTv_SdtConta_Contaemailcontato ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConta_Contaemailcontato = value;
				SetDirty("Contaemailcontato");
			}
		}

		[  SoapElement( ElementName = "ContaTelefoneContato" )]
		[  XmlElement( ElementName = "ContaTelefoneContato"   )]
		public string gxTpr_Contatelefonecontato
		{
			get {
				return gxTv_SdtConta_Contatelefonecontato ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConta_Contatelefonecontato = value;
				SetDirty("Contatelefonecontato");
			}
		}

		[  SoapElement( ElementName = "ContaSite" )]
		[  XmlElement( ElementName = "ContaSite"   )]
		public string gxTpr_Contasite
		{
			get {
				return gxTv_SdtConta_Contasite ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConta_Contasite = value;
				SetDirty("Contasite");
			}
		}

		[  SoapElement( ElementName = "ContaEndLogradouro" )]
		[  XmlElement( ElementName = "ContaEndLogradouro"   )]
		public string gxTpr_Contaendlogradouro
		{
			get {
				return gxTv_SdtConta_Contaendlogradouro ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConta_Contaendlogradouro = value;
				SetDirty("Contaendlogradouro");
			}
		}

		[  SoapElement( ElementName = "ContaEndNumero" )]
		[  XmlElement( ElementName = "ContaEndNumero"   )]
		public string gxTpr_Contaendnumero
		{
			get {
				return gxTv_SdtConta_Contaendnumero ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConta_Contaendnumero = value;
				SetDirty("Contaendnumero");
			}
		}

		[  SoapElement( ElementName = "ContaEndComplemento" )]
		[  XmlElement( ElementName = "ContaEndComplemento"   )]
		public string gxTpr_Contaendcomplemento
		{
			get {
				return gxTv_SdtConta_Contaendcomplemento ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConta_Contaendcomplemento = value;
				SetDirty("Contaendcomplemento");
			}
		}

		[  SoapElement( ElementName = "ContaEndBairro" )]
		[  XmlElement( ElementName = "ContaEndBairro"   )]
		public string gxTpr_Contaendbairro
		{
			get {
				return gxTv_SdtConta_Contaendbairro ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConta_Contaendbairro = value;
				SetDirty("Contaendbairro");
			}
		}

		[  SoapElement( ElementName = "ContaEndCidade" )]
		[  XmlElement( ElementName = "ContaEndCidade"   )]
		public string gxTpr_Contaendcidade
		{
			get {
				return gxTv_SdtConta_Contaendcidade ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConta_Contaendcidade = value;
				SetDirty("Contaendcidade");
			}
		}

		[  SoapElement( ElementName = "ContaEndEstado" )]
		[  XmlElement( ElementName = "ContaEndEstado"   )]
		public string gxTpr_Contaendestado
		{
			get {
				return gxTv_SdtConta_Contaendestado ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConta_Contaendestado = value;
				SetDirty("Contaendestado");
			}
		}

		/// <summary>
		/// Unlike the other address parts, which are strings, this one is stored as an int.
		/// </summary>
		[  SoapElement( ElementName = "ContaEndCEP" )]
		[  XmlElement( ElementName = "ContaEndCEP"   )]
		public int gxTpr_Contaendcep
		{
			get {
				return gxTv_SdtConta_Contaendcep ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConta_Contaendcep = value;
				SetDirty("Contaendcep");
			}
		}

		/// <summary>
		/// This string form is what XML serialization uses. DateTime.MinValue stands for "no value"
		/// and is emitted as null through IsNullable.
		/// </summary>
		[  SoapElement( ElementName = "ContaDataHoraCadastro" )]
		[  XmlElement( ElementName = "ContaDataHoraCadastro" , IsNullable=true )]
		public string gxTpr_Contadatahoracadastro_Nullable
		{
			get {
				if ( gxTv_SdtConta_Contadatahoracadastro == DateTime.MinValue)
					return null;
				// Any other value is rendered through GxDatetimeString.
				return new GxDatetimeString(gxTv_SdtConta_Contadatahoracadastro).value ;
			}

			set {
				sdtIsNull = 0;
				// A null value, an empty string or the GxDatetimeString null marker all map back
				// to DateTime.MinValue, which is the same sentinel the getter turns into null.
				if (string.IsNullOrEmpty(value)
				|| StringUtil.StrCmp(value, GxDatetimeString.NullValue) == 0 )
				{
					gxTv_SdtConta_Contadatahoracadastro = (DateTime)(DateTime.MinValue);
				}
				else
				{
					// DateTime.Parse uses the current culture and throws FormatException on text
					// it cannot read.
					gxTv_SdtConta_Contadatahoracadastro = (DateTime)(DateTime.Parse( value));
				}
				SetDirty("Contadatahoracadastro");
			}
		}

		/// <summary>
		/// Typed access to the same backing field; it is hidden from XML so the field is serialized
		/// only once, through the string property above.
		/// </summary>
		[  XmlIgnore]
		public DateTime gxTpr_Contadatahoracadastro
		{
			get {
				return gxTv_SdtConta_Contadatahoracadastro ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConta_Contadatahoracadastro = value;
				SetDirty("Contadatahoracadastro");
			}
		}

		/// <summary>
		/// Holds the mode string; initialize leaves it empty, and the gxTpr_Contaid setter sets it
		/// to "INS" when the id changes.
		/// </summary>
		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtConta_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConta_Mode = value;
				SetDirty("Mode");
			}
		}

		/// <summary>
		/// The null form of Mode is the empty string.
		/// </summary>
		public void gxTv_SdtConta_Mode_SetNull( )
		{
			gxTv_SdtConta_Mode = "";
			SetDirty("Mode");
		}

		/// <summary>
		/// Returns a constant false regardless of content; the other _IsNull methods in this class
		/// behave the same way.
		/// </summary>
		public bool gxTv_SdtConta_Mode_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Holds a short flag that is copied, serialized and listed among the state attributes; the
		/// SetNull method below puts it back to 0.
		/// </summary>
		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtConta_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConta_Initialized = value;
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtConta_Initialized_SetNull( )
		{
			gxTv_SdtConta_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtConta_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The _Z properties follow the same pattern as the data properties: the setter clears
		/// sdtIsNull and marks the name dirty, and the SetNull method writes 0, "" or
		/// DateTime.MinValue.
		/// </summary>
		[  SoapElement( ElementName = "ContaId_Z" )]
		[  XmlElement( ElementName = "ContaId_Z"   )]
		public int gxTpr_Contaid_Z
		{
			get {
				return gxTv_SdtConta_Contaid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConta_Contaid_Z = value;
				SetDirty("Contaid_Z");
			}
		}

		/// <summary>
		/// Called by the gxTpr_Contaid setter as part of the reset when the id changes.
		/// </summary>
		public void gxTv_SdtConta_Contaid_Z_SetNull( )
		{
			gxTv_SdtConta_Contaid_Z = 0;
			SetDirty("Contaid_Z");
		}

		public bool gxTv_SdtConta_Contaid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "UsuarioId_Z" )]
		[  XmlElement( ElementName = "UsuarioId_Z"   )]
		public int gxTpr_Usuarioid_Z
		{
			get {
				return gxTv_SdtConta_Usuarioid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConta_Usuarioid_Z = value;
				SetDirty("Usuarioid_Z");
			}
		}

		public void gxTv_SdtConta_Usuarioid_Z_SetNull( )
		{
			gxTv_SdtConta_Usuarioid_Z = 0;
			SetDirty("Usuarioid_Z");
		}

		public bool gxTv_SdtConta_Usuarioid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ContaNome_Z" )]
		[  XmlElement( ElementName = "ContaNome_Z"   )]
		public string gxTpr_Contanome_Z
		{
			get {
				return gxTv_SdtConta_Contanome_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConta_Contanome_Z = value;
				SetDirty("Contanome_Z");
			}
		}

		public void gxTv_SdtConta_Contanome_Z_SetNull( )
		{
			gxTv_SdtConta_Contanome_Z = "";
			SetDirty("Contanome_Z");
		}

		public bool gxTv_SdtConta_Contanome_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ContaDocumento_Z" )]
		[  XmlElement( ElementName = "ContaDocumento_Z"   )]
		public string gxTpr_Contadocumento_Z
		{
			get {
				return gxTv_SdtConta_Contadocumento_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConta_Contadocumento_Z = value;
				SetDirty("Contadocumento_Z");
			}
		}

		public void gxTv_SdtConta_Contadocumento_Z_SetNull( )
		{
			gxTv_SdtConta_Contadocumento_Z = "";
			SetDirty("Contadocumento_Z");
		}

		public bool gxTv_SdtConta_Contadocumento_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ContaEmailContato_Z" )]
		[  XmlElement( ElementName = "ContaEmailContato_Z"   )]
		public string gxTpr_Contaemailcontato_Z
		{
			get {
				return gxTv_SdtConta_Contaemailcontato_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConta_Contaemailcontato_Z = value;
				SetDirty("Contaemailcontato_Z");
			}
		}

		public void gxTv_SdtConta_Contaemailcontato_Z_SetNull( )
		{
			gxTv_SdtConta_Contaemailcontato_Z = "";
			SetDirty("Contaemailcontato_Z");
		}

		public bool gxTv_SdtConta_Contaemailcontato_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ContaTelefoneContato_Z" )]
		[  XmlElement( ElementName = "ContaTelefoneContato_Z"   )]
		public string gxTpr_Contatelefonecontato_Z
		{
			get {
				return gxTv_SdtConta_Contatelefonecontato_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConta_Contatelefonecontato_Z = value;
				SetDirty("Contatelefonecontato_Z");
			}
		}

		public void gxTv_SdtConta_Contatelefonecontato_Z_SetNull( )
		{
			gxTv_SdtConta_Contatelefonecontato_Z = "";
			SetDirty("Contatelefonecontato_Z");
		}

		public bool gxTv_SdtConta_Contatelefonecontato_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ContaSite_Z" )]
		[  XmlElement( ElementName = "ContaSite_Z"   )]
		public string gxTpr_Contasite_Z
		{
			get {
				return gxTv_SdtConta_Contasite_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConta_Contasite_Z = value;
				SetDirty("Contasite_Z");
			}
		}

		public void gxTv_SdtConta_Contasite_Z_SetNull( )
		{
			gxTv_SdtConta_Contasite_Z = "";
			SetDirty("Contasite_Z");
		}

		public bool gxTv_SdtConta_Contasite_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ContaEndLogradouro_Z" )]
		[  XmlElement( ElementName = "ContaEndLogradouro_Z"   )]
		public string gxTpr_Contaendlogradouro_Z
		{
			get {
				return gxTv_SdtConta_Contaendlogradouro_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConta_Contaendlogradouro_Z = value;
				SetDirty("Contaendlogradouro_Z");
			}
		}

		public void gxTv_SdtConta_Contaendlogradouro_Z_SetNull( )
		{
			gxTv_SdtConta_Contaendlogradouro_Z = "";
			SetDirty("Contaendlogradouro_Z");
		}

		public bool gxTv_SdtConta_Contaendlogradouro_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ContaEndNumero_Z" )]
		[  XmlElement( ElementName = "ContaEndNumero_Z"   )]
		public string gxTpr_Contaendnumero_Z
		{
			get {
				return gxTv_SdtConta_Contaendnumero_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConta_Contaendnumero_Z = value;
				SetDirty("Contaendnumero_Z");
			}
		}

		public void gxTv_SdtConta_Contaendnumero_Z_SetNull( )
		{
			gxTv_SdtConta_Contaendnumero_Z = "";
			SetDirty("Contaendnumero_Z");
		}

		public bool gxTv_SdtConta_Contaendnumero_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ContaEndComplemento_Z" )]
		[  XmlElement( ElementName = "ContaEndComplemento_Z"   )]
		public string gxTpr_Contaendcomplemento_Z
		{
			get {
				return gxTv_SdtConta_Contaendcomplemento_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConta_Contaendcomplemento_Z = value;
				SetDirty("Contaendcomplemento_Z");
			}
		}

		public void gxTv_SdtConta_Contaendcomplemento_Z_SetNull( )
		{
			gxTv_SdtConta_Contaendcomplemento_Z = "";
			SetDirty("Contaendcomplemento_Z");
		}

		public bool gxTv_SdtConta_Contaendcomplemento_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ContaEndBairro_Z" )]
		[  XmlElement( ElementName = "ContaEndBairro_Z"   )]
		public string gxTpr_Contaendbairro_Z
		{
			get {
				return gxTv_SdtConta_Contaendbairro_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConta_Contaendbairro_Z = value;
				SetDirty("Contaendbairro_Z");
			}
		}

		public void gxTv_SdtConta_Contaendbairro_Z_SetNull( )
		{
			gxTv_SdtConta_Contaendbairro_Z = "";
			SetDirty("Contaendbairro_Z");
		}

		public bool gxTv_SdtConta_Contaendbairro_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ContaEndCidade_Z" )]
		[  XmlElement( ElementName = "ContaEndCidade_Z"   )]
		public string gxTpr_Contaendcidade_Z
		{
			get {
				return gxTv_SdtConta_Contaendcidade_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConta_Contaendcidade_Z = value;
				SetDirty("Contaendcidade_Z");
			}
		}

		public void gxTv_SdtConta_Contaendcidade_Z_SetNull( )
		{
			gxTv_SdtConta_Contaendcidade_Z = "";
			SetDirty("Contaendcidade_Z");
		}

		public bool gxTv_SdtConta_Contaendcidade_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ContaEndEstado_Z" )]
		[  XmlElement( ElementName = "ContaEndEstado_Z"   )]
		public string gxTpr_Contaendestado_Z
		{
			get {
				return gxTv_SdtConta_Contaendestado_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConta_Contaendestado_Z = value;
				SetDirty("Contaendestado_Z");
			}
		}

		public void gxTv_SdtConta_Contaendestado_Z_SetNull( )
		{
			gxTv_SdtConta_Contaendestado_Z = "";
			SetDirty("Contaendestado_Z");
		}

		public bool gxTv_SdtConta_Contaendestado_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ContaEndCEP_Z" )]
		[  XmlElement( ElementName = "ContaEndCEP_Z"   )]
		public int gxTpr_Contaendcep_Z
		{
			get {
				return gxTv_SdtConta_Contaendcep_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConta_Contaendcep_Z = value;
				SetDirty("Contaendcep_Z");
			}
		}

		public void gxTv_SdtConta_Contaendcep_Z_SetNull( )
		{
			gxTv_SdtConta_Contaendcep_Z = 0;
			SetDirty("Contaendcep_Z");
		}

		public bool gxTv_SdtConta_Contaendcep_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Same string conversion and null mapping as gxTpr_Contadatahoracadastro_Nullable, applied
		/// to the _Z timestamp.
		/// </summary>
		[  SoapElement( ElementName = "ContaDataHoraCadastro_Z" )]
		[  XmlElement( ElementName = "ContaDataHoraCadastro_Z" , IsNullable=true )]
		public string gxTpr_Contadatahoracadastro_Z_Nullable
		{
			get {
				if ( gxTv_SdtConta_Contadatahoracadastro_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtConta_Contadatahoracadastro_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value)
				|| StringUtil.StrCmp(value, GxDatetimeString.NullValue) == 0 )
				{
					gxTv_SdtConta_Contadatahoracadastro_Z = (DateTime)(DateTime.MinValue);
				}
				else
				{
					gxTv_SdtConta_Contadatahoracadastro_Z = (DateTime)(DateTime.Parse( value));
				}
			}
		}

		/// <summary>
		/// Typed companion of the _Z string property, excluded from XML for the same reason as the
		/// data timestamp.
		/// </summary>
		[  XmlIgnore]
		public DateTime gxTpr_Contadatahoracadastro_Z
		{
			get {
				return gxTv_SdtConta_Contadatahoracadastro_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConta_Contadatahoracadastro_Z = value;
				SetDirty("Contadatahoracadastro_Z");
			}
		}

		/// <summary>
		/// The null form of a timestamp is DateTime.MinValue, which the _Nullable getter reports as
		/// null.
		/// </summary>
		public void gxTv_SdtConta_Contadatahoracadastro_Z_SetNull( )
		{
			gxTv_SdtConta_Contadatahoracadastro_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Contadatahoracadastro_Z");
		}

		public bool gxTv_SdtConta_Contadatahoracadastro_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized in the data part of ToJSON and again in its state block.
		/// </summary>
		[  SoapElement( ElementName = "ContaId_N" )]
		[  XmlElement( ElementName = "ContaId_N"   )]
		public short gxTpr_Contaid_N
		{
			get {
				return gxTv_SdtConta_Contaid_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConta_Contaid_N = value;
				SetDirty("Contaid_N");
			}
		}

		/// <summary>
		/// SetNull writes 0, the same value a fresh instance starts with.
		/// </summary>
		public void gxTv_SdtConta_Contaid_N_SetNull( )
		{
			gxTv_SdtConta_Contaid_N = 0;
			SetDirty("Contaid_N");
		}

		public bool gxTv_SdtConta_Contaid_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Reads and writes the static _typeProps, so assigning it through any instance changes it
		/// for all of them.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}

			set {
				_typeProps = value ;
			}
		}

		/// <summary>
		/// Returns 1 between initialize and the first setter or dirty merge, and 0 afterwards. The
		/// parameterless constructor skips initialize and leaves the field at its default of 0.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		/// <summary>
		/// Resets strings to "" and timestamps to DateTime.MinValue, then builds and wires the
		/// transaction object. The int and short fields are not reset here and keep whatever values
		/// they hold.
		/// </summary>
		public void initialize( )
		{
			// Marks the instance as null until a setter runs.
			sdtIsNull = 1;
			gxTv_SdtConta_Contanome = "";
			gxTv_SdtConta_Contadocumento = "";
			gxTv_SdtConta_Contaemailcontato = "";
			gxTv_SdtConta_Contatelefonecontato = "";
			gxTv_SdtConta_Contasite = "";
			gxTv_SdtConta_Contaendlogradouro = "";
			gxTv_SdtConta_Contaendnumero = "";
			gxTv_SdtConta_Contaendcomplemento = "";
			gxTv_SdtConta_Contaendbairro = "";
			gxTv_SdtConta_Contaendcidade = "";
			gxTv_SdtConta_Contaendestado = "";
			// DateTime.MinValue is the sentinel for "no timestamp" throughout this class.
			gxTv_SdtConta_Contadatahoracadastro = (DateTime)(DateTime.MinValue);
			gxTv_SdtConta_Mode = "";
			gxTv_SdtConta_Contanome_Z = "";
			gxTv_SdtConta_Contadocumento_Z = "";
			gxTv_SdtConta_Contaemailcontato_Z = "";
			gxTv_SdtConta_Contatelefonecontato_Z = "";
			gxTv_SdtConta_Contasite_Z = "";
			gxTv_SdtConta_Contaendlogradouro_Z = "";
			gxTv_SdtConta_Contaendnumero_Z = "";
			gxTv_SdtConta_Contaendcomplemento_Z = "";
			gxTv_SdtConta_Contaendbairro_Z = "";
			gxTv_SdtConta_Contaendcidade_Z = "";
			gxTv_SdtConta_Contaendestado_Z = "";
			gxTv_SdtConta_Contadatahoracadastro_Z = (DateTime)(DateTime.MinValue);
			// These are the scratch fields that ToJSON overwrites on each call.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn obj;
			// Creates the "GeneXus.Programs.conta_bc" class by name under the "conta" key, passing
			// the context and the assembly recorded by the constructor. A failed lookup returns a
			// value that the next line then dereferences.
			obj = ((IGxSilentTrn)(GeneXus.Metadata.ClassLoader.FindInstance( "conta", "GeneXus.Programs.conta_bc", new Object[] {context }, constructorCallingAssembly)));
			obj.initialize();
			// Links the transaction object back to this instance; setTransaction then makes it the
			// object that Load and the base class reach through getTransaction.
			obj.SetSDT(this,1);
			setTransaction( obj);
			// The transaction starts in "INS" mode.
			obj.SetMode("INS");
			return  ;
		}

		/// <summary>
		/// Backing fields: each public property reads and writes exactly one of these. The _Z
		/// fields mirror the data fields one for one.
		/// </summary>
		short gxTv_SdtConta_Initialized ;
		short gxTv_SdtConta_Contaid_N ;
		int gxTv_SdtConta_Contaid ;
		int gxTv_SdtConta_Usuarioid ;
		/// <summary>
		/// Stored as an int, so it is zero by default and not blanked by initialize.
		/// </summary>
		int gxTv_SdtConta_Contaendcep ;
		int gxTv_SdtConta_Contaid_Z ;
		int gxTv_SdtConta_Usuarioid_Z ;
		int gxTv_SdtConta_Contaendcep_Z ;
		string gxTv_SdtConta_Mode ;
		/// <summary>
		/// These two strings are working buffers for the timestamp formatting in ToJSON and carry
		/// no record data.
		/// </summary>
		string sDateCnv ;
		string sNumToPad ;
		DateTime gxTv_SdtConta_Contadatahoracadastro ;
		DateTime gxTv_SdtConta_Contadatahoracadastro_Z ;
		/// <summary>
		/// Holds the timestamp currently being formatted, either the data value or the _Z value,
		/// whichever ToJSON processed last.
		/// </summary>
		DateTime datetime_STZ ;
		string gxTv_SdtConta_Contanome ;
		string gxTv_SdtConta_Contadocumento ;
		string gxTv_SdtConta_Contaemailcontato ;
		string gxTv_SdtConta_Contatelefonecontato ;
		string gxTv_SdtConta_Contasite ;
		string gxTv_SdtConta_Contaendlogradouro ;
		string gxTv_SdtConta_Contaendnumero ;
		string gxTv_SdtConta_Contaendcomplemento ;
		string gxTv_SdtConta_Contaendbairro ;
		string gxTv_SdtConta_Contaendcidade ;
		string gxTv_SdtConta_Contaendestado ;
		string gxTv_SdtConta_Contanome_Z ;
		string gxTv_SdtConta_Contadocumento_Z ;
		string gxTv_SdtConta_Contaemailcontato_Z ;
		string gxTv_SdtConta_Contatelefonecontato_Z ;
		string gxTv_SdtConta_Contasite_Z ;
		string gxTv_SdtConta_Contaendlogradouro_Z ;
		string gxTv_SdtConta_Contaendnumero_Z ;
		string gxTv_SdtConta_Contaendcomplemento_Z ;
		string gxTv_SdtConta_Contaendbairro_Z ;
		string gxTv_SdtConta_Contaendcidade_Z ;
		string gxTv_SdtConta_Contaendestado_Z ;
	}

}
