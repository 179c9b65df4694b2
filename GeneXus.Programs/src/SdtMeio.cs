/*
 * Holds one Meio record as a serializable data object whose values move between XML or SOAP, JSON
 * and a business-component transaction that initialize attaches. There are 27 data properties,
 * each with a backing field. Twenty-six of them also have an _Z companion, and those companions,
 * together with Mode and Initialized, make up the state that StateAttributes lists and that ToJSON
 * writes only when includeState is true. Every setter clears the sdtIsNull flag and marks its
 * property dirty, and UpdateDirties copies only the properties another instance reports as dirty.
 * Setting MeioId to a different value puts the object in INS mode and resets all _Z values. The
 * context constructor must run so that initialize can attach the transaction that Load uses.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   /// <summary>
   /// XmlSerializer writes this type as element Meio in the TotaliPoS namespace. Each property
   /// below repeats its PascalCase name in both an XmlElement and a SoapElement attribute, and
   /// ToJSON uses the same spellings as JSON keys, so a rename has to be made in all three places.
   /// The session-state interface is a marker that adds no members.
   /// </summary>
   [XmlRoot(ElementName="Meio")]
   [XmlSerializerFormat]
   [XmlType(TypeName="Meio" , Namespace="TotaliPoS" )]
   [Serializable]
   public class SdtMeio : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves every field at its CLR default: strings stay null, numbers are 0, booleans are
      /// false and sdtIsNull is 0. No context is stored, initialize is not called and no
      /// transaction is attached, so Load has nothing to work with after this constructor alone.
      /// </summary>
      public SdtMeio( )
      {
      }

      /// <summary>
      /// The constructor used for working instances. It stores the context, records the calling
      /// assembly and then builds the empty INS state by calling initialize.
      /// </summary>
      public SdtMeio( IGxContext context )
      {
         this.context = context;
         // Captured before initialize runs because initialize passes it to
         // ClassLoader.FindInstance when it looks up the business component. GetCallingAssembly
         // reports the assembly of the method that invoked this constructor.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// A single table shared by all instances. It is created empty on first use, and nothing in
      /// this class ever adds an entry to it.
      /// </summary>
      static System.Collections.Hashtable mapper;
      /// <summary>
      /// Looks up a replacement JSON name for value. The table is always empty, so the result is
      /// null for every non-null key, because the Hashtable indexer returns null for a missing key.
      /// A null value throws ArgumentNullException from the indexer.
      /// </summary>
      public override String JsonMap( String value )
      {
         // The null check builds the table lazily on the first call. Later calls reuse the same
         // instance.
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (String)mapper[value];
      }

      /// <summary>
      /// Asks the attached transaction to load the record whose key is AV29MeioId. The transaction
      /// is the one initialize stored, so this call depends on the context constructor having run
      /// first.
      /// </summary>
      public void Load( long AV29MeioId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         // The object array follows the key layout that GetBCKey declares: a single long for
         // MeioId in the first position.
         obj.LoadKey(new Object[] {AV29MeioId});
         return  ;
      }

      /// <summary>
      /// Declares the primary key as one column, MeioId of type long. This matches the single value
      /// that Load passes to LoadKey.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"MeioId", typeof(long)}}) ;
      }

      /// <summary>
      /// Builds a new property set on every call rather than caching one. PK and PKAssigned hold
      /// JSON array text naming MeioId, and the three Allow flags are the string "True", not
      /// booleans.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "Meio");
         metadata.Set("BT", "Meio");
         metadata.Set("PK", "[ \"MeioId\" ]");
         metadata.Set("PKAssigned", "[ \"MeioId\" ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Returns the names of the properties that form the object's state rather than its data:
      /// Mode, Initialized and the 26 _Z companions. MeioDadosAssinados has no _Z field, so it
      /// never appears here. Each entry must match a gxTpr_ property name declared below.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Meioid_Z");
         state.Add("gxTpr_Meiodescricao_Z");
         state.Add("gxTpr_Meioletra_Z");
         state.Add("gxTpr_Meiotipo_Z");
         state.Add("gxTpr_Meiogrupo_Z");
         state.Add("gxTpr_Meiotipoid_Z");
         state.Add("gxTpr_Meiolinkimagem_Z");
         state.Add("gxTpr_Meioniveltela_Z");
         state.Add("gxTpr_Meioconsumidor_Z");
         state.Add("gxTpr_Meioparticipante_Z");
         state.Add("gxTpr_Meioavista_Z");
         state.Add("gxTpr_Meiotipotrocoaceito_Z");
         state.Add("gxTpr_Meiousadocomotroco_Z");
         state.Add("gxTpr_Meiosangriareforco_Z");
         state.Add("gxTpr_Meiolimitenocaixa_Z");
         state.Add("gxTpr_Meioexigecomplemento_Z");
         state.Add("gxTpr_Meiochave_Z");
         state.Add("gxTpr_Meioaceitadepositoretirada_Z");
         state.Add("gxTpr_Meioregistradorecf_Z");
         state.Add("gxTpr_Meioordem_Z");
         state.Add("gxTpr_Meiotamanhoautorizacao_Z");
         state.Add("gxTpr_Meioeditaprimeiraparcela_Z");
         state.Add("gxTpr_Meiovalorbonus_Z");
         state.Add("gxTpr_Meioplanosespecificos_Z");
         state.Add("gxTpr_Meioativo_Z");
         state.Add("gxTpr_Meioassinatura_Z");
         return state ;
      }

      /// <summary>
      /// Copies every backing field straight from source, including Mode, Initialized and all _Z
      /// values. Because the setters are bypassed, no property is marked dirty, sdtIsNull keeps its
      /// current value and the attached transaction is not touched. The cast throws
      /// InvalidCastException when source is another type, and a null source fails at the first
      /// field read.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtMeio sdt;
         sdt = (SdtMeio)(source);
         // MeioId is copied as a plain field, so the INS switch and the _Z reset performed by the
         // gxTpr_Meioid setter do not happen during a copy.
         gxTv_SdtMeio_Meioid = sdt.gxTv_SdtMeio_Meioid ;
         gxTv_SdtMeio_Meiodescricao = sdt.gxTv_SdtMeio_Meiodescricao ;
         gxTv_SdtMeio_Meioletra = sdt.gxTv_SdtMeio_Meioletra ;
         gxTv_SdtMeio_Meiotipo = sdt.gxTv_SdtMeio_Meiotipo ;
         gxTv_SdtMeio_Meiogrupo = sdt.gxTv_SdtMeio_Meiogrupo ;
         gxTv_SdtMeio_Meiotipoid = sdt.gxTv_SdtMeio_Meiotipoid ;
         gxTv_SdtMeio_Meiolinkimagem = sdt.gxTv_SdtMeio_Meiolinkimagem ;
         gxTv_SdtMeio_Meioniveltela = sdt.gxTv_SdtMeio_Meioniveltela ;
         gxTv_SdtMeio_Meioconsumidor = sdt.gxTv_SdtMeio_Meioconsumidor ;
         gxTv_SdtMeio_Meioparticipante = sdt.gxTv_SdtMeio_Meioparticipante ;
         gxTv_SdtMeio_Meioavista = sdt.gxTv_SdtMeio_Meioavista ;
         gxTv_SdtMeio_Meiotipotrocoaceito = sdt.gxTv_SdtMeio_Meiotipotrocoaceito ;
         gxTv_SdtMeio_Meiousadocomotroco = sdt.gxTv_SdtMeio_Meiousadocomotroco ;
         gxTv_SdtMeio_Meiosangriareforco = sdt.gxTv_SdtMeio_Meiosangriareforco ;
         gxTv_SdtMeio_Meiolimitenocaixa = sdt.gxTv_SdtMeio_Meiolimitenocaixa ;
         gxTv_SdtMeio_Meioexigecomplemento = sdt.gxTv_SdtMeio_Meioexigecomplemento ;
         gxTv_SdtMeio_Meiochave = sdt.gxTv_SdtMeio_Meiochave ;
         gxTv_SdtMeio_Meioaceitadepositoretirada = sdt.gxTv_SdtMeio_Meioaceitadepositoretirada ;
         gxTv_SdtMeio_Meioregistradorecf = sdt.gxTv_SdtMeio_Meioregistradorecf ;
         gxTv_SdtMeio_Meioordem = sdt.gxTv_SdtMeio_Meioordem ;
         gxTv_SdtMeio_Meiotamanhoautorizacao = sdt.gxTv_SdtMeio_Meiotamanhoautorizacao ;
         gxTv_SdtMeio_Meioeditaprimeiraparcela = sdt.gxTv_SdtMeio_Meioeditaprimeiraparcela ;
         gxTv_SdtMeio_Meiovalorbonus = sdt.gxTv_SdtMeio_Meiovalorbonus ;
         gxTv_SdtMeio_Meioplanosespecificos = sdt.gxTv_SdtMeio_Meioplanosespecificos ;
         gxTv_SdtMeio_Meioativo = sdt.gxTv_SdtMeio_Meioativo ;
         // MeioDadosAssinados travels with the other data fields even though it has no _Z
         // companion to copy later.
         gxTv_SdtMeio_Meiodadosassinados = sdt.gxTv_SdtMeio_Meiodadosassinados ;
         gxTv_SdtMeio_Meioassinatura = sdt.gxTv_SdtMeio_Meioassinatura ;
         // The state fields follow the data fields, so the copy ends up with the same Mode,
         // Initialized and original _Z values as the source.
         gxTv_SdtMeio_Mode = sdt.gxTv_SdtMeio_Mode ;
         gxTv_SdtMeio_Initialized = sdt.gxTv_SdtMeio_Initialized ;
         gxTv_SdtMeio_Meioid_Z = sdt.gxTv_SdtMeio_Meioid_Z ;
         gxTv_SdtMeio_Meiodescricao_Z = sdt.gxTv_SdtMeio_Meiodescricao_Z ;
         gxTv_SdtMeio_Meioletra_Z = sdt.gxTv_SdtMeio_Meioletra_Z ;
         gxTv_SdtMeio_Meiotipo_Z = sdt.gxTv_SdtMeio_Meiotipo_Z ;
         gxTv_SdtMeio_Meiogrupo_Z = sdt.gxTv_SdtMeio_Meiogrupo_Z ;
         gxTv_SdtMeio_Meiotipoid_Z = sdt.gxTv_SdtMeio_Meiotipoid_Z ;
         gxTv_SdtMeio_Meiolinkimagem_Z = sdt.gxTv_SdtMeio_Meiolinkimagem_Z ;
         gxTv_SdtMeio_Meioniveltela_Z = sdt.gxTv_SdtMeio_Meioniveltela_Z ;
         gxTv_SdtMeio_Meioconsumidor_Z = sdt.gxTv_SdtMeio_Meioconsumidor_Z ;
         gxTv_SdtMeio_Meioparticipante_Z = sdt.gxTv_SdtMeio_Meioparticipante_Z ;
         gxTv_SdtMeio_Meioavista_Z = sdt.gxTv_SdtMeio_Meioavista_Z ;
         gxTv_SdtMeio_Meiotipotrocoaceito_Z = sdt.gxTv_SdtMeio_Meiotipotrocoaceito_Z ;
         gxTv_SdtMeio_Meiousadocomotroco_Z = sdt.gxTv_SdtMeio_Meiousadocomotroco_Z ;
         gxTv_SdtMeio_Meiosangriareforco_Z = sdt.gxTv_SdtMeio_Meiosangriareforco_Z ;
         gxTv_SdtMeio_Meiolimitenocaixa_Z = sdt.gxTv_SdtMeio_Meiolimitenocaixa_Z ;
         gxTv_SdtMeio_Meioexigecomplemento_Z = sdt.gxTv_SdtMeio_Meioexigecomplemento_Z ;
         gxTv_SdtMeio_Meiochave_Z = sdt.gxTv_SdtMeio_Meiochave_Z ;
         gxTv_SdtMeio_Meioaceitadepositoretirada_Z = sdt.gxTv_SdtMeio_Meioaceitadepositoretirada_Z ;
         gxTv_SdtMeio_Meioregistradorecf_Z = sdt.gxTv_SdtMeio_Meioregistradorecf_Z ;
         gxTv_SdtMeio_Meioordem_Z = sdt.gxTv_SdtMeio_Meioordem_Z ;
         gxTv_SdtMeio_Meiotamanhoautorizacao_Z = sdt.gxTv_SdtMeio_Meiotamanhoautorizacao_Z ;
         gxTv_SdtMeio_Meioeditaprimeiraparcela_Z = sdt.gxTv_SdtMeio_Meioeditaprimeiraparcela_Z ;
         gxTv_SdtMeio_Meiovalorbonus_Z = sdt.gxTv_SdtMeio_Meiovalorbonus_Z ;
         gxTv_SdtMeio_Meioplanosespecificos_Z = sdt.gxTv_SdtMeio_Meioplanosespecificos_Z ;
         gxTv_SdtMeio_Meioativo_Z = sdt.gxTv_SdtMeio_Meioativo_Z ;
         gxTv_SdtMeio_Meioassinatura_Z = sdt.gxTv_SdtMeio_Meioassinatura_Z ;
         return  ;
      }

      /// <summary>
      /// Defaults to including both the state section and non-initialized properties. Each shorter
      /// overload fills in true and passes control to the three-argument version.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// When only the state choice is given, includeNonInitialized stays true.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         ToJSON( includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Adds each data property under its PascalCase key in declaration order. Mode, Initialized
      /// and the 26 _Z values follow only when includeState is true. Every call passes false as the
      /// third argument and hands includeNonInitialized to AddObjectProperty unchanged.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         // MeioId is emitted as text rather than as a number. Str formats the long with 18 digits
         // and no decimals, and LTrim removes the leading blanks, so a key of 42 comes out as
         // "42". The cast to decimal keeps every long value exact.
         AddObjectProperty("MeioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMeio_Meioid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("MeioDescricao", gxTv_SdtMeio_Meiodescricao, false, includeNonInitialized);
         AddObjectProperty("MeioLetra", gxTv_SdtMeio_Meioletra, false, includeNonInitialized);
         AddObjectProperty("MeioTipo", gxTv_SdtMeio_Meiotipo, false, includeNonInitialized);
         AddObjectProperty("MeioGrupo", gxTv_SdtMeio_Meiogrupo, false, includeNonInitialized);
         // The short, bool and decimal properties are passed to AddObjectProperty as their own
         // types. Only the long key goes through the Str formatting.
         AddObjectProperty("MeioTipoId", gxTv_SdtMeio_Meiotipoid, false, includeNonInitialized);
         AddObjectProperty("MeioLinkImagem", gxTv_SdtMeio_Meiolinkimagem, false, includeNonInitialized);
         AddObjectProperty("MeioNivelTela", gxTv_SdtMeio_Meioniveltela, false, includeNonInitialized);
         AddObjectProperty("MeioConsumidor", gxTv_SdtMeio_Meioconsumidor, false, includeNonInitialized);
         AddObjectProperty("MeioParticipante", gxTv_SdtMeio_Meioparticipante, false, includeNonInitialized);
         AddObjectProperty("MeioAVista", gxTv_SdtMeio_Meioavista, false, includeNonInitialized);
         AddObjectProperty("MeioTipoTrocoAceito", gxTv_SdtMeio_Meiotipotrocoaceito, false, includeNonInitialized);
         AddObjectProperty("MeioUsadoComoTroco", gxTv_SdtMeio_Meiousadocomotroco, false, includeNonInitialized);
         AddObjectProperty("MeioSangriaReforco", gxTv_SdtMeio_Meiosangriareforco, false, includeNonInitialized);
         // The decimal is handed over as a decimal, with no rounding or formatting here, unlike
         // MeioId.
         AddObjectProperty("MeioLimiteNoCaixa", gxTv_SdtMeio_Meiolimitenocaixa, false, includeNonInitialized);
         AddObjectProperty("MeioExigeComplemento", gxTv_SdtMeio_Meioexigecomplemento, false, includeNonInitialized);
         AddObjectProperty("MeioChave", gxTv_SdtMeio_Meiochave, false, includeNonInitialized);
         AddObjectProperty("MeioAceitaDepositoRetirada", gxTv_SdtMeio_Meioaceitadepositoretirada, false, includeNonInitialized);
         AddObjectProperty("MeioRegistradorECF", gxTv_SdtMeio_Meioregistradorecf, false, includeNonInitialized);
         AddObjectProperty("MeioOrdem", gxTv_SdtMeio_Meioordem, false, includeNonInitialized);
         AddObjectProperty("MeioTamanhoAutorizacao", gxTv_SdtMeio_Meiotamanhoautorizacao, false, includeNonInitialized);
         AddObjectProperty("MeioEditaPrimeiraParcela", gxTv_SdtMeio_Meioeditaprimeiraparcela, false, includeNonInitialized);
         AddObjectProperty("MeioValorBonus", gxTv_SdtMeio_Meiovalorbonus, false, includeNonInitialized);
         AddObjectProperty("MeioPlanosEspecificos", gxTv_SdtMeio_Meioplanosespecificos, false, includeNonInitialized);
         AddObjectProperty("MeioAtivo", gxTv_SdtMeio_Meioativo, false, includeNonInitialized);
         // MeioDadosAssinados belongs to the data section, but it has no matching entry in the
         // state section below.
         AddObjectProperty("MeioDadosAssinados", gxTv_SdtMeio_Meiodadosassinados, false, includeNonInitialized);
         AddObjectProperty("MeioAssinatura", gxTv_SdtMeio_Meioassinatura, false, includeNonInitialized);
         // State is optional, so callers can export the data alone without Mode, Initialized or
         // the _Z bookkeeping values.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtMeio_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtMeio_Initialized, false, includeNonInitialized);
            // MeioId_Z uses the same 18-digit, left-trimmed text form as MeioId, so a cleared
            // value of 0 appears as "0".
            AddObjectProperty("MeioId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMeio_Meioid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("MeioDescricao_Z", gxTv_SdtMeio_Meiodescricao_Z, false, includeNonInitialized);
            AddObjectProperty("MeioLetra_Z", gxTv_SdtMeio_Meioletra_Z, false, includeNonInitialized);
            AddObjectProperty("MeioTipo_Z", gxTv_SdtMeio_Meiotipo_Z, false, includeNonInitialized);
            AddObjectProperty("MeioGrupo_Z", gxTv_SdtMeio_Meiogrupo_Z, false, includeNonInitialized);
            AddObjectProperty("MeioTipoId_Z", gxTv_SdtMeio_Meiotipoid_Z, false, includeNonInitialized);
            AddObjectProperty("MeioLinkImagem_Z", gxTv_SdtMeio_Meiolinkimagem_Z, false, includeNonInitialized);
            AddObjectProperty("MeioNivelTela_Z", gxTv_SdtMeio_Meioniveltela_Z, false, includeNonInitialized);
            AddObjectProperty("MeioConsumidor_Z", gxTv_SdtMeio_Meioconsumidor_Z, false, includeNonInitialized);
            AddObjectProperty("MeioParticipante_Z", gxTv_SdtMeio_Meioparticipante_Z, false, includeNonInitialized);
            AddObjectProperty("MeioAVista_Z", gxTv_SdtMeio_Meioavista_Z, false, includeNonInitialized);
            AddObjectProperty("MeioTipoTrocoAceito_Z", gxTv_SdtMeio_Meiotipotrocoaceito_Z, false, includeNonInitialized);
            AddObjectProperty("MeioUsadoComoTroco_Z", gxTv_SdtMeio_Meiousadocomotroco_Z, false, includeNonInitialized);
            AddObjectProperty("MeioSangriaReforco_Z", gxTv_SdtMeio_Meiosangriareforco_Z, false, includeNonInitialized);
            AddObjectProperty("MeioLimiteNoCaixa_Z", gxTv_SdtMeio_Meiolimitenocaixa_Z, false, includeNonInitialized);
            AddObjectProperty("MeioExigeComplemento_Z", gxTv_SdtMeio_Meioexigecomplemento_Z, false, includeNonInitialized);
            AddObjectProperty("MeioChave_Z", gxTv_SdtMeio_Meiochave_Z, false, includeNonInitialized);
            AddObjectProperty("MeioAceitaDepositoRetirada_Z", gxTv_SdtMeio_Meioaceitadepositoretirada_Z, false, includeNonInitialized);
            AddObjectProperty("MeioRegistradorECF_Z", gxTv_SdtMeio_Meioregistradorecf_Z, false, includeNonInitialized);
            AddObjectProperty("MeioOrdem_Z", gxTv_SdtMeio_Meioordem_Z, false, includeNonInitialized);
            AddObjectProperty("MeioTamanhoAutorizacao_Z", gxTv_SdtMeio_Meiotamanhoautorizacao_Z, false, includeNonInitialized);
            AddObjectProperty("MeioEditaPrimeiraParcela_Z", gxTv_SdtMeio_Meioeditaprimeiraparcela_Z, false, includeNonInitialized);
            AddObjectProperty("MeioValorBonus_Z", gxTv_SdtMeio_Meiovalorbonus_Z, false, includeNonInitialized);
            AddObjectProperty("MeioPlanosEspecificos_Z", gxTv_SdtMeio_Meioplanosespecificos_Z, false, includeNonInitialized);
            AddObjectProperty("MeioAtivo_Z", gxTv_SdtMeio_Meioativo_Z, false, includeNonInitialized);
            AddObjectProperty("MeioAssinatura_Z", gxTv_SdtMeio_Meioassinatura_Z, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges another instance into this one property by property. A value is copied only when
      /// sdt reports that property name as dirty, each copy clears sdtIsNull, and properties that
      /// are not dirty keep their current values here. Mode, Initialized and the _Z fields are
      /// never copied. A null sdt throws at the first IsDirty call.
      /// </summary>
      public void UpdateDirties( SdtMeio sdt )
      {
         // The key is assigned to the field directly, so a merged MeioId does not switch Mode to
         // INS or reset the _Z values the way the property setter does.
         if ( sdt.IsDirty("MeioId") )
         {
            // A single dirty property is enough to mark this object as holding data, because
            // isNull then returns 0.
            sdtIsNull = 0;
            gxTv_SdtMeio_Meioid = sdt.gxTv_SdtMeio_Meioid ;
         }
         if ( sdt.IsDirty("MeioDescricao") )
         {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meiodescricao = sdt.gxTv_SdtMeio_Meiodescricao ;
         }
         if ( sdt.IsDirty("MeioLetra") )
         {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meioletra = sdt.gxTv_SdtMeio_Meioletra ;
         }
         if ( sdt.IsDirty("MeioTipo") )
         {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meiotipo = sdt.gxTv_SdtMeio_Meiotipo ;
         }
         if ( sdt.IsDirty("MeioGrupo") )
         {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meiogrupo = sdt.gxTv_SdtMeio_Meiogrupo ;
         }
         if ( sdt.IsDirty("MeioTipoId") )
         {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meiotipoid = sdt.gxTv_SdtMeio_Meiotipoid ;
         }
         if ( sdt.IsDirty("MeioLinkImagem") )
         {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meiolinkimagem = sdt.gxTv_SdtMeio_Meiolinkimagem ;
         }
         if ( sdt.IsDirty("MeioNivelTela") )
         {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meioniveltela = sdt.gxTv_SdtMeio_Meioniveltela ;
         }
         if ( sdt.IsDirty("MeioConsumidor") )
         {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meioconsumidor = sdt.gxTv_SdtMeio_Meioconsumidor ;
         }
         if ( sdt.IsDirty("MeioParticipante") )
         {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meioparticipante = sdt.gxTv_SdtMeio_Meioparticipante ;
         }
         if ( sdt.IsDirty("MeioAVista") )
         {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meioavista = sdt.gxTv_SdtMeio_Meioavista ;
         }
         if ( sdt.IsDirty("MeioTipoTrocoAceito") )
         {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meiotipotrocoaceito = sdt.gxTv_SdtMeio_Meiotipotrocoaceito ;
         }
         if ( sdt.IsDirty("MeioUsadoComoTroco") )
         {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meiousadocomotroco = sdt.gxTv_SdtMeio_Meiousadocomotroco ;
         }
         if ( sdt.IsDirty("MeioSangriaReforco") )
         {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meiosangriareforco = sdt.gxTv_SdtMeio_Meiosangriareforco ;
         }
         if ( sdt.IsDirty("MeioLimiteNoCaixa") )
         {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meiolimitenocaixa = sdt.gxTv_SdtMeio_Meiolimitenocaixa ;
         }
         if ( sdt.IsDirty("MeioExigeComplemento") )
         {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meioexigecomplemento = sdt.gxTv_SdtMeio_Meioexigecomplemento ;
         }
         if ( sdt.IsDirty("MeioChave") )
         {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meiochave = sdt.gxTv_SdtMeio_Meiochave ;
         }
         if ( sdt.IsDirty("MeioAceitaDepositoRetirada") )
         {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meioaceitadepositoretirada = sdt.gxTv_SdtMeio_Meioaceitadepositoretirada ;
         }
         if ( sdt.IsDirty("MeioRegistradorECF") )
         {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meioregistradorecf = sdt.gxTv_SdtMeio_Meioregistradorecf ;
         }
         if ( sdt.IsDirty("MeioOrdem") )
         {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meioordem = sdt.gxTv_SdtMeio_Meioordem ;
         }
         if ( sdt.IsDirty("MeioTamanhoAutorizacao") )
         {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meiotamanhoautorizacao = sdt.gxTv_SdtMeio_Meiotamanhoautorizacao ;
         }
         if ( sdt.IsDirty("MeioEditaPrimeiraParcela") )
         {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meioeditaprimeiraparcela = sdt.gxTv_SdtMeio_Meioeditaprimeiraparcela ;
         }
         if ( sdt.IsDirty("MeioValorBonus") )
         {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meiovalorbonus = sdt.gxTv_SdtMeio_Meiovalorbonus ;
         }
         if ( sdt.IsDirty("MeioPlanosEspecificos") )
         {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meioplanosespecificos = sdt.gxTv_SdtMeio_Meioplanosespecificos ;
         }
         if ( sdt.IsDirty("MeioAtivo") )
         {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meioativo = sdt.gxTv_SdtMeio_Meioativo ;
         }
         // MeioDadosAssinados is merged like the other data properties, even though it is left out
         // of the state lists.
         if ( sdt.IsDirty("MeioDadosAssinados") )
         {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meiodadosassinados = sdt.gxTv_SdtMeio_Meiodadosassinados ;
         }
         if ( sdt.IsDirty("MeioAssinatura") )
         {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meioassinatura = sdt.gxTv_SdtMeio_Meioassinatura ;
         }
         return  ;
      }

      /// <summary>
      /// The key property. Its setter treats a change of key as a different record and clears
      /// everything remembered about the previous one.
      /// </summary>
      [  XmlElement( ElementName = "MeioId"   )]
      [  SoapElement( ElementName = "MeioId"  )]
      public long gxTpr_Meioid
      {
         get {
            return gxTv_SdtMeio_Meioid ;
         }

         set {
            // sdtIsNull is cleared even when the value assigned equals the current one.
            sdtIsNull = 0;
            // Only a different value triggers the reset. Setting 7 on an object that holds 5
            // switches Mode to INS and clears all 26 _Z values. Setting 5 again leaves Mode and
            // the _Z values as they were.
            if ( gxTv_SdtMeio_Meioid != value )
            {
               // Mode is written to the field directly, so Mode itself is not marked dirty. Each
               // _Z SetNull call below does mark its own _Z property dirty.
               gxTv_SdtMeio_Mode = "INS";
               this.gxTv_SdtMeio_Meioid_Z_SetNull( );
               this.gxTv_SdtMeio_Meiodescricao_Z_SetNull( );
               this.gxTv_SdtMeio_Meioletra_Z_SetNull( );
               this.gxTv_SdtMeio_Meiotipo_Z_SetNull( );
               this.gxTv_SdtMeio_Meiogrupo_Z_SetNull( );
               this.gxTv_SdtMeio_Meiotipoid_Z_SetNull( );
               this.gxTv_SdtMeio_Meiolinkimagem_Z_SetNull( );
               this.gxTv_SdtMeio_Meioniveltela_Z_SetNull( );
               this.gxTv_SdtMeio_Meioconsumidor_Z_SetNull( );
               this.gxTv_SdtMeio_Meioparticipante_Z_SetNull( );
               this.gxTv_SdtMeio_Meioavista_Z_SetNull( );
               this.gxTv_SdtMeio_Meiotipotrocoaceito_Z_SetNull( );
               this.gxTv_SdtMeio_Meiousadocomotroco_Z_SetNull( );
               this.gxTv_SdtMeio_Meiosangriareforco_Z_SetNull( );
               this.gxTv_SdtMeio_Meiolimitenocaixa_Z_SetNull( );
               this.gxTv_SdtMeio_Meioexigecomplemento_Z_SetNull( );
               this.gxTv_SdtMeio_Meiochave_Z_SetNull( );
               this.gxTv_SdtMeio_Meioaceitadepositoretirada_Z_SetNull( );
               this.gxTv_SdtMeio_Meioregistradorecf_Z_SetNull( );
               this.gxTv_SdtMeio_Meioordem_Z_SetNull( );
               this.gxTv_SdtMeio_Meiotamanhoautorizacao_Z_SetNull( );
               this.gxTv_SdtMeio_Meioeditaprimeiraparcela_Z_SetNull( );
               this.gxTv_SdtMeio_Meiovalorbonus_Z_SetNull( );
               this.gxTv_SdtMeio_Meioplanosespecificos_Z_SetNull( );
               this.gxTv_SdtMeio_Meioativo_Z_SetNull( );
               // The list covers every _Z field. MeioDadosAssinados is not reset because it has no
               // _Z companion.
               this.gxTv_SdtMeio_Meioassinatura_Z_SetNull( );
            }
            // The value is stored and marked dirty on every call, whether or not it changed.
            gxTv_SdtMeio_Meioid = value;
            SetDirty("Meioid");
         }

      }

      /// <summary>
      /// A text property with no SetNull of its own. initialize sets it to an empty string, while
      /// the parameterless constructor leaves it null.
      /// </summary>
      [  SoapElement( ElementName = "MeioDescricao"  )]
      [  XmlElement( ElementName = "MeioDescricao"   )]
      public string gxTpr_Meiodescricao
      {
         get {
            return gxTv_SdtMeio_Meiodescricao ;
         }

         // Like every setter in this class, it clears sdtIsNull, stores the value exactly as given
         // with no trimming, length check or null check, and then marks the property dirty.
         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meiodescricao = value;
            SetDirty("Meiodescricao");
         }

      }

      [  SoapElement( ElementName = "MeioLetra"  )]
      [  XmlElement( ElementName = "MeioLetra"   )]
      public string gxTpr_Meioletra
      {
         get {
            return gxTv_SdtMeio_Meioletra ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meioletra = value;
            SetDirty("Meioletra");
         }

      }

      /// <summary>
      /// Its _Z companion is reset to an empty string through gxTv_SdtMeio_Meiotipo_Z_SetNull
      /// whenever MeioId changes to a different value.
      /// </summary>
      [  XmlElement( ElementName = "MeioTipo"   )]
      [  SoapElement( ElementName = "MeioTipo"  )]
      public string gxTpr_Meiotipo
      {
         get {
            return gxTv_SdtMeio_Meiotipo ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meiotipo = value;
            SetDirty("Meiotipo");
         }

      }

      [  SoapElement( ElementName = "MeioGrupo"  )]
      [  XmlElement( ElementName = "MeioGrupo"   )]
      public string gxTpr_Meiogrupo
      {
         get {
            return gxTv_SdtMeio_Meiogrupo ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meiogrupo = value;
            SetDirty("Meiogrupo");
         }

      }

      /// <summary>
      /// Stored as a 16-bit short, so it holds values from -32768 to 32767. It starts at 0 because
      /// initialize sets only the string fields and leaves the CLR default here.
      /// </summary>
      [  SoapElement( ElementName = "MeioTipoId"  )]
      [  XmlElement( ElementName = "MeioTipoId"   )]
      public short gxTpr_Meiotipoid
      {
         get {
            return gxTv_SdtMeio_Meiotipoid ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meiotipoid = value;
            SetDirty("Meiotipoid");
         }

      }

      /// <summary>
      /// A string stored as given. initialize sets it to "" so that reads after construction with a
      /// context never return null.
      /// </summary>
      [  XmlElement( ElementName = "MeioLinkImagem"   )]
      [  SoapElement( ElementName = "MeioLinkImagem"  )]
      public string gxTpr_Meiolinkimagem
      {
         get {
            return gxTv_SdtMeio_Meiolinkimagem ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meiolinkimagem = value;
            SetDirty("Meiolinkimagem");
         }

      }

      /// <summary>
      /// A 16-bit value that starts at 0. Its _Z companion is also reset to 0 when the key changes.
      /// </summary>
      [  SoapElement( ElementName = "MeioNivelTela"  )]
      [  XmlElement( ElementName = "MeioNivelTela"   )]
      public short gxTpr_Meioniveltela
      {
         get {
            return gxTv_SdtMeio_Meioniveltela ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meioniveltela = value;
            SetDirty("Meioniveltela");
         }

      }

      /// <summary>
      /// Starts as false because bool fields take the CLR default and initialize does not set them.
      /// Its _Z companion is reset to false when MeioId changes.
      /// </summary>
      [  SoapElement( ElementName = "MeioConsumidor"  )]
      [  XmlElement( ElementName = "MeioConsumidor"   )]
      public bool gxTpr_Meioconsumidor
      {
         get {
            return gxTv_SdtMeio_Meioconsumidor ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meioconsumidor = value;
            SetDirty("Meioconsumidor");
         }

      }

      [  XmlElement( ElementName = "MeioParticipante"   )]
      [  SoapElement( ElementName = "MeioParticipante"  )]
      public bool gxTpr_Meioparticipante
      {
         get {
            return gxTv_SdtMeio_Meioparticipante ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meioparticipante = value;
            SetDirty("Meioparticipante");
         }

      }

      /// <summary>
      /// A boolean flag stored as given. Since false is also the reset value, a cleared _Z cannot
      /// be told apart from a stored false.
      /// </summary>
      [  SoapElement( ElementName = "MeioAVista"  )]
      [  XmlElement( ElementName = "MeioAVista"   )]
      public bool gxTpr_Meioavista
      {
         get {
            return gxTv_SdtMeio_Meioavista ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meioavista = value;
            SetDirty("Meioavista");
         }

      }

      /// <summary>
      /// A short holding values from -32768 to 32767. It starts at 0, and its _Z companion returns
      /// to 0 on a key change.
      /// </summary>
      [  XmlElement( ElementName = "MeioTipoTrocoAceito"   )]
      [  SoapElement( ElementName = "MeioTipoTrocoAceito"  )]
      public short gxTpr_Meiotipotrocoaceito
      {
         get {
            return gxTv_SdtMeio_Meiotipotrocoaceito ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meiotipotrocoaceito = value;
            SetDirty("Meiotipotrocoaceito");
         }

      }

      [  XmlElement( ElementName = "MeioUsadoComoTroco"   )]
      [  SoapElement( ElementName = "MeioUsadoComoTroco"  )]
      public bool gxTpr_Meiousadocomotroco
      {
         get {
            return gxTv_SdtMeio_Meiousadocomotroco ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meiousadocomotroco = value;
            SetDirty("Meiousadocomotroco");
         }

      }

      [  SoapElement( ElementName = "MeioSangriaReforco"  )]
      [  XmlElement( ElementName = "MeioSangriaReforco"   )]
      public bool gxTpr_Meiosangriareforco
      {
         get {
            return gxTv_SdtMeio_Meiosangriareforco ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meiosangriareforco = value;
            SetDirty("Meiosangriareforco");
         }

      }

      /// <summary>
      /// decimal keeps exact base-10 values such as 150.75. The value starts at 0, and ToJSON
      /// passes it through as a decimal, not as formatted text.
      /// </summary>
      [  XmlElement( ElementName = "MeioLimiteNoCaixa"   )]
      [  SoapElement( ElementName = "MeioLimiteNoCaixa"  )]
      public decimal gxTpr_Meiolimitenocaixa
      {
         get {
            return gxTv_SdtMeio_Meiolimitenocaixa ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meiolimitenocaixa = value;
            SetDirty("Meiolimitenocaixa");
         }

      }

      [  SoapElement( ElementName = "MeioExigeComplemento"  )]
      [  XmlElement( ElementName = "MeioExigeComplemento"   )]
      public bool gxTpr_Meioexigecomplemento
      {
         get {
            return gxTv_SdtMeio_Meioexigecomplemento ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meioexigecomplemento = value;
            SetDirty("Meioexigecomplemento");
         }

      }

      /// <summary>
      /// A short property that starts at 0. Its _Z companion is reset to 0 by
      /// gxTv_SdtMeio_Meiochave_Z_SetNull.
      /// </summary>
      [  XmlElement( ElementName = "MeioChave"   )]
      [  SoapElement( ElementName = "MeioChave"  )]
      public short gxTpr_Meiochave
      {
         get {
            return gxTv_SdtMeio_Meiochave ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meiochave = value;
            SetDirty("Meiochave");
         }

      }

      [  SoapElement( ElementName = "MeioAceitaDepositoRetirada"  )]
      [  XmlElement( ElementName = "MeioAceitaDepositoRetirada"   )]
      public bool gxTpr_Meioaceitadepositoretirada
      {
         get {
            return gxTv_SdtMeio_Meioaceitadepositoretirada ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meioaceitadepositoretirada = value;
            SetDirty("Meioaceitadepositoretirada");
         }

      }

      /// <summary>
      /// A string stored exactly as given. initialize sets it to "", and the key-change reset
      /// clears its _Z companion to "".
      /// </summary>
      [  XmlElement( ElementName = "MeioRegistradorECF"   )]
      [  SoapElement( ElementName = "MeioRegistradorECF"  )]
      public string gxTpr_Meioregistradorecf
      {
         get {
            return gxTv_SdtMeio_Meioregistradorecf ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meioregistradorecf = value;
            SetDirty("Meioregistradorecf");
         }

      }

      /// <summary>
      /// Held as text, not as a number. When compared as strings, "10" sorts before "9".
      /// </summary>
      [  XmlElement( ElementName = "MeioOrdem"   )]
      [  SoapElement( ElementName = "MeioOrdem"  )]
      public string gxTpr_Meioordem
      {
         get {
            return gxTv_SdtMeio_Meioordem ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meioordem = value;
            SetDirty("Meioordem");
         }

      }

      /// <summary>
      /// A short value that starts at 0. ToJSON writes it as a short under MeioTamanhoAutorizacao.
      /// </summary>
      [  SoapElement( ElementName = "MeioTamanhoAutorizacao"  )]
      [  XmlElement( ElementName = "MeioTamanhoAutorizacao"   )]
      public short gxTpr_Meiotamanhoautorizacao
      {
         get {
            return gxTv_SdtMeio_Meiotamanhoautorizacao ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meiotamanhoautorizacao = value;
            SetDirty("Meiotamanhoautorizacao");
         }

      }

      [  SoapElement( ElementName = "MeioEditaPrimeiraParcela"  )]
      [  XmlElement( ElementName = "MeioEditaPrimeiraParcela"   )]
      public bool gxTpr_Meioeditaprimeiraparcela
      {
         get {
            return gxTv_SdtMeio_Meioeditaprimeiraparcela ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meioeditaprimeiraparcela = value;
            SetDirty("Meioeditaprimeiraparcela");
         }

      }

      /// <summary>
      /// A decimal value that starts at 0. Its _Z companion returns to 0 when the key changes.
      /// </summary>
      [  XmlElement( ElementName = "MeioValorBonus"   )]
      [  SoapElement( ElementName = "MeioValorBonus"  )]
      public decimal gxTpr_Meiovalorbonus
      {
         get {
            return gxTv_SdtMeio_Meiovalorbonus ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meiovalorbonus = value;
            SetDirty("Meiovalorbonus");
         }

      }

      [  SoapElement( ElementName = "MeioPlanosEspecificos"  )]
      [  XmlElement( ElementName = "MeioPlanosEspecificos"   )]
      public bool gxTpr_Meioplanosespecificos
      {
         get {
            return gxTv_SdtMeio_Meioplanosespecificos ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meioplanosespecificos = value;
            SetDirty("Meioplanosespecificos");
         }

      }

      /// <summary>
      /// Starts as false. Copy, UpdateDirties and ToJSON all carry it like any other data property.
      /// </summary>
      [  SoapElement( ElementName = "MeioAtivo"  )]
      [  XmlElement( ElementName = "MeioAtivo"   )]
      public bool gxTpr_Meioativo
      {
         get {
            return gxTv_SdtMeio_Meioativo ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meioativo = value;
            SetDirty("Meioativo");
         }

      }

      /// <summary>
      /// The only data property without an _Z companion. It is absent from StateAttributes, from
      /// the state section of ToJSON and from the MeioId-change reset, but Copy and UpdateDirties
      /// still carry it.
      /// </summary>
      [  SoapElement( ElementName = "MeioDadosAssinados"  )]
      [  XmlElement( ElementName = "MeioDadosAssinados"   )]
      public string gxTpr_Meiodadosassinados
      {
         get {
            return gxTv_SdtMeio_Meiodadosassinados ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meiodadosassinados = value;
            SetDirty("Meiodadosassinados");
         }

      }

      /// <summary>
      /// The empty string serves as this field's null value. The field is reset to it and marked
      /// dirty, and sdtIsNull is left unchanged.
      /// </summary>
      public void gxTv_SdtMeio_Meiodadosassinados_SetNull( )
      {
         gxTv_SdtMeio_Meiodadosassinados = "";
         SetDirty("Meiodadosassinados");
         return  ;
      }

      /// <summary>
      /// Always returns false, whatever the field holds, even right after SetNull.
      /// </summary>
      public bool gxTv_SdtMeio_Meiodadosassinados_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Stored as given. Its _Z companion is listed last in StateAttributes and in the state
      /// section of ToJSON.
      /// </summary>
      [  XmlElement( ElementName = "MeioAssinatura"   )]
      [  SoapElement( ElementName = "MeioAssinatura"  )]
      public string gxTpr_Meioassinatura
      {
         get {
            return gxTv_SdtMeio_Meioassinatura ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meioassinatura = value;
            SetDirty("Meioassinatura");
         }

      }

      /// <summary>
      /// initialize writes an empty string here, and the MeioId setter writes "INS" when the key
      /// changes. Assigning through this property marks Mode dirty, which the MeioId setter's
      /// direct write does not do.
      /// </summary>
      [  XmlElement( ElementName = "Mode"   )]
      [  SoapElement( ElementName = "Mode"  )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtMeio_Mode ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Resets Mode to an empty string and marks it dirty. sdtIsNull is not touched.
      /// </summary>
      public void gxTv_SdtMeio_Mode_SetNull( )
      {
         gxTv_SdtMeio_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      /// <summary>
      /// Reports false unconditionally, including when Mode is "".
      /// </summary>
      public bool gxTv_SdtMeio_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Starts at 0. Copy carries it across, and ToJSON writes it only when includeState is true.
      /// </summary>
      [  SoapElement( ElementName = "Initialized"  )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtMeio_Initialized ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Initialized = value;
            SetDirty("Initialized");
         }

      }

      /// <summary>
      /// Resets to 0, the same value a fresh instance holds, and marks the property dirty.
      /// </summary>
      public void gxTv_SdtMeio_Initialized_SetNull( )
      {
         gxTv_SdtMeio_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtMeio_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The companion of MeioId. Within this class it changes only through this setter, through
      /// Copy or through its SetNull, which the MeioId setter calls on a key change.
      /// </summary>
      [  SoapElement( ElementName = "MeioId_Z"  )]
      [  XmlElement( ElementName = "MeioId_Z"   )]
      public long gxTpr_Meioid_Z
      {
         get {
            return gxTv_SdtMeio_Meioid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meioid_Z = value;
            SetDirty("Meioid_Z");
         }

      }

      /// <summary>
      /// 0 is the value used for null, matching the CLR default. After MeioId changes from 5 to 7,
      /// this field reads 0 until it is assigned again.
      /// </summary>
      public void gxTv_SdtMeio_Meioid_Z_SetNull( )
      {
         gxTv_SdtMeio_Meioid_Z = 0;
         SetDirty("Meioid_Z");
         return  ;
      }

      /// <summary>
      /// Returns false regardless of the stored value.
      /// </summary>
      public bool gxTv_SdtMeio_Meioid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The companion of MeioDescricao. initialize sets it to "", and it is reset to "" whenever
      /// MeioId changes.
      /// </summary>
      [  XmlElement( ElementName = "MeioDescricao_Z"   )]
      [  SoapElement( ElementName = "MeioDescricao_Z"  )]
      public string gxTpr_Meiodescricao_Z
      {
         get {
            return gxTv_SdtMeio_Meiodescricao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meiodescricao_Z = value;
            SetDirty("Meiodescricao_Z");
         }

      }

      /// <summary>
      /// Resets to an empty string and marks the property dirty. sdtIsNull is left as it was, so
      /// calling this alone does not make isNull return 0.
      /// </summary>
      public void gxTv_SdtMeio_Meiodescricao_Z_SetNull( )
      {
         gxTv_SdtMeio_Meiodescricao_Z = "";
         SetDirty("Meiodescricao_Z");
         return  ;
      }

      public bool gxTv_SdtMeio_Meiodescricao_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "MeioLetra_Z"   )]
      [  SoapElement( ElementName = "MeioLetra_Z"  )]
      public string gxTpr_Meioletra_Z
      {
         get {
            return gxTv_SdtMeio_Meioletra_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meioletra_Z = value;
            SetDirty("Meioletra_Z");
         }

      }

      public void gxTv_SdtMeio_Meioletra_Z_SetNull( )
      {
         gxTv_SdtMeio_Meioletra_Z = "";
         SetDirty("Meioletra_Z");
         return  ;
      }

      public bool gxTv_SdtMeio_Meioletra_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "MeioTipo_Z"  )]
      [  XmlElement( ElementName = "MeioTipo_Z"   )]
      public string gxTpr_Meiotipo_Z
      {
         get {
            return gxTv_SdtMeio_Meiotipo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meiotipo_Z = value;
            SetDirty("Meiotipo_Z");
         }

      }

      /// <summary>
      /// Resets to "" and marks the property dirty. The MeioId setter calls it on every change of
      /// key.
      /// </summary>
      public void gxTv_SdtMeio_Meiotipo_Z_SetNull( )
      {
         gxTv_SdtMeio_Meiotipo_Z = "";
         SetDirty("Meiotipo_Z");
         return  ;
      }

      public bool gxTv_SdtMeio_Meiotipo_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "MeioGrupo_Z"   )]
      [  SoapElement( ElementName = "MeioGrupo_Z"  )]
      public string gxTpr_Meiogrupo_Z
      {
         get {
            return gxTv_SdtMeio_Meiogrupo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meiogrupo_Z = value;
            SetDirty("Meiogrupo_Z");
         }

      }

      public void gxTv_SdtMeio_Meiogrupo_Z_SetNull( )
      {
         gxTv_SdtMeio_Meiogrupo_Z = "";
         SetDirty("Meiogrupo_Z");
         return  ;
      }

      public bool gxTv_SdtMeio_Meiogrupo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A 16-bit companion value whose null form is 0.
      /// </summary>
      [  SoapElement( ElementName = "MeioTipoId_Z"  )]
      [  XmlElement( ElementName = "MeioTipoId_Z"   )]
      public short gxTpr_Meiotipoid_Z
      {
         get {
            return gxTv_SdtMeio_Meiotipoid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meiotipoid_Z = value;
            SetDirty("Meiotipoid_Z");
         }

      }

      /// <summary>
      /// Resets to 0 and marks the property dirty. This is the same value a never-assigned field
      /// holds.
      /// </summary>
      public void gxTv_SdtMeio_Meiotipoid_Z_SetNull( )
      {
         gxTv_SdtMeio_Meiotipoid_Z = 0;
         SetDirty("Meiotipoid_Z");
         return  ;
      }

      public bool gxTv_SdtMeio_Meiotipoid_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "MeioLinkImagem_Z"   )]
      [  SoapElement( ElementName = "MeioLinkImagem_Z"  )]
      public string gxTpr_Meiolinkimagem_Z
      {
         get {
            return gxTv_SdtMeio_Meiolinkimagem_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meiolinkimagem_Z = value;
            SetDirty("Meiolinkimagem_Z");
         }

      }

      public void gxTv_SdtMeio_Meiolinkimagem_Z_SetNull( )
      {
         gxTv_SdtMeio_Meiolinkimagem_Z = "";
         SetDirty("Meiolinkimagem_Z");
         return  ;
      }

      public bool gxTv_SdtMeio_Meiolinkimagem_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "MeioNivelTela_Z"  )]
      [  XmlElement( ElementName = "MeioNivelTela_Z"   )]
      public short gxTpr_Meioniveltela_Z
      {
         get {
            return gxTv_SdtMeio_Meioniveltela_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meioniveltela_Z = value;
            SetDirty("Meioniveltela_Z");
         }

      }

      public void gxTv_SdtMeio_Meioniveltela_Z_SetNull( )
      {
         gxTv_SdtMeio_Meioniveltela_Z = 0;
         SetDirty("Meioniveltela_Z");
         return  ;
      }

      public bool gxTv_SdtMeio_Meioniveltela_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A bool companion whose null form is false.
      /// </summary>
      [  XmlElement( ElementName = "MeioConsumidor_Z"   )]
      [  SoapElement( ElementName = "MeioConsumidor_Z"  )]
      public bool gxTpr_Meioconsumidor_Z
      {
         get {
            return gxTv_SdtMeio_Meioconsumidor_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meioconsumidor_Z = value;
            SetDirty("Meioconsumidor_Z");
         }

      }

      /// <summary>
      /// Resets to false and marks the property dirty, so after a key change this reads false
      /// regardless of the earlier value.
      /// </summary>
      public void gxTv_SdtMeio_Meioconsumidor_Z_SetNull( )
      {
         gxTv_SdtMeio_Meioconsumidor_Z = false;
         SetDirty("Meioconsumidor_Z");
         return  ;
      }

      public bool gxTv_SdtMeio_Meioconsumidor_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "MeioParticipante_Z"  )]
      [  XmlElement( ElementName = "MeioParticipante_Z"   )]
      public bool gxTpr_Meioparticipante_Z
      {
         get {
            return gxTv_SdtMeio_Meioparticipante_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meioparticipante_Z = value;
            SetDirty("Meioparticipante_Z");
         }

      }

      public void gxTv_SdtMeio_Meioparticipante_Z_SetNull( )
      {
         gxTv_SdtMeio_Meioparticipante_Z = false;
         SetDirty("Meioparticipante_Z");
         return  ;
      }

      public bool gxTv_SdtMeio_Meioparticipante_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "MeioAVista_Z"   )]
      [  SoapElement( ElementName = "MeioAVista_Z"  )]
      public bool gxTpr_Meioavista_Z
      {
         get {
            return gxTv_SdtMeio_Meioavista_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meioavista_Z = value;
            SetDirty("Meioavista_Z");
         }

      }

      public void gxTv_SdtMeio_Meioavista_Z_SetNull( )
      {
         gxTv_SdtMeio_Meioavista_Z = false;
         SetDirty("Meioavista_Z");
         return  ;
      }

      public bool gxTv_SdtMeio_Meioavista_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A short companion that returns to 0 on a key change.
      /// </summary>
      [  XmlElement( ElementName = "MeioTipoTrocoAceito_Z"   )]
      [  SoapElement( ElementName = "MeioTipoTrocoAceito_Z"  )]
      public short gxTpr_Meiotipotrocoaceito_Z
      {
         get {
            return gxTv_SdtMeio_Meiotipotrocoaceito_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meiotipotrocoaceito_Z = value;
            SetDirty("Meiotipotrocoaceito_Z");
         }

      }

      public void gxTv_SdtMeio_Meiotipotrocoaceito_Z_SetNull( )
      {
         gxTv_SdtMeio_Meiotipotrocoaceito_Z = 0;
         SetDirty("Meiotipotrocoaceito_Z");
         return  ;
      }

      public bool gxTv_SdtMeio_Meiotipotrocoaceito_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "MeioUsadoComoTroco_Z"   )]
      [  SoapElement( ElementName = "MeioUsadoComoTroco_Z"  )]
      public bool gxTpr_Meiousadocomotroco_Z
      {
         get {
            return gxTv_SdtMeio_Meiousadocomotroco_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meiousadocomotroco_Z = value;
            SetDirty("Meiousadocomotroco_Z");
         }

      }

      public void gxTv_SdtMeio_Meiousadocomotroco_Z_SetNull( )
      {
         gxTv_SdtMeio_Meiousadocomotroco_Z = false;
         SetDirty("Meiousadocomotroco_Z");
         return  ;
      }

      public bool gxTv_SdtMeio_Meiousadocomotroco_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "MeioSangriaReforco_Z"   )]
      [  SoapElement( ElementName = "MeioSangriaReforco_Z"  )]
      public bool gxTpr_Meiosangriareforco_Z
      {
         get {
            return gxTv_SdtMeio_Meiosangriareforco_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meiosangriareforco_Z = value;
            SetDirty("Meiosangriareforco_Z");
         }

      }

      public void gxTv_SdtMeio_Meiosangriareforco_Z_SetNull( )
      {
         gxTv_SdtMeio_Meiosangriareforco_Z = false;
         SetDirty("Meiosangriareforco_Z");
         return  ;
      }

      public bool gxTv_SdtMeio_Meiosangriareforco_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A decimal companion whose null form is 0.
      /// </summary>
      [  SoapElement( ElementName = "MeioLimiteNoCaixa_Z"  )]
      [  XmlElement( ElementName = "MeioLimiteNoCaixa_Z"   )]
      public decimal gxTpr_Meiolimitenocaixa_Z
      {
         get {
            return gxTv_SdtMeio_Meiolimitenocaixa_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meiolimitenocaixa_Z = value;
            SetDirty("Meiolimitenocaixa_Z");
         }

      }

      /// <summary>
      /// Resets to 0 and marks the property dirty. ToJSON then writes 0 for MeioLimiteNoCaixa_Z.
      /// </summary>
      public void gxTv_SdtMeio_Meiolimitenocaixa_Z_SetNull( )
      {
         gxTv_SdtMeio_Meiolimitenocaixa_Z = 0;
         SetDirty("Meiolimitenocaixa_Z");
         return  ;
      }

      public bool gxTv_SdtMeio_Meiolimitenocaixa_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "MeioExigeComplemento_Z"   )]
      [  SoapElement( ElementName = "MeioExigeComplemento_Z"  )]
      public bool gxTpr_Meioexigecomplemento_Z
      {
         get {
            return gxTv_SdtMeio_Meioexigecomplemento_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meioexigecomplemento_Z = value;
            SetDirty("Meioexigecomplemento_Z");
         }

      }

      public void gxTv_SdtMeio_Meioexigecomplemento_Z_SetNull( )
      {
         gxTv_SdtMeio_Meioexigecomplemento_Z = false;
         SetDirty("Meioexigecomplemento_Z");
         return  ;
      }

      public bool gxTv_SdtMeio_Meioexigecomplemento_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "MeioChave_Z"   )]
      [  SoapElement( ElementName = "MeioChave_Z"  )]
      public short gxTpr_Meiochave_Z
      {
         get {
            return gxTv_SdtMeio_Meiochave_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meiochave_Z = value;
            SetDirty("Meiochave_Z");
         }

      }

      public void gxTv_SdtMeio_Meiochave_Z_SetNull( )
      {
         gxTv_SdtMeio_Meiochave_Z = 0;
         SetDirty("Meiochave_Z");
         return  ;
      }

      public bool gxTv_SdtMeio_Meiochave_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "MeioAceitaDepositoRetirada_Z"  )]
      [  XmlElement( ElementName = "MeioAceitaDepositoRetirada_Z"   )]
      public bool gxTpr_Meioaceitadepositoretirada_Z
      {
         get {
            return gxTv_SdtMeio_Meioaceitadepositoretirada_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meioaceitadepositoretirada_Z = value;
            SetDirty("Meioaceitadepositoretirada_Z");
         }

      }

      /// <summary>
      /// Resets to false and marks the property dirty. sdtIsNull is not touched here.
      /// </summary>
      public void gxTv_SdtMeio_Meioaceitadepositoretirada_Z_SetNull( )
      {
         gxTv_SdtMeio_Meioaceitadepositoretirada_Z = false;
         SetDirty("Meioaceitadepositoretirada_Z");
         return  ;
      }

      public bool gxTv_SdtMeio_Meioaceitadepositoretirada_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "MeioRegistradorECF_Z"  )]
      [  XmlElement( ElementName = "MeioRegistradorECF_Z"   )]
      public string gxTpr_Meioregistradorecf_Z
      {
         get {
            return gxTv_SdtMeio_Meioregistradorecf_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meioregistradorecf_Z = value;
            SetDirty("Meioregistradorecf_Z");
         }

      }

      public void gxTv_SdtMeio_Meioregistradorecf_Z_SetNull( )
      {
         gxTv_SdtMeio_Meioregistradorecf_Z = "";
         SetDirty("Meioregistradorecf_Z");
         return  ;
      }

      public bool gxTv_SdtMeio_Meioregistradorecf_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A text companion, reset to "" when the key changes.
      /// </summary>
      [  XmlElement( ElementName = "MeioOrdem_Z"   )]
      [  SoapElement( ElementName = "MeioOrdem_Z"  )]
      public string gxTpr_Meioordem_Z
      {
         get {
            return gxTv_SdtMeio_Meioordem_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meioordem_Z = value;
            SetDirty("Meioordem_Z");
         }

      }

      public void gxTv_SdtMeio_Meioordem_Z_SetNull( )
      {
         gxTv_SdtMeio_Meioordem_Z = "";
         SetDirty("Meioordem_Z");
         return  ;
      }

      public bool gxTv_SdtMeio_Meioordem_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "MeioTamanhoAutorizacao_Z"  )]
      [  XmlElement( ElementName = "MeioTamanhoAutorizacao_Z"   )]
      public short gxTpr_Meiotamanhoautorizacao_Z
      {
         get {
            return gxTv_SdtMeio_Meiotamanhoautorizacao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meiotamanhoautorizacao_Z = value;
            SetDirty("Meiotamanhoautorizacao_Z");
         }

      }

      /// <summary>
      /// Resets to 0 and marks the property dirty. It is one of the 26 calls made by the MeioId
      /// setter.
      /// </summary>
      public void gxTv_SdtMeio_Meiotamanhoautorizacao_Z_SetNull( )
      {
         gxTv_SdtMeio_Meiotamanhoautorizacao_Z = 0;
         SetDirty("Meiotamanhoautorizacao_Z");
         return  ;
      }

      public bool gxTv_SdtMeio_Meiotamanhoautorizacao_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "MeioEditaPrimeiraParcela_Z"  )]
      [  XmlElement( ElementName = "MeioEditaPrimeiraParcela_Z"   )]
      public bool gxTpr_Meioeditaprimeiraparcela_Z
      {
         get {
            return gxTv_SdtMeio_Meioeditaprimeiraparcela_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meioeditaprimeiraparcela_Z = value;
            SetDirty("Meioeditaprimeiraparcela_Z");
         }

      }

      public void gxTv_SdtMeio_Meioeditaprimeiraparcela_Z_SetNull( )
      {
         gxTv_SdtMeio_Meioeditaprimeiraparcela_Z = false;
         SetDirty("Meioeditaprimeiraparcela_Z");
         return  ;
      }

      public bool gxTv_SdtMeio_Meioeditaprimeiraparcela_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "MeioValorBonus_Z"  )]
      [  XmlElement( ElementName = "MeioValorBonus_Z"   )]
      public decimal gxTpr_Meiovalorbonus_Z
      {
         get {
            return gxTv_SdtMeio_Meiovalorbonus_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meiovalorbonus_Z = value;
            SetDirty("Meiovalorbonus_Z");
         }

      }

      /// <summary>
      /// Returns the decimal companion to 0 and marks it dirty.
      /// </summary>
      public void gxTv_SdtMeio_Meiovalorbonus_Z_SetNull( )
      {
         gxTv_SdtMeio_Meiovalorbonus_Z = 0;
         SetDirty("Meiovalorbonus_Z");
         return  ;
      }

      public bool gxTv_SdtMeio_Meiovalorbonus_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "MeioPlanosEspecificos_Z"   )]
      [  SoapElement( ElementName = "MeioPlanosEspecificos_Z"  )]
      public bool gxTpr_Meioplanosespecificos_Z
      {
         get {
            return gxTv_SdtMeio_Meioplanosespecificos_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meioplanosespecificos_Z = value;
            SetDirty("Meioplanosespecificos_Z");
         }

      }

      public void gxTv_SdtMeio_Meioplanosespecificos_Z_SetNull( )
      {
         gxTv_SdtMeio_Meioplanosespecificos_Z = false;
         SetDirty("Meioplanosespecificos_Z");
         return  ;
      }

      public bool gxTv_SdtMeio_Meioplanosespecificos_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "MeioAtivo_Z"  )]
      [  XmlElement( ElementName = "MeioAtivo_Z"   )]
      public bool gxTpr_Meioativo_Z
      {
         get {
            return gxTv_SdtMeio_Meioativo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meioativo_Z = value;
            SetDirty("Meioativo_Z");
         }

      }

      /// <summary>
      /// Resets to false. The reported null state stays false because the matching IsNull never
      /// inspects the field.
      /// </summary>
      public void gxTv_SdtMeio_Meioativo_Z_SetNull( )
      {
         gxTv_SdtMeio_Meioativo_Z = false;
         SetDirty("Meioativo_Z");
         return  ;
      }

      public bool gxTv_SdtMeio_Meioativo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The last of the 26 _Z companions, kept in step with MeioAssinatura through the MeioId
      /// reset, Copy and the state section of ToJSON.
      /// </summary>
      [  SoapElement( ElementName = "MeioAssinatura_Z"  )]
      [  XmlElement( ElementName = "MeioAssinatura_Z"   )]
      public string gxTpr_Meioassinatura_Z
      {
         get {
            return gxTv_SdtMeio_Meioassinatura_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMeio_Meioassinatura_Z = value;
            SetDirty("Meioassinatura_Z");
         }

      }

      /// <summary>
      /// Resets to an empty string and marks the property dirty. It is the final SetNull call in
      /// the MeioId setter.
      /// </summary>
      public void gxTv_SdtMeio_Meioassinatura_Z_SetNull( )
      {
         gxTv_SdtMeio_Meioassinatura_Z = "";
         SetDirty("Meioassinatura_Z");
         return  ;
      }

      public bool gxTv_SdtMeio_Meioassinatura_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Puts the object into an empty INS state and attaches its business component. The context
      /// constructor calls it, and Load depends on the transaction stored here.
      /// </summary>
      public void initialize( )
      {
         // Marks the object as holding no data until a property setter, or a dirty copy in
         // UpdateDirties, clears the flag.
         sdtIsNull = 1;
         // Only the string fields need explicit values, because the short, long, decimal and bool
         // fields already hold 0 or false. After these lines every string property reads ""
         // instead of null.
         gxTv_SdtMeio_Meiodescricao = "";
         gxTv_SdtMeio_Meioletra = "";
         gxTv_SdtMeio_Meiotipo = "";
         gxTv_SdtMeio_Meiogrupo = "";
         gxTv_SdtMeio_Meiolinkimagem = "";
         gxTv_SdtMeio_Meioregistradorecf = "";
         gxTv_SdtMeio_Meioordem = "";
         gxTv_SdtMeio_Meiodadosassinados = "";
         gxTv_SdtMeio_Meioassinatura = "";
         gxTv_SdtMeio_Mode = "";
         gxTv_SdtMeio_Meiodescricao_Z = "";
         gxTv_SdtMeio_Meioletra_Z = "";
         gxTv_SdtMeio_Meiotipo_Z = "";
         gxTv_SdtMeio_Meiogrupo_Z = "";
         gxTv_SdtMeio_Meiolinkimagem_Z = "";
         gxTv_SdtMeio_Meioregistradorecf_Z = "";
         gxTv_SdtMeio_Meioordem_Z = "";
         gxTv_SdtMeio_Meioassinatura_Z = "";
         IGxSilentTrn obj;
         // Finds the business component by name through ClassLoader, using the stored context and
         // the assembly captured in the constructor, and initializes it before linking it to this
         // object. The cast throws InvalidCastException if the instance found does not implement
         // IGxSilentTrn.
         obj = (IGxSilentTrn)ClassLoader.FindInstance( "meio",  "GeneXus.Programs.meio_bc", new Object[] {context}, constructorCallingAssembly);obj.initialize();
         // Hands this instance to the transaction, and the next line stores the transaction here,
         // so each side holds a reference to the other.
         obj.SetSDT(this, 1);
         // Load later retrieves this transaction through getTransaction.
         setTransaction( obj) ;
         // The transaction starts in INS mode, the same mode the MeioId setter writes into Mode
         // when the key changes. The Mode field itself still holds "" at this point.
         obj.SetMode("INS");
      }

      /// <summary>
      /// Returns 1 from initialize until a property setter or a dirty copy in UpdateDirties runs,
      /// and 0 after that. SetNull methods and Copy do not change it, and the parameterless
      /// constructor leaves it at 0.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      /// <summary>
      /// 1 means no value has been assigned since initialize. 0 means a setter has run or
      /// initialize never ran.
      /// </summary>
      private short sdtIsNull ;
      /// <summary>
      /// Backing fields for the short properties and their _Z companions. All of them start at 0.
      /// </summary>
      private short gxTv_SdtMeio_Meiotipoid ;
      private short gxTv_SdtMeio_Meioniveltela ;
      private short gxTv_SdtMeio_Meiotipotrocoaceito ;
      private short gxTv_SdtMeio_Meiochave ;
      private short gxTv_SdtMeio_Meiotamanhoautorizacao ;
      private short gxTv_SdtMeio_Initialized ;
      private short gxTv_SdtMeio_Meiotipoid_Z ;
      private short gxTv_SdtMeio_Meioniveltela_Z ;
      private short gxTv_SdtMeio_Meiotipotrocoaceito_Z ;
      private short gxTv_SdtMeio_Meiochave_Z ;
      private short gxTv_SdtMeio_Meiotamanhoautorizacao_Z ;
      /// <summary>
      /// The long key and its companion. Both start at 0, and ToJSON writes each as left-trimmed
      /// text.
      /// </summary>
      private long gxTv_SdtMeio_Meioid ;
      private long gxTv_SdtMeio_Meioid_Z ;
      /// <summary>
      /// Decimal backing fields. All start at 0, and each _Z SetNull puts its companion back to 0.
      /// </summary>
      private decimal gxTv_SdtMeio_Meiolimitenocaixa ;
      private decimal gxTv_SdtMeio_Meiovalorbonus ;
      private decimal gxTv_SdtMeio_Meiolimitenocaixa_Z ;
      private decimal gxTv_SdtMeio_Meiovalorbonus_Z ;
      /// <summary>
      /// Meiotipo, Mode and Meiotipo_Z are declared apart from the other strings but are treated
      /// the same way: initialize sets each to "".
      /// </summary>
      private String gxTv_SdtMeio_Meiotipo ;
      private String gxTv_SdtMeio_Mode ;
      private String gxTv_SdtMeio_Meiotipo_Z ;
      /// <summary>
      /// Boolean backing fields. They start false, and each _Z companion's SetNull returns it to
      /// false.
      /// </summary>
      private bool gxTv_SdtMeio_Meioconsumidor ;
      private bool gxTv_SdtMeio_Meioparticipante ;
      private bool gxTv_SdtMeio_Meioavista ;
      private bool gxTv_SdtMeio_Meiousadocomotroco ;
      private bool gxTv_SdtMeio_Meiosangriareforco ;
      private bool gxTv_SdtMeio_Meioexigecomplemento ;
      private bool gxTv_SdtMeio_Meioaceitadepositoretirada ;
      private bool gxTv_SdtMeio_Meioeditaprimeiraparcela ;
      private bool gxTv_SdtMeio_Meioplanosespecificos ;
      private bool gxTv_SdtMeio_Meioativo ;
      private bool gxTv_SdtMeio_Meioconsumidor_Z ;
      private bool gxTv_SdtMeio_Meioparticipante_Z ;
      private bool gxTv_SdtMeio_Meioavista_Z ;
      private bool gxTv_SdtMeio_Meiousadocomotroco_Z ;
      private bool gxTv_SdtMeio_Meiosangriareforco_Z ;
      private bool gxTv_SdtMeio_Meioexigecomplemento_Z ;
      private bool gxTv_SdtMeio_Meioaceitadepositoretirada_Z ;
      private bool gxTv_SdtMeio_Meioeditaprimeiraparcela_Z ;
      private bool gxTv_SdtMeio_Meioplanosespecificos_Z ;
      private bool gxTv_SdtMeio_Meioativo_Z ;
      /// <summary>
      /// MeioDadosAssinados is the only data field with no _Z partner among the strings that
      /// follow.
      /// </summary>
      private String gxTv_SdtMeio_Meiodadosassinados ;
      private String gxTv_SdtMeio_Meiodescricao ;
      private String gxTv_SdtMeio_Meioletra ;
      private String gxTv_SdtMeio_Meiogrupo ;
      private String gxTv_SdtMeio_Meiolinkimagem ;
      private String gxTv_SdtMeio_Meioregistradorecf ;
      private String gxTv_SdtMeio_Meioordem ;
      private String gxTv_SdtMeio_Meioassinatura ;
      private String gxTv_SdtMeio_Meiodescricao_Z ;
      private String gxTv_SdtMeio_Meioletra_Z ;
      private String gxTv_SdtMeio_Meiogrupo_Z ;
      private String gxTv_SdtMeio_Meiolinkimagem_Z ;
      private String gxTv_SdtMeio_Meioregistradorecf_Z ;
      private String gxTv_SdtMeio_Meioordem_Z ;
      private String gxTv_SdtMeio_Meioassinatura_Z ;
   }

}
