/*
 * Holds one record, keyed by RecCodigo and RecRUC, as a data object tied to a transaction class,
 * and gives every field an XML, SOAP and JSON form. Each data field has a value. Most also have an
 * _N flag, where 1 marks null, and a _Z copy of an earlier value, while Mode and Initialized carry
 * the edit state. The context constructor runs initialize, which creates the tnuc016_bc
 * transaction, binds it to this object and puts it in INS mode; Load then asks that transaction to
 * read a row by key. Setters mark fields dirty, and changing either key field switches Mode to INS
 * and clears every _Z copy.
 */
using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// XmlRoot and XmlType give the element and type name TNUC016 with an empty namespace, so XML
   /// built from this class uses that bare name; the SoapElement and XmlElement attributes on each
   /// property below set the member names. Serializable allows binary serialization, and the
   /// IRequiresSessionState marker interface asks ASP.NET for read-write session state when this
   /// type serves as a handler.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="TNUC016")]
   [XmlType(TypeName="TNUC016" , Namespace="")]
   [Serializable]
   public class SdtTNUC016 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs only the base constructor and does not call initialize, so string fields keep their
      /// CLR default of null and no transaction object is created here. XmlSerializer needs a
      /// public parameterless constructor, and this one supplies it.
      /// </summary>
      public SdtTNUC016( )  : base()
      {
      }

      /// <summary>
      /// Normal way to build the object. The context and the calling assembly must be stored before
      /// initialize runs, because initialize passes both to ClassLoader.FindInstance when it
      /// creates the transaction object.
      /// </summary>
      public SdtTNUC016(IGxContext context)
      {
         this.context = context;
         // GetCallingAssembly has to be read here, inside the constructor, so that it names the
         // code that called this constructor. Read inside initialize, it would name the assembly
         // that holds this class.
         constructorCallingAssembly  = Assembly.GetCallingAssembly( );
         // initialize also sets sdtIsNull to 1, so a new object reports itself as empty until the
         // first setter runs.
         initialize();

      }

      /// <summary>
      /// Looks up a JSON name in a static Hashtable that all instances share. The table is created
      /// empty on the first call, and nothing in this class adds entries, so the Hashtable indexer
      /// returns null for every key. Casting that null to string gives null, not an exception, so
      /// every call returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      #region Constructors
      /// <summary>
      /// Reads a stored record into this object by its two-part key. The values go to the
      /// transaction's LoadKey as an object array in the same order that GetBCKey lists them:
      /// RecCodigo as a long first, RecRUC as a string second. The transaction used is the one that
      /// getTransaction returns, which initialize registers through setTransaction.
      /// </summary>
      public void Load( long AV257RecCodigo ,
                        string AV258RecRUC )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {AV257RecCodigo,
         AV258RecRUC});
         return  ;
      }
      /// <summary>
      /// Describes the key as an array of name and type pairs: RecCodigo of type long, then RecRUC
      /// of type string. The order matches the array that Load builds, and both names match the PK
      /// entry written by GetMetadata.
      /// </summary>
      public override object[][] GetBCKey( )
      {
         return (object[][])(new object[][]{new object[]{"RecCodigo",typeof( long )},new object[]{"RecRUC",typeof( string )}}) ;
      }
      /// <summary>
      /// Builds a new GXProperties on each call, so a caller that changes the result affects only
      /// its own copy. Every entry is stored as text, JSON lists included.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "TNUC016");
         metadata.Set("BT", "TNUC016");
         // PK holds JSON array text that names both key fields, in the same order as GetBCKey.
         metadata.Set("PK", "[ \"RecCodigo\",\"RecRUC\" ]");
         // PKAssigned names only RecCodigo; RecRUC is the one key field left out of this list.
         metadata.Set("PKAssigned", "[ \"RecCodigo\" ]");
         // FKList is JSON text with two entries. Both use the field WsvCodigo, mapped once to
         // WsvAceitacaoCFE-WsvCodigo and once to WsvAcuseEnvio-WsvCodigo, which lines up with the
         // two long fields WsvAceitacaoCFE and WsvAcuseEnvio held in this class.
         metadata.Set("FKList", "[ { \"FK\":[ \"WsvCodigo\" ],\"FKMap\":[ \"WsvAceitacaoCFE-WsvCodigo\" ] },{ \"FK\":[ \"WsvCodigo\" ],\"FKMap\":[ \"WsvAcuseEnvio-WsvCodigo\" ] } ]");
         // The insert, update and delete permissions are stored as the text True, not as booleans.
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return  metadata ;
      }

      /// <summary>
      /// Returns the names of the properties that carry edit state rather than record data: Mode,
      /// Initialized, every one of the 21 _Z copies and every one of the 15 _N flags. A new
      /// collection is built on each call. The names are property names with the gxTpr_ prefix, not
      /// the XML element names.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Reccodigo_Z");
         state.Add("gxTpr_Recruc_Z");
         state.Add("gxTpr_Wsvacuseenvio_Z");
         state.Add("gxTpr_Wsvacuseenviodescricao_Z");
         state.Add("gxTpr_Wsvacuseenviometodo_Z");
         state.Add("gxTpr_Wsvaceitacaocfe_Z");
         state.Add("gxTpr_Wsvaceitacaocfedescricao_Z");
         state.Add("gxTpr_Wsvaceitacaocfemetodo_Z");
         state.Add("gxTpr_Rectipolayout_Z");
         state.Add("gxTpr_Recativo_Z");
         state.Add("gxTpr_Recveracuse_Z");
         state.Add("gxTpr_Recveraceptacion_Z");
         state.Add("gxTpr_Recveracuseanulacao_Z");
         state.Add("gxTpr_Recrazsocial_Z");
         state.Add("gxTpr_Recemail_Z");
         // The four date and date-time _Z copies are listed under their _Nullable string
         // properties. Their getters return null for DateTime.MinValue, and the DateTime twins are
         // marked XmlIgnore.
         state.Add("gxTpr_Recfchinicio_Z_Nullable");
         state.Add("gxTpr_Recfchfintransicion_Z_Nullable");
         state.Add("gxTpr_Recfchfin_Z_Nullable");
         state.Add("gxTpr_Recdathoractualizacioncorreo_Z_Nullable");
         state.Add("gxTpr_Recwsvurl_Z");
         state.Add("gxTpr_Recresptecemail_Z");
         // The _N part covers only the fields that have a null flag. RecCodigo, RecRUC, the two
         // Descricao fields, RecTipoLayout and RecAtivo have none, so they appear here only
         // through their _Z copies.
         state.Add("gxTpr_Wsvacuseenvio_N");
         state.Add("gxTpr_Wsvacuseenviometodo_N");
         state.Add("gxTpr_Wsvaceitacaocfe_N");
         state.Add("gxTpr_Wsvaceitacaocfemetodo_N");
         state.Add("gxTpr_Recveracuse_N");
         state.Add("gxTpr_Recveraceptacion_N");
         state.Add("gxTpr_Recveracuseanulacao_N");
         state.Add("gxTpr_Recrazsocial_N");
         state.Add("gxTpr_Recemail_N");
         state.Add("gxTpr_Recfchinicio_N");
         state.Add("gxTpr_Recfchfintransicion_N");
         state.Add("gxTpr_Recfchfin_N");
         state.Add("gxTpr_Recdathoractualizacioncorreo_N");
         state.Add("gxTpr_Recwsvurl_N");
         state.Add("gxTpr_Recresptecemail_N");
         return state ;
      }

      #endregion

      #region Copy
      /// <summary>
      /// Overwrites all 21 data fields, both state fields, all 21 _Z copies and all 15 _N flags
      /// with the values of source. The cast throws InvalidCastException when source is not an
      /// SdtTNUC016, and a null source fails on the first field read with NullReferenceException.
      /// Fields are assigned directly, not through the setters, so no field is marked dirty, the
      /// key-change rule does not run and sdtIsNull keeps its current value. Strings are shared by
      /// reference, which is harmless because .NET strings cannot change.
      /// </summary>
      public override void Copy( GxUserType source)
      {
         SdtTNUC016 sdt ;
         sdt = (SdtTNUC016)(source);
         gxTv_SdtTNUC016_Reccodigo = sdt.gxTv_SdtTNUC016_Reccodigo ;
         gxTv_SdtTNUC016_Recruc = sdt.gxTv_SdtTNUC016_Recruc ;
         gxTv_SdtTNUC016_Wsvacuseenvio = sdt.gxTv_SdtTNUC016_Wsvacuseenvio ;
         gxTv_SdtTNUC016_Wsvacuseenviodescricao = sdt.gxTv_SdtTNUC016_Wsvacuseenviodescricao ;
         gxTv_SdtTNUC016_Wsvacuseenviometodo = sdt.gxTv_SdtTNUC016_Wsvacuseenviometodo ;
         gxTv_SdtTNUC016_Wsvaceitacaocfe = sdt.gxTv_SdtTNUC016_Wsvaceitacaocfe ;
         gxTv_SdtTNUC016_Wsvaceitacaocfedescricao = sdt.gxTv_SdtTNUC016_Wsvaceitacaocfedescricao ;
         gxTv_SdtTNUC016_Wsvaceitacaocfemetodo = sdt.gxTv_SdtTNUC016_Wsvaceitacaocfemetodo ;
         gxTv_SdtTNUC016_Rectipolayout = sdt.gxTv_SdtTNUC016_Rectipolayout ;
         gxTv_SdtTNUC016_Recativo = sdt.gxTv_SdtTNUC016_Recativo ;
         gxTv_SdtTNUC016_Recveracuse = sdt.gxTv_SdtTNUC016_Recveracuse ;
         gxTv_SdtTNUC016_Recveraceptacion = sdt.gxTv_SdtTNUC016_Recveraceptacion ;
         gxTv_SdtTNUC016_Recveracuseanulacao = sdt.gxTv_SdtTNUC016_Recveracuseanulacao ;
         gxTv_SdtTNUC016_Recrazsocial = sdt.gxTv_SdtTNUC016_Recrazsocial ;
         gxTv_SdtTNUC016_Recemail = sdt.gxTv_SdtTNUC016_Recemail ;
         gxTv_SdtTNUC016_Recfchinicio = sdt.gxTv_SdtTNUC016_Recfchinicio ;
         gxTv_SdtTNUC016_Recfchfintransicion = sdt.gxTv_SdtTNUC016_Recfchfintransicion ;
         gxTv_SdtTNUC016_Recfchfin = sdt.gxTv_SdtTNUC016_Recfchfin ;
         gxTv_SdtTNUC016_Recdathoractualizacioncorreo = sdt.gxTv_SdtTNUC016_Recdathoractualizacioncorreo ;
         gxTv_SdtTNUC016_Recwsvurl = sdt.gxTv_SdtTNUC016_Recwsvurl ;
         gxTv_SdtTNUC016_Recresptecemail = sdt.gxTv_SdtTNUC016_Recresptecemail ;
         // Mode and Initialized are copied as well, so this object takes over the source's Mode
         // text along with its values.
         gxTv_SdtTNUC016_Mode = sdt.gxTv_SdtTNUC016_Mode ;
         gxTv_SdtTNUC016_Initialized = sdt.gxTv_SdtTNUC016_Initialized ;
         gxTv_SdtTNUC016_Reccodigo_Z = sdt.gxTv_SdtTNUC016_Reccodigo_Z ;
         gxTv_SdtTNUC016_Recruc_Z = sdt.gxTv_SdtTNUC016_Recruc_Z ;
         gxTv_SdtTNUC016_Wsvacuseenvio_Z = sdt.gxTv_SdtTNUC016_Wsvacuseenvio_Z ;
         gxTv_SdtTNUC016_Wsvacuseenviodescricao_Z = sdt.gxTv_SdtTNUC016_Wsvacuseenviodescricao_Z ;
         gxTv_SdtTNUC016_Wsvacuseenviometodo_Z = sdt.gxTv_SdtTNUC016_Wsvacuseenviometodo_Z ;
         gxTv_SdtTNUC016_Wsvaceitacaocfe_Z = sdt.gxTv_SdtTNUC016_Wsvaceitacaocfe_Z ;
         gxTv_SdtTNUC016_Wsvaceitacaocfedescricao_Z = sdt.gxTv_SdtTNUC016_Wsvaceitacaocfedescricao_Z ;
         gxTv_SdtTNUC016_Wsvaceitacaocfemetodo_Z = sdt.gxTv_SdtTNUC016_Wsvaceitacaocfemetodo_Z ;
         gxTv_SdtTNUC016_Rectipolayout_Z = sdt.gxTv_SdtTNUC016_Rectipolayout_Z ;
         gxTv_SdtTNUC016_Recativo_Z = sdt.gxTv_SdtTNUC016_Recativo_Z ;
         gxTv_SdtTNUC016_Recveracuse_Z = sdt.gxTv_SdtTNUC016_Recveracuse_Z ;
         gxTv_SdtTNUC016_Recveraceptacion_Z = sdt.gxTv_SdtTNUC016_Recveraceptacion_Z ;
         gxTv_SdtTNUC016_Recveracuseanulacao_Z = sdt.gxTv_SdtTNUC016_Recveracuseanulacao_Z ;
         gxTv_SdtTNUC016_Recrazsocial_Z = sdt.gxTv_SdtTNUC016_Recrazsocial_Z ;
         gxTv_SdtTNUC016_Recemail_Z = sdt.gxTv_SdtTNUC016_Recemail_Z ;
         gxTv_SdtTNUC016_Recfchinicio_Z = sdt.gxTv_SdtTNUC016_Recfchinicio_Z ;
         gxTv_SdtTNUC016_Recfchfintransicion_Z = sdt.gxTv_SdtTNUC016_Recfchfintransicion_Z ;
         gxTv_SdtTNUC016_Recfchfin_Z = sdt.gxTv_SdtTNUC016_Recfchfin_Z ;
         gxTv_SdtTNUC016_Recdathoractualizacioncorreo_Z = sdt.gxTv_SdtTNUC016_Recdathoractualizacioncorreo_Z ;
         gxTv_SdtTNUC016_Recwsvurl_Z = sdt.gxTv_SdtTNUC016_Recwsvurl_Z ;
         gxTv_SdtTNUC016_Recresptecemail_Z = sdt.gxTv_SdtTNUC016_Recresptecemail_Z ;
         gxTv_SdtTNUC016_Wsvacuseenvio_N = sdt.gxTv_SdtTNUC016_Wsvacuseenvio_N ;
         gxTv_SdtTNUC016_Wsvacuseenviometodo_N = sdt.gxTv_SdtTNUC016_Wsvacuseenviometodo_N ;
         gxTv_SdtTNUC016_Wsvaceitacaocfe_N = sdt.gxTv_SdtTNUC016_Wsvaceitacaocfe_N ;
         gxTv_SdtTNUC016_Wsvaceitacaocfemetodo_N = sdt.gxTv_SdtTNUC016_Wsvaceitacaocfemetodo_N ;
         gxTv_SdtTNUC016_Recveracuse_N = sdt.gxTv_SdtTNUC016_Recveracuse_N ;
         gxTv_SdtTNUC016_Recveraceptacion_N = sdt.gxTv_SdtTNUC016_Recveraceptacion_N ;
         gxTv_SdtTNUC016_Recveracuseanulacao_N = sdt.gxTv_SdtTNUC016_Recveracuseanulacao_N ;
         gxTv_SdtTNUC016_Recrazsocial_N = sdt.gxTv_SdtTNUC016_Recrazsocial_N ;
         gxTv_SdtTNUC016_Recemail_N = sdt.gxTv_SdtTNUC016_Recemail_N ;
         gxTv_SdtTNUC016_Recfchinicio_N = sdt.gxTv_SdtTNUC016_Recfchinicio_N ;
         gxTv_SdtTNUC016_Recfchfintransicion_N = sdt.gxTv_SdtTNUC016_Recfchfintransicion_N ;
         gxTv_SdtTNUC016_Recfchfin_N = sdt.gxTv_SdtTNUC016_Recfchfin_N ;
         gxTv_SdtTNUC016_Recdathoractualizacioncorreo_N = sdt.gxTv_SdtTNUC016_Recdathoractualizacioncorreo_N ;
         gxTv_SdtTNUC016_Recwsvurl_N = sdt.gxTv_SdtTNUC016_Recwsvurl_N ;
         gxTv_SdtTNUC016_Recresptecemail_N = sdt.gxTv_SdtTNUC016_Recresptecemail_N ;
         return  ;
      }

      #endregion

      #region Json
      /// <summary>
      /// Same as ToJSON(true): the state fields are included.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Passes includeNonInitialized as true, so every overload ends in the three-argument version
      /// below, which does all the work.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         ToJSON(includeState, true) ;
         return;
      }

      /// <summary>
      /// Writes each property through AddObjectProperty in a fixed order. Data fields come first,
      /// each followed by its _N flag where it has one. When includeState is true, Mode,
      /// Initialized, the _Z copies and the _N flags follow. The third argument is false on every
      /// call. Dates are not passed as DateTime values: they are first turned into text in
      /// sDateCnv, one padded part at a time.
      /// </summary>
      public override void ToJSON(bool includeState,
                                  bool includeNonInitialized)
      {
         AddObjectProperty("RecCodigo", gxTv_SdtTNUC016_Reccodigo, false, includeNonInitialized);
         AddObjectProperty("RecRUC", gxTv_SdtTNUC016_Recruc, false, includeNonInitialized);
         // Each nullable field is followed by its _N flag, 1 for null and 0 otherwise. SetNull
         // leaves the plain value at 0 or empty text, so the flag is the only way a JSON reader
         // can tell a null from a real 0 or empty text.
         AddObjectProperty("WsvAcuseEnvio", gxTv_SdtTNUC016_Wsvacuseenvio, false, includeNonInitialized);
         AddObjectProperty("WsvAcuseEnvio_N", gxTv_SdtTNUC016_Wsvacuseenvio_N, false, includeNonInitialized);
         AddObjectProperty("WsvAcuseEnvioDescricao", gxTv_SdtTNUC016_Wsvacuseenviodescricao, false, includeNonInitialized);
         AddObjectProperty("WsvAcuseEnvioMetodo", gxTv_SdtTNUC016_Wsvacuseenviometodo, false, includeNonInitialized);
         AddObjectProperty("WsvAcuseEnvioMetodo_N", gxTv_SdtTNUC016_Wsvacuseenviometodo_N, false, includeNonInitialized);
         AddObjectProperty("WsvAceitacaoCFE", gxTv_SdtTNUC016_Wsvaceitacaocfe, false, includeNonInitialized);
         AddObjectProperty("WsvAceitacaoCFE_N", gxTv_SdtTNUC016_Wsvaceitacaocfe_N, false, includeNonInitialized);
         AddObjectProperty("WsvAceitacaoCFEDescricao", gxTv_SdtTNUC016_Wsvaceitacaocfedescricao, false, includeNonInitialized);
         AddObjectProperty("WsvAceitacaoCFEMetodo", gxTv_SdtTNUC016_Wsvaceitacaocfemetodo, false, includeNonInitialized);
         AddObjectProperty("WsvAceitacaoCFEMetodo_N", gxTv_SdtTNUC016_Wsvaceitacaocfemetodo_N, false, includeNonInitialized);
         // RecTipoLayout and RecAtivo have no _N flag, so they are written alone; so are the two
         // Descricao fields above.
         AddObjectProperty("RecTipoLayout", gxTv_SdtTNUC016_Rectipolayout, false, includeNonInitialized);
         AddObjectProperty("RecAtivo", gxTv_SdtTNUC016_Recativo, false, includeNonInitialized);
         // The RecVer values are passed in as decimals, and AddObjectProperty decides how they are
         // printed.
         AddObjectProperty("RecVerAcuse", gxTv_SdtTNUC016_Recveracuse, false, includeNonInitialized);
         AddObjectProperty("RecVerAcuse_N", gxTv_SdtTNUC016_Recveracuse_N, false, includeNonInitialized);
         AddObjectProperty("RecVerAceptacion", gxTv_SdtTNUC016_Recveraceptacion, false, includeNonInitialized);
         AddObjectProperty("RecVerAceptacion_N", gxTv_SdtTNUC016_Recveraceptacion_N, false, includeNonInitialized);
         AddObjectProperty("RecVerAcuseAnulacao", gxTv_SdtTNUC016_Recveracuseanulacao, false, includeNonInitialized);
         AddObjectProperty("RecVerAcuseAnulacao_N", gxTv_SdtTNUC016_Recveracuseanulacao_N, false, includeNonInitialized);
         AddObjectProperty("RecRazSocial", gxTv_SdtTNUC016_Recrazsocial, false, includeNonInitialized);
         AddObjectProperty("RecRazSocial_N", gxTv_SdtTNUC016_Recrazsocial_N, false, includeNonInitialized);
         AddObjectProperty("RecEmail", gxTv_SdtTNUC016_Recemail, false, includeNonInitialized);
         AddObjectProperty("RecEmail_N", gxTv_SdtTNUC016_Recemail_N, false, includeNonInitialized);
         // Builds RecFchInicio as yyyy-MM-dd text. Each part is printed with StringUtil.Str to 10
         // digits and no decimals, trimmed, padded on the left with zeros, and then only the last
         // 4 or 2 characters are kept. Clearing sDateCnv first matters, because each part is
         // appended to whatever it already holds.
         sDateCnv = "";
         // Year example: 987 prints as "987". "0000987" has length 7, the start is 1+7-4 = 4, and
         // the four characters from there are "0987". DateTime years run from 1 to 9999, so four
         // characters always hold the whole year.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTNUC016_Recfchinicio)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("0000"+sNumToPad), 1+StringUtil.Len("0000"+sNumToPad)-4, 4);
         sDateCnv += "-";
         // Month example: 3 becomes "003", whose length is 3, so the start is 1+3-2 = 2 and the
         // result is "03". For 11 the text is "0011", the start is 3 and the result is "11". Day
         // uses the same steps.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTNUC016_Recfchinicio)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"+sNumToPad), 1+StringUtil.Len("00"+sNumToPad)-2, 2);
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTNUC016_Recfchinicio)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"+sNumToPad), 1+StringUtil.Len("00"+sNumToPad)-2, 2);
         // The date text is added even when RecFchInicio_N is 1. A null date holds
         // DateTime.MinValue and is written as whatever that value formats to, and the _N flag
         // added right after marks it as null.
         AddObjectProperty("RecFchInicio", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("RecFchInicio_N", gxTv_SdtTNUC016_Recfchinicio_N, false, includeNonInitialized);
         // RecFchFinTransicion uses the same yyyy-MM-dd steps, reading its own field for each
         // part. The reset of sDateCnv stops the earlier date from being carried into this one.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTNUC016_Recfchfintransicion)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("0000"+sNumToPad), 1+StringUtil.Len("0000"+sNumToPad)-4, 4);
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTNUC016_Recfchfintransicion)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"+sNumToPad), 1+StringUtil.Len("00"+sNumToPad)-2, 2);
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTNUC016_Recfchfintransicion)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"+sNumToPad), 1+StringUtil.Len("00"+sNumToPad)-2, 2);
         AddObjectProperty("RecFchFinTransicion", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("RecFchFinTransicion_N", gxTv_SdtTNUC016_Recfchfintransicion_N, false, includeNonInitialized);
         // RecFchFin follows. Only year, month and day are read, so any time of day the field
         // holds is left out of the JSON; the string setter can store one, because it does not
         // reset the time.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTNUC016_Recfchfin)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("0000"+sNumToPad), 1+StringUtil.Len("0000"+sNumToPad)-4, 4);
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTNUC016_Recfchfin)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"+sNumToPad), 1+StringUtil.Len("00"+sNumToPad)-2, 2);
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTNUC016_Recfchfin)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"+sNumToPad), 1+StringUtil.Len("00"+sNumToPad)-2, 2);
         AddObjectProperty("RecFchFin", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("RecFchFin_N", gxTv_SdtTNUC016_Recfchfin_N, false, includeNonInitialized);
         // The date-time field is first copied into datetime_STZ, and all six parts are read from
         // that copy. The result has the form yyyy-MM-ddTHH:mm:ss, with no fraction of a second
         // and no time-zone suffix. Example: hour 9, minute 5 and second 0 give the time part
         // T09:05:00.
         datetime_STZ = gxTv_SdtTNUC016_Recdathoractualizacioncorreo ;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("0000"+sNumToPad), 1+StringUtil.Len("0000"+sNumToPad)-4, 4);
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"+sNumToPad), 1+StringUtil.Len("00"+sNumToPad)-2, 2);
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"+sNumToPad), 1+StringUtil.Len("00"+sNumToPad)-2, 2);
         sDateCnv += "T";
         // Hour, minute and second use the same two-character padding as month and day, so a value
         // of 0 is written as "00".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"+sNumToPad), 1+StringUtil.Len("00"+sNumToPad)-2, 2);
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"+sNumToPad), 1+StringUtil.Len("00"+sNumToPad)-2, 2);
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"+sNumToPad), 1+StringUtil.Len("00"+sNumToPad)-2, 2);
         AddObjectProperty("RecDatHorActualizacionCorreo", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("RecDatHorActualizacionCorreo_N", gxTv_SdtTNUC016_Recdathoractualizacioncorreo_N, false, includeNonInitialized);
         // RecWsvURL and RecRespTecEmail close the data part, each followed by its flag.
         AddObjectProperty("RecWsvURL", gxTv_SdtTNUC016_Recwsvurl, false, includeNonInitialized);
         AddObjectProperty("RecWsvURL_N", gxTv_SdtTNUC016_Recwsvurl_N, false, includeNonInitialized);
         AddObjectProperty("RecRespTecEmail", gxTv_SdtTNUC016_Recresptecemail, false, includeNonInitialized);
         AddObjectProperty("RecRespTecEmail_N", gxTv_SdtTNUC016_Recresptecemail_N, false, includeNonInitialized);
         // The state block is written only when includeState is true. ToJSON() passes true, while
         // ToJSON(bool) passes on whatever its caller gives.
         if ( includeState )
         {
            // Mode holds INS after either key field has been changed through its setter.
            AddObjectProperty("Mode", gxTv_SdtTNUC016_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtTNUC016_Initialized, false, includeNonInitialized);
            // The _Z copies follow in the same order as the data fields above.
            AddObjectProperty("RecCodigo_Z", gxTv_SdtTNUC016_Reccodigo_Z, false, includeNonInitialized);
            AddObjectProperty("RecRUC_Z", gxTv_SdtTNUC016_Recruc_Z, false, includeNonInitialized);
            AddObjectProperty("WsvAcuseEnvio_Z", gxTv_SdtTNUC016_Wsvacuseenvio_Z, false, includeNonInitialized);
            AddObjectProperty("WsvAcuseEnvioDescricao_Z", gxTv_SdtTNUC016_Wsvacuseenviodescricao_Z, false, includeNonInitialized);
            AddObjectProperty("WsvAcuseEnvioMetodo_Z", gxTv_SdtTNUC016_Wsvacuseenviometodo_Z, false, includeNonInitialized);
            AddObjectProperty("WsvAceitacaoCFE_Z", gxTv_SdtTNUC016_Wsvaceitacaocfe_Z, false, includeNonInitialized);
            AddObjectProperty("WsvAceitacaoCFEDescricao_Z", gxTv_SdtTNUC016_Wsvaceitacaocfedescricao_Z, false, includeNonInitialized);
            AddObjectProperty("WsvAceitacaoCFEMetodo_Z", gxTv_SdtTNUC016_Wsvaceitacaocfemetodo_Z, false, includeNonInitialized);
            AddObjectProperty("RecTipoLayout_Z", gxTv_SdtTNUC016_Rectipolayout_Z, false, includeNonInitialized);
            AddObjectProperty("RecAtivo_Z", gxTv_SdtTNUC016_Recativo_Z, false, includeNonInitialized);
            AddObjectProperty("RecVerAcuse_Z", gxTv_SdtTNUC016_Recveracuse_Z, false, includeNonInitialized);
            AddObjectProperty("RecVerAceptacion_Z", gxTv_SdtTNUC016_Recveraceptacion_Z, false, includeNonInitialized);
            AddObjectProperty("RecVerAcuseAnulacao_Z", gxTv_SdtTNUC016_Recveracuseanulacao_Z, false, includeNonInitialized);
            AddObjectProperty("RecRazSocial_Z", gxTv_SdtTNUC016_Recrazsocial_Z, false, includeNonInitialized);
            AddObjectProperty("RecEmail_Z", gxTv_SdtTNUC016_Recemail_Z, false, includeNonInitialized);
            // The _Z dates go through the same yyyy-MM-dd steps as the data dates. They have no _N
            // flag of their own, so a _Z date at DateTime.MinValue carries no null marker in the
            // JSON.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTNUC016_Recfchinicio_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( ("0000"+sNumToPad), 1+StringUtil.Len("0000"+sNumToPad)-4, 4);
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTNUC016_Recfchinicio_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( ("00"+sNumToPad), 1+StringUtil.Len("00"+sNumToPad)-2, 2);
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTNUC016_Recfchinicio_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( ("00"+sNumToPad), 1+StringUtil.Len("00"+sNumToPad)-2, 2);
            AddObjectProperty("RecFchInicio_Z", sDateCnv, false, includeNonInitialized);
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTNUC016_Recfchfintransicion_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( ("0000"+sNumToPad), 1+StringUtil.Len("0000"+sNumToPad)-4, 4);
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTNUC016_Recfchfintransicion_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( ("00"+sNumToPad), 1+StringUtil.Len("00"+sNumToPad)-2, 2);
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTNUC016_Recfchfintransicion_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( ("00"+sNumToPad), 1+StringUtil.Len("00"+sNumToPad)-2, 2);
            AddObjectProperty("RecFchFinTransicion_Z", sDateCnv, false, includeNonInitialized);
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTNUC016_Recfchfin_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( ("0000"+sNumToPad), 1+StringUtil.Len("0000"+sNumToPad)-4, 4);
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTNUC016_Recfchfin_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( ("00"+sNumToPad), 1+StringUtil.Len("00"+sNumToPad)-2, 2);
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTNUC016_Recfchfin_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( ("00"+sNumToPad), 1+StringUtil.Len("00"+sNumToPad)-2, 2);
            AddObjectProperty("RecFchFin_Z", sDateCnv, false, includeNonInitialized);
            // datetime_STZ is reused here, so after a call with includeState true it holds the _Z
            // date-time rather than the data one.
            datetime_STZ = gxTv_SdtTNUC016_Recdathoractualizacioncorreo_Z ;
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( ("0000"+sNumToPad), 1+StringUtil.Len("0000"+sNumToPad)-4, 4);
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( ("00"+sNumToPad), 1+StringUtil.Len("00"+sNumToPad)-2, 2);
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( ("00"+sNumToPad), 1+StringUtil.Len("00"+sNumToPad)-2, 2);
            sDateCnv += "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( ("00"+sNumToPad), 1+StringUtil.Len("00"+sNumToPad)-2, 2);
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( ("00"+sNumToPad), 1+StringUtil.Len("00"+sNumToPad)-2, 2);
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( ("00"+sNumToPad), 1+StringUtil.Len("00"+sNumToPad)-2, 2);
            AddObjectProperty("RecDatHorActualizacionCorreo_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("RecWsvURL_Z", gxTv_SdtTNUC016_Recwsvurl_Z, false, includeNonInitialized);
            AddObjectProperty("RecRespTecEmail_Z", gxTv_SdtTNUC016_Recresptecemail_Z, false, includeNonInitialized);
            AddObjectProperty("WsvAcuseEnvio_N", gxTv_SdtTNUC016_Wsvacuseenvio_N, false, includeNonInitialized);
            AddObjectProperty("WsvAcuseEnvioMetodo_N", gxTv_SdtTNUC016_Wsvacuseenviometodo_N, false, includeNonInitialized);
            AddObjectProperty("WsvAceitacaoCFE_N", gxTv_SdtTNUC016_Wsvaceitacaocfe_N, false, includeNonInitialized);
            AddObjectProperty("WsvAceitacaoCFEMetodo_N", gxTv_SdtTNUC016_Wsvaceitacaocfemetodo_N, false, includeNonInitialized);
            AddObjectProperty("RecVerAcuse_N", gxTv_SdtTNUC016_Recveracuse_N, false, includeNonInitialized);
            AddObjectProperty("RecVerAceptacion_N", gxTv_SdtTNUC016_Recveraceptacion_N, false, includeNonInitialized);
            AddObjectProperty("RecVerAcuseAnulacao_N", gxTv_SdtTNUC016_Recveracuseanulacao_N, false, includeNonInitialized);
            AddObjectProperty("RecRazSocial_N", gxTv_SdtTNUC016_Recrazsocial_N, false, includeNonInitialized);
            AddObjectProperty("RecEmail_N", gxTv_SdtTNUC016_Recemail_N, false, includeNonInitialized);
            AddObjectProperty("RecFchInicio_N", gxTv_SdtTNUC016_Recfchinicio_N, false, includeNonInitialized);
            AddObjectProperty("RecFchFinTransicion_N", gxTv_SdtTNUC016_Recfchfintransicion_N, false, includeNonInitialized);
            AddObjectProperty("RecFchFin_N", gxTv_SdtTNUC016_Recfchfin_N, false, includeNonInitialized);
            AddObjectProperty("RecDatHorActualizacionCorreo_N", gxTv_SdtTNUC016_Recdathoractualizacioncorreo_N, false, includeNonInitialized);
            AddObjectProperty("RecWsvURL_N", gxTv_SdtTNUC016_Recwsvurl_N, false, includeNonInitialized);
            AddObjectProperty("RecRespTecEmail_N", gxTv_SdtTNUC016_Recresptecemail_N, false, includeNonInitialized);
         }
         return  ;
      }

      #endregion

      /// <summary>
      /// Merges into this object only the fields that sdt reports as dirty and leaves every other
      /// field unchanged. Mode, Initialized and the _Z copies are never taken from sdt. The key
      /// fields are assigned directly, so a new key arriving here does not switch Mode to INS or
      /// clear the _Z copies, as the key setters would. Any copied field sets sdtIsNull to 0; when
      /// nothing is dirty, this object keeps its empty marker. A null sdt throws
      /// NullReferenceException on the first IsDirty call.
      /// </summary>
      public void UpdateDirties( SdtTNUC016 sdt )
      {


         // The key fields are copied without comparing them with the current key.
         if ( sdt.IsDirty("RecCodigo") )
         {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Reccodigo = sdt.gxTv_SdtTNUC016_Reccodigo ;
         }
         if ( sdt.IsDirty("RecRUC") )
         {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recruc = sdt.gxTv_SdtTNUC016_Recruc ;
         }
         if ( sdt.IsDirty("WsvAcuseEnvio") )
         {
            // For fields that have a null flag, the _N value is copied before the value itself, so
            // a null in sdt stays null here and a value in sdt arrives as not null.
            gxTv_SdtTNUC016_Wsvacuseenvio_N = sdt.gxTv_SdtTNUC016_Wsvacuseenvio_N ;
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Wsvacuseenvio = sdt.gxTv_SdtTNUC016_Wsvacuseenvio ;
         }
         // The Descricao fields have no flag, so only the value is copied.
         if ( sdt.IsDirty("WsvAcuseEnvioDescricao") )
         {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Wsvacuseenviodescricao = sdt.gxTv_SdtTNUC016_Wsvacuseenviodescricao ;
         }
         if ( sdt.IsDirty("WsvAcuseEnvioMetodo") )
         {
            gxTv_SdtTNUC016_Wsvacuseenviometodo_N = sdt.gxTv_SdtTNUC016_Wsvacuseenviometodo_N ;
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Wsvacuseenviometodo = sdt.gxTv_SdtTNUC016_Wsvacuseenviometodo ;
         }
         if ( sdt.IsDirty("WsvAceitacaoCFE") )
         {
            gxTv_SdtTNUC016_Wsvaceitacaocfe_N = sdt.gxTv_SdtTNUC016_Wsvaceitacaocfe_N ;
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Wsvaceitacaocfe = sdt.gxTv_SdtTNUC016_Wsvaceitacaocfe ;
         }
         if ( sdt.IsDirty("WsvAceitacaoCFEDescricao") )
         {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Wsvaceitacaocfedescricao = sdt.gxTv_SdtTNUC016_Wsvaceitacaocfedescricao ;
         }
         if ( sdt.IsDirty("WsvAceitacaoCFEMetodo") )
         {
            gxTv_SdtTNUC016_Wsvaceitacaocfemetodo_N = sdt.gxTv_SdtTNUC016_Wsvaceitacaocfemetodo_N ;
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Wsvaceitacaocfemetodo = sdt.gxTv_SdtTNUC016_Wsvaceitacaocfemetodo ;
         }
         if ( sdt.IsDirty("RecTipoLayout") )
         {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Rectipolayout = sdt.gxTv_SdtTNUC016_Rectipolayout ;
         }
         if ( sdt.IsDirty("RecAtivo") )
         {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recativo = sdt.gxTv_SdtTNUC016_Recativo ;
         }
         if ( sdt.IsDirty("RecVerAcuse") )
         {
            gxTv_SdtTNUC016_Recveracuse_N = sdt.gxTv_SdtTNUC016_Recveracuse_N ;
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recveracuse = sdt.gxTv_SdtTNUC016_Recveracuse ;
         }
         if ( sdt.IsDirty("RecVerAceptacion") )
         {
            gxTv_SdtTNUC016_Recveraceptacion_N = sdt.gxTv_SdtTNUC016_Recveraceptacion_N ;
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recveraceptacion = sdt.gxTv_SdtTNUC016_Recveraceptacion ;
         }
         if ( sdt.IsDirty("RecVerAcuseAnulacao") )
         {
            gxTv_SdtTNUC016_Recveracuseanulacao_N = sdt.gxTv_SdtTNUC016_Recveracuseanulacao_N ;
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recveracuseanulacao = sdt.gxTv_SdtTNUC016_Recveracuseanulacao ;
         }
         if ( sdt.IsDirty("RecRazSocial") )
         {
            gxTv_SdtTNUC016_Recrazsocial_N = sdt.gxTv_SdtTNUC016_Recrazsocial_N ;
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recrazsocial = sdt.gxTv_SdtTNUC016_Recrazsocial ;
         }
         // Example: if only RecEmail was set on sdt, only this branch runs. This object's RecEmail
         // and RecEmail_N take sdt's values, and every other field keeps its own.
         if ( sdt.IsDirty("RecEmail") )
         {
            gxTv_SdtTNUC016_Recemail_N = sdt.gxTv_SdtTNUC016_Recemail_N ;
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recemail = sdt.gxTv_SdtTNUC016_Recemail ;
         }
         // Dates are copied exactly as sdt holds them. The setters are bypassed, so ResetTime is
         // not applied again here.
         if ( sdt.IsDirty("RecFchInicio") )
         {
            gxTv_SdtTNUC016_Recfchinicio_N = sdt.gxTv_SdtTNUC016_Recfchinicio_N ;
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recfchinicio = sdt.gxTv_SdtTNUC016_Recfchinicio ;
         }
         if ( sdt.IsDirty("RecFchFinTransicion") )
         {
            gxTv_SdtTNUC016_Recfchfintransicion_N = sdt.gxTv_SdtTNUC016_Recfchfintransicion_N ;
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recfchfintransicion = sdt.gxTv_SdtTNUC016_Recfchfintransicion ;
         }
         if ( sdt.IsDirty("RecFchFin") )
         {
            gxTv_SdtTNUC016_Recfchfin_N = sdt.gxTv_SdtTNUC016_Recfchfin_N ;
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recfchfin = sdt.gxTv_SdtTNUC016_Recfchfin ;
         }
         // The date-time is copied whole, time of day included.
         if ( sdt.IsDirty("RecDatHorActualizacionCorreo") )
         {
            gxTv_SdtTNUC016_Recdathoractualizacioncorreo_N = sdt.gxTv_SdtTNUC016_Recdathoractualizacioncorreo_N ;
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recdathoractualizacioncorreo = sdt.gxTv_SdtTNUC016_Recdathoractualizacioncorreo ;
         }
         if ( sdt.IsDirty("RecWsvURL") )
         {
            gxTv_SdtTNUC016_Recwsvurl_N = sdt.gxTv_SdtTNUC016_Recwsvurl_N ;
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recwsvurl = sdt.gxTv_SdtTNUC016_Recwsvurl ;
         }
         if ( sdt.IsDirty("RecRespTecEmail") )
         {
            gxTv_SdtTNUC016_Recresptecemail_N = sdt.gxTv_SdtTNUC016_Recresptecemail_N ;
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recresptecemail = sdt.gxTv_SdtTNUC016_Recresptecemail ;
         }
      }

      #region GxUnknownProperties

      #endregion

      #region Properties
      /// <summary>
      /// First key field. Writing always clears the empty marker and marks the field dirty, and
      /// when the new value differs from the current one it also treats the object as a new record.
      /// </summary>
      [SoapElement(ElementName="RecCodigo")]
      [XmlElement(ElementName="RecCodigo")]
      public long gxTpr_Reccodigo
      {
         get {
            return gxTv_SdtTNUC016_Reccodigo ;
         }

         set {
            sdtIsNull = 0;
            // Example: an object holding RecCodigo 5 that is set to 5 again keeps its Mode and its
            // _Z copies. Set to 6, Mode becomes INS and all 21 _Z copies are reset to 0, empty
            // text or DateTime.MinValue.
            if ( gxTv_SdtTNUC016_Reccodigo != value )
            {
               // Mode changes before the _Z copies are cleared, and each _Z SetNull call below
               // also marks its own _Z field dirty.
               gxTv_SdtTNUC016_Mode = "INS";
               this.gxTv_SdtTNUC016_Reccodigo_Z_SetNull( );
               this.gxTv_SdtTNUC016_Recruc_Z_SetNull( );
               this.gxTv_SdtTNUC016_Wsvacuseenvio_Z_SetNull( );
               this.gxTv_SdtTNUC016_Wsvacuseenviodescricao_Z_SetNull( );
               this.gxTv_SdtTNUC016_Wsvacuseenviometodo_Z_SetNull( );
               this.gxTv_SdtTNUC016_Wsvaceitacaocfe_Z_SetNull( );
               this.gxTv_SdtTNUC016_Wsvaceitacaocfedescricao_Z_SetNull( );
               this.gxTv_SdtTNUC016_Wsvaceitacaocfemetodo_Z_SetNull( );
               this.gxTv_SdtTNUC016_Rectipolayout_Z_SetNull( );
               this.gxTv_SdtTNUC016_Recativo_Z_SetNull( );
               this.gxTv_SdtTNUC016_Recveracuse_Z_SetNull( );
               this.gxTv_SdtTNUC016_Recveraceptacion_Z_SetNull( );
               this.gxTv_SdtTNUC016_Recveracuseanulacao_Z_SetNull( );
               this.gxTv_SdtTNUC016_Recrazsocial_Z_SetNull( );
               this.gxTv_SdtTNUC016_Recemail_Z_SetNull( );
               this.gxTv_SdtTNUC016_Recfchinicio_Z_SetNull( );
               this.gxTv_SdtTNUC016_Recfchfintransicion_Z_SetNull( );
               this.gxTv_SdtTNUC016_Recfchfin_Z_SetNull( );
               this.gxTv_SdtTNUC016_Recdathoractualizacioncorreo_Z_SetNull( );
               this.gxTv_SdtTNUC016_Recwsvurl_Z_SetNull( );
               this.gxTv_SdtTNUC016_Recresptecemail_Z_SetNull( );
            }
            gxTv_SdtTNUC016_Reccodigo = (long)(value);
            SetDirty("Reccodigo");
         }

      }

      /// <summary>
      /// Second key field, with the same rule as RecCodigo: a change sets Mode to INS and clears
      /// every _Z copy.
      /// </summary>
      [SoapElement(ElementName="RecRUC")]
      [XmlElement(ElementName="RecRUC")]
      public string gxTpr_Recruc
      {
         get {
            return gxTv_SdtTNUC016_Recruc ;
         }

         set {
            sdtIsNull = 0;
            // The comparison goes through StringUtil.StrCmp, not ==, so what counts as equal
            // follows that helper. A result of 0 means no change and skips the reset.
            if ( StringUtil.StrCmp(gxTv_SdtTNUC016_Recruc, value) != 0 )
            {
               gxTv_SdtTNUC016_Mode = "INS";
               this.gxTv_SdtTNUC016_Reccodigo_Z_SetNull( );
               this.gxTv_SdtTNUC016_Recruc_Z_SetNull( );
               this.gxTv_SdtTNUC016_Wsvacuseenvio_Z_SetNull( );
               this.gxTv_SdtTNUC016_Wsvacuseenviodescricao_Z_SetNull( );
               this.gxTv_SdtTNUC016_Wsvacuseenviometodo_Z_SetNull( );
               this.gxTv_SdtTNUC016_Wsvaceitacaocfe_Z_SetNull( );
               this.gxTv_SdtTNUC016_Wsvaceitacaocfedescricao_Z_SetNull( );
               this.gxTv_SdtTNUC016_Wsvaceitacaocfemetodo_Z_SetNull( );
               this.gxTv_SdtTNUC016_Rectipolayout_Z_SetNull( );
               this.gxTv_SdtTNUC016_Recativo_Z_SetNull( );
               this.gxTv_SdtTNUC016_Recveracuse_Z_SetNull( );
               this.gxTv_SdtTNUC016_Recveraceptacion_Z_SetNull( );
               this.gxTv_SdtTNUC016_Recveracuseanulacao_Z_SetNull( );
               this.gxTv_SdtTNUC016_Recrazsocial_Z_SetNull( );
               this.gxTv_SdtTNUC016_Recemail_Z_SetNull( );
               this.gxTv_SdtTNUC016_Recfchinicio_Z_SetNull( );
               this.gxTv_SdtTNUC016_Recfchfintransicion_Z_SetNull( );
               this.gxTv_SdtTNUC016_Recfchfin_Z_SetNull( );
               this.gxTv_SdtTNUC016_Recdathoractualizacioncorreo_Z_SetNull( );
               this.gxTv_SdtTNUC016_Recwsvurl_Z_SetNull( );
               this.gxTv_SdtTNUC016_Recresptecemail_Z_SetNull( );
            }
            gxTv_SdtTNUC016_Recruc = (string)(value);
            SetDirty("Recruc");
         }

      }

      /// <summary>
      /// Writing any value, 0 included, clears the _N flag. So a 0 set here is a real value and
      /// stays distinct from the null state that SetNull creates.
      /// </summary>
      [SoapElement(ElementName="WsvAcuseEnvio")]
      [XmlElement(ElementName="WsvAcuseEnvio")]
      public long gxTpr_Wsvacuseenvio
      {
         get {
            return gxTv_SdtTNUC016_Wsvacuseenvio ;
         }

         set {
            gxTv_SdtTNUC016_Wsvacuseenvio_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Wsvacuseenvio = (long)(value);
            SetDirty("Wsvacuseenvio");
         }

      }

      /// <summary>
      /// Marks WsvAcuseEnvio as null: _N becomes 1 and the value becomes 0. It marks the field
      /// dirty but leaves sdtIsNull as it is.
      /// </summary>
      public void gxTv_SdtTNUC016_Wsvacuseenvio_SetNull( )
      {
         gxTv_SdtTNUC016_Wsvacuseenvio_N = 1;
         gxTv_SdtTNUC016_Wsvacuseenvio = 0;
         SetDirty("Wsvacuseenvio");
         return  ;
      }

      /// <summary>
      /// Reads only the _N flag, so a value of 0 with _N at 0 is not null.
      /// </summary>
      public bool gxTv_SdtTNUC016_Wsvacuseenvio_IsNull( )
      {
         return (gxTv_SdtTNUC016_Wsvacuseenvio_N==1) ;
      }

      /// <summary>
      /// WsvAcuseEnvioDescricao has no _N flag and no SetNull method. Empty text is the only empty
      /// state it has, and UpdateDirties copies it without a flag.
      /// </summary>
      [SoapElement(ElementName="WsvAcuseEnvioDescricao")]
      [XmlElement(ElementName="WsvAcuseEnvioDescricao")]
      public string gxTpr_Wsvacuseenviodescricao
      {
         get {
            return gxTv_SdtTNUC016_Wsvacuseenviodescricao ;
         }

         // Any write marks the field dirty, even when the value equals the current one. Only the
         // two key setters compare the old and new values.
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Wsvacuseenviodescricao = (string)(value);
            SetDirty("Wsvacuseenviodescricao");
         }

      }

      /// <summary>
      /// Text field with a null flag. SetNull stores empty text with _N at 1, while setting empty
      /// text here leaves _N at 0, so the two cases stay apart in IsNull and in the JSON flags.
      /// </summary>
      [SoapElement(ElementName="WsvAcuseEnvioMetodo")]
      [XmlElement(ElementName="WsvAcuseEnvioMetodo")]
      public string gxTpr_Wsvacuseenviometodo
      {
         get {
            return gxTv_SdtTNUC016_Wsvacuseenviometodo ;
         }

         set {
            gxTv_SdtTNUC016_Wsvacuseenviometodo_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Wsvacuseenviometodo = (string)(value);
            SetDirty("Wsvacuseenviometodo");
         }

      }

      public void gxTv_SdtTNUC016_Wsvacuseenviometodo_SetNull( )
      {
         // Null text is stored as an empty string, not as null, so the getter hands back empty
         // text after SetNull.
         gxTv_SdtTNUC016_Wsvacuseenviometodo_N = 1;
         gxTv_SdtTNUC016_Wsvacuseenviometodo = "";
         SetDirty("Wsvacuseenviometodo");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Wsvacuseenviometodo_IsNull( )
      {
         return (gxTv_SdtTNUC016_Wsvacuseenviometodo_N==1) ;
      }

      /// <summary>
      /// Long value that matches the WsvAceitacaoCFE-WsvCodigo entry in FKList. It follows the same
      /// null rules as WsvAcuseEnvio: writing clears _N, and SetNull sets _N to 1 and the value to
      /// 0.
      /// </summary>
      [SoapElement(ElementName="WsvAceitacaoCFE")]
      [XmlElement(ElementName="WsvAceitacaoCFE")]
      public long gxTpr_Wsvaceitacaocfe
      {
         get {
            return gxTv_SdtTNUC016_Wsvaceitacaocfe ;
         }

         set {
            gxTv_SdtTNUC016_Wsvaceitacaocfe_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Wsvaceitacaocfe = (long)(value);
            SetDirty("Wsvaceitacaocfe");
         }

      }

      public void gxTv_SdtTNUC016_Wsvaceitacaocfe_SetNull( )
      {
         gxTv_SdtTNUC016_Wsvaceitacaocfe_N = 1;
         gxTv_SdtTNUC016_Wsvaceitacaocfe = 0;
         SetDirty("Wsvaceitacaocfe");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Wsvaceitacaocfe_IsNull( )
      {
         return (gxTv_SdtTNUC016_Wsvaceitacaocfe_N==1) ;
      }

      /// <summary>
      /// Text without a null flag, like the other Descricao field; it is also not part of any key
      /// check.
      /// </summary>
      [SoapElement(ElementName="WsvAceitacaoCFEDescricao")]
      [XmlElement(ElementName="WsvAceitacaoCFEDescricao")]
      public string gxTpr_Wsvaceitacaocfedescricao
      {
         get {
            return gxTv_SdtTNUC016_Wsvaceitacaocfedescricao ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Wsvaceitacaocfedescricao = (string)(value);
            SetDirty("Wsvaceitacaocfedescricao");
         }

      }

      /// <summary>
      /// Text with a null flag, handled like WsvAcuseEnvioMetodo.
      /// </summary>
      [SoapElement(ElementName="WsvAceitacaoCFEMetodo")]
      [XmlElement(ElementName="WsvAceitacaoCFEMetodo")]
      public string gxTpr_Wsvaceitacaocfemetodo
      {
         get {
            return gxTv_SdtTNUC016_Wsvaceitacaocfemetodo ;
         }

         set {
            gxTv_SdtTNUC016_Wsvaceitacaocfemetodo_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Wsvaceitacaocfemetodo = (string)(value);
            SetDirty("Wsvaceitacaocfemetodo");
         }

      }

      public void gxTv_SdtTNUC016_Wsvaceitacaocfemetodo_SetNull( )
      {
         gxTv_SdtTNUC016_Wsvaceitacaocfemetodo_N = 1;
         gxTv_SdtTNUC016_Wsvaceitacaocfemetodo = "";
         SetDirty("Wsvaceitacaocfemetodo");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Wsvaceitacaocfemetodo_IsNull( )
      {
         return (gxTv_SdtTNUC016_Wsvaceitacaocfemetodo_N==1) ;
      }

      /// <summary>
      /// Short value with no null flag. A 0 here is both the starting value and a storable value,
      /// and nothing in this class tells the two apart.
      /// </summary>
      [SoapElement(ElementName="RecTipoLayout")]
      [XmlElement(ElementName="RecTipoLayout")]
      public short gxTpr_Rectipolayout
      {
         get {
            return gxTv_SdtTNUC016_Rectipolayout ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Rectipolayout = (short)(value);
            SetDirty("Rectipolayout");
         }

      }

      /// <summary>
      /// Text with no null flag and no change check. Setting null stores null, since the cast does
      /// not replace it.
      /// </summary>
      [SoapElement(ElementName="RecAtivo")]
      [XmlElement(ElementName="RecAtivo")]
      public string gxTpr_Recativo
      {
         get {
            return gxTv_SdtTNUC016_Recativo ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recativo = (string)(value);
            SetDirty("Recativo");
         }

      }

      /// <summary>
      /// Decimal with a null flag. This class applies no scale, rounding or range check, so the
      /// value is stored exactly as given.
      /// </summary>
      [SoapElement(ElementName="RecVerAcuse")]
      [XmlElement(ElementName="RecVerAcuse")]
      public decimal gxTpr_Recveracuse
      {
         get {
            return gxTv_SdtTNUC016_Recveracuse ;
         }

         set {
            gxTv_SdtTNUC016_Recveracuse_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recveracuse = (decimal)(value);
            SetDirty("Recveracuse");
         }

      }

      public void gxTv_SdtTNUC016_Recveracuse_SetNull( )
      {
         gxTv_SdtTNUC016_Recveracuse_N = 1;
         // The null value of a decimal is 0, the same as a stored 0, so only _N tells them apart.
         gxTv_SdtTNUC016_Recveracuse = 0;
         SetDirty("Recveracuse");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Recveracuse_IsNull( )
      {
         return (gxTv_SdtTNUC016_Recveracuse_N==1) ;
      }

      [SoapElement(ElementName="RecVerAceptacion")]
      [XmlElement(ElementName="RecVerAceptacion")]
      public decimal gxTpr_Recveraceptacion
      {
         get {
            return gxTv_SdtTNUC016_Recveraceptacion ;
         }

         set {
            gxTv_SdtTNUC016_Recveraceptacion_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recveraceptacion = (decimal)(value);
            SetDirty("Recveraceptacion");
         }

      }

      public void gxTv_SdtTNUC016_Recveraceptacion_SetNull( )
      {
         gxTv_SdtTNUC016_Recveraceptacion_N = 1;
         gxTv_SdtTNUC016_Recveraceptacion = 0;
         SetDirty("Recveraceptacion");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Recveraceptacion_IsNull( )
      {
         return (gxTv_SdtTNUC016_Recveraceptacion_N==1) ;
      }

      [SoapElement(ElementName="RecVerAcuseAnulacao")]
      [XmlElement(ElementName="RecVerAcuseAnulacao")]
      public decimal gxTpr_Recveracuseanulacao
      {
         get {
            return gxTv_SdtTNUC016_Recveracuseanulacao ;
         }

         set {
            gxTv_SdtTNUC016_Recveracuseanulacao_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recveracuseanulacao = (decimal)(value);
            SetDirty("Recveracuseanulacao");
         }

      }

      public void gxTv_SdtTNUC016_Recveracuseanulacao_SetNull( )
      {
         gxTv_SdtTNUC016_Recveracuseanulacao_N = 1;
         gxTv_SdtTNUC016_Recveracuseanulacao = 0;
         SetDirty("Recveracuseanulacao");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Recveracuseanulacao_IsNull( )
      {
         return (gxTv_SdtTNUC016_Recveracuseanulacao_N==1) ;
      }

      /// <summary>
      /// Text with a null flag. Writing any text, empty included, clears the flag.
      /// </summary>
      [SoapElement(ElementName="RecRazSocial")]
      [XmlElement(ElementName="RecRazSocial")]
      public string gxTpr_Recrazsocial
      {
         get {
            return gxTv_SdtTNUC016_Recrazsocial ;
         }

         set {
            gxTv_SdtTNUC016_Recrazsocial_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recrazsocial = (string)(value);
            SetDirty("Recrazsocial");
         }

      }

      public void gxTv_SdtTNUC016_Recrazsocial_SetNull( )
      {
         gxTv_SdtTNUC016_Recrazsocial_N = 1;
         gxTv_SdtTNUC016_Recrazsocial = "";
         SetDirty("Recrazsocial");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Recrazsocial_IsNull( )
      {
         return (gxTv_SdtTNUC016_Recrazsocial_N==1) ;
      }

      /// <summary>
      /// Text with a null flag. This class makes no format check on it.
      /// </summary>
      [SoapElement(ElementName="RecEmail")]
      [XmlElement(ElementName="RecEmail")]
      public string gxTpr_Recemail
      {
         get {
            return gxTv_SdtTNUC016_Recemail ;
         }

         set {
            gxTv_SdtTNUC016_Recemail_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recemail = (string)(value);
            SetDirty("Recemail");
         }

      }

      /// <summary>
      /// Leaves empty text with _N at 1; IsNull below reports true only in this state.
      /// </summary>
      public void gxTv_SdtTNUC016_Recemail_SetNull( )
      {
         gxTv_SdtTNUC016_Recemail_N = 1;
         gxTv_SdtTNUC016_Recemail = "";
         SetDirty("Recemail");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Recemail_IsNull( )
      {
         return (gxTv_SdtTNUC016_Recemail_N==1) ;
      }

      /// <summary>
      /// Getter used for XML and SOAP. DateTime.MinValue, the empty state left by initialize and by
      /// SetNull, is sent as null, which XmlSerializer writes as an element with xsi:nil because
      /// IsNullable is true. Any other date becomes the text that GxDateString builds.
      /// </summary>
      [SoapElement(ElementName="RecFchInicio")]
      [XmlElement(ElementName="RecFchInicio" , IsNullable=true)]
      public string gxTpr_Recfchinicio_Nullable
      {
         get {
            if ( gxTv_SdtTNUC016_Recfchinicio == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtTNUC016_Recfchinicio).value ;
         }

         // Used by XML/SOAP deserialization. Null, empty or the GxDateString null marker becomes
         // DateTime.MinValue. Anything else goes to DateTime.Parse, which follows the current
         // culture and throws FormatException on text it cannot read. The value is not cut to the
         // date part here, unlike in the DateTime setter, but the field is marked dirty.
         set {
            gxTv_SdtTNUC016_Recfchinicio_N = 0;
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue)
               gxTv_SdtTNUC016_Recfchinicio = DateTime.MinValue;
            else
               gxTv_SdtTNUC016_Recfchinicio = DateTime.Parse( value);
            SetDirty("Recfchinicio");
         }

      }

      /// <summary>
      /// Typed access for program code, hidden from XML and SOAP. The setter passes the value
      /// through DateTimeUtil.ResetTime, so only the date part is kept; a value carrying a time of
      /// day is stored with that time reset.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Recfchinicio
      {
         get {
            return gxTv_SdtTNUC016_Recfchinicio ;
         }

         set {
            gxTv_SdtTNUC016_Recfchinicio_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recfchinicio = DateTimeUtil.ResetTime( value ) ;
            SetDirty("Recfchinicio");
         }

      }

      /// <summary>
      /// Sets _N to 1 and stores DateTime.MinValue, the same value that the string getter turns
      /// into null.
      /// </summary>
      public void gxTv_SdtTNUC016_Recfchinicio_SetNull( )
      {
         gxTv_SdtTNUC016_Recfchinicio_N = 1;
         gxTv_SdtTNUC016_Recfchinicio = (DateTime)(DateTime.MinValue);
         SetDirty("Recfchinicio");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Recfchinicio_IsNull( )
      {
         return (gxTv_SdtTNUC016_Recfchinicio_N==1) ;
      }

      /// <summary>
      /// String form of RecFchFinTransicion for XML and SOAP, with the same MinValue-to-null rule
      /// as RecFchInicio.
      /// </summary>
      [SoapElement(ElementName="RecFchFinTransicion")]
      [XmlElement(ElementName="RecFchFinTransicion" , IsNullable=true)]
      public string gxTpr_Recfchfintransicion_Nullable
      {
         get {
            if ( gxTv_SdtTNUC016_Recfchfintransicion == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtTNUC016_Recfchfintransicion).value ;
         }

         set {
            gxTv_SdtTNUC016_Recfchfintransicion_N = 0;
            sdtIsNull = 0;
            // If DateTime.Parse throws, _N and sdtIsNull have already been set to 0, while the
            // stored date and its dirty mark stay as they were.
            if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue)
               gxTv_SdtTNUC016_Recfchfintransicion = DateTime.MinValue;
            else
               gxTv_SdtTNUC016_Recfchfintransicion = DateTime.Parse( value);
            SetDirty("Recfchfintransicion");
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Recfchfintransicion
      {
         get {
            return gxTv_SdtTNUC016_Recfchfintransicion ;
         }

         set {
            gxTv_SdtTNUC016_Recfchfintransicion_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recfchfintransicion = DateTimeUtil.ResetTime( value ) ;
            SetDirty("Recfchfintransicion");
         }

      }

      public void gxTv_SdtTNUC016_Recfchfintransicion_SetNull( )
      {
         gxTv_SdtTNUC016_Recfchfintransicion_N = 1;
         gxTv_SdtTNUC016_Recfchfintransicion = (DateTime)(DateTime.MinValue);
         SetDirty("Recfchfintransicion");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Recfchfintransicion_IsNull( )
      {
         return (gxTv_SdtTNUC016_Recfchfintransicion_N==1) ;
      }

      /// <summary>
      /// String form of RecFchFin for XML and SOAP. GxDateString gives the date-only text form for
      /// any value other than DateTime.MinValue.
      /// </summary>
      [SoapElement(ElementName="RecFchFin")]
      [XmlElement(ElementName="RecFchFin" , IsNullable=true)]
      public string gxTpr_Recfchfin_Nullable
      {
         get {
            if ( gxTv_SdtTNUC016_Recfchfin == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtTNUC016_Recfchfin).value ;
         }

         set {
            gxTv_SdtTNUC016_Recfchfin_N = 0;
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue)
               gxTv_SdtTNUC016_Recfchfin = DateTime.MinValue;
            else
               gxTv_SdtTNUC016_Recfchfin = DateTime.Parse( value);
            SetDirty("Recfchfin");
         }

      }

      /// <summary>
      /// ResetTime in this setter keeps RecFchFin to a date, as with the other two date fields.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Recfchfin
      {
         get {
            return gxTv_SdtTNUC016_Recfchfin ;
         }

         set {
            gxTv_SdtTNUC016_Recfchfin_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recfchfin = DateTimeUtil.ResetTime( value ) ;
            SetDirty("Recfchfin");
         }

      }

      public void gxTv_SdtTNUC016_Recfchfin_SetNull( )
      {
         gxTv_SdtTNUC016_Recfchfin_N = 1;
         gxTv_SdtTNUC016_Recfchfin = (DateTime)(DateTime.MinValue);
         SetDirty("Recfchfin");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Recfchfin_IsNull( )
      {
         return (gxTv_SdtTNUC016_Recfchfin_N==1) ;
      }

      /// <summary>
      /// Same pattern as the date properties, but it uses GxDatetimeString and its own null marker,
      /// so the time of day travels in both directions.
      /// </summary>
      [SoapElement(ElementName="RecDatHorActualizacionCorreo")]
      [XmlElement(ElementName="RecDatHorActualizacionCorreo" , IsNullable=true)]
      public string gxTpr_Recdathoractualizacioncorreo_Nullable
      {
         get {
            if ( gxTv_SdtTNUC016_Recdathoractualizacioncorreo == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtTNUC016_Recdathoractualizacioncorreo).value ;
         }

         set {
            gxTv_SdtTNUC016_Recdathoractualizacioncorreo_N = 0;
            sdtIsNull = 0;
            // DateTime.Parse keeps any time of day. For text that carries an offset or a Z suffix,
            // it returns the value converted to local time.
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
               gxTv_SdtTNUC016_Recdathoractualizacioncorreo = DateTime.MinValue;
            else
               gxTv_SdtTNUC016_Recdathoractualizacioncorreo = DateTime.Parse( value);
            SetDirty("Recdathoractualizacioncorreo");
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Recdathoractualizacioncorreo
      {
         get {
            return gxTv_SdtTNUC016_Recdathoractualizacioncorreo ;
         }

         // Unlike the three date setters, this one stores the value whole, time included, without
         // calling ResetTime.
         set {
            gxTv_SdtTNUC016_Recdathoractualizacioncorreo_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recdathoractualizacioncorreo = (DateTime)(value);
            SetDirty("Recdathoractualizacioncorreo");
         }

      }

      public void gxTv_SdtTNUC016_Recdathoractualizacioncorreo_SetNull( )
      {
         gxTv_SdtTNUC016_Recdathoractualizacioncorreo_N = 1;
         gxTv_SdtTNUC016_Recdathoractualizacioncorreo = (DateTime)(DateTime.MinValue);
         SetDirty("Recdathoractualizacioncorreo");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Recdathoractualizacioncorreo_IsNull( )
      {
         return (gxTv_SdtTNUC016_Recdathoractualizacioncorreo_N==1) ;
      }

      /// <summary>
      /// Text with a null flag, stored as given. No form check is made here.
      /// </summary>
      [SoapElement(ElementName="RecWsvURL")]
      [XmlElement(ElementName="RecWsvURL")]
      public string gxTpr_Recwsvurl
      {
         get {
            return gxTv_SdtTNUC016_Recwsvurl ;
         }

         set {
            gxTv_SdtTNUC016_Recwsvurl_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recwsvurl = (string)(value);
            SetDirty("Recwsvurl");
         }

      }

      public void gxTv_SdtTNUC016_Recwsvurl_SetNull( )
      {
         gxTv_SdtTNUC016_Recwsvurl_N = 1;
         gxTv_SdtTNUC016_Recwsvurl = "";
         SetDirty("Recwsvurl");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Recwsvurl_IsNull( )
      {
         return (gxTv_SdtTNUC016_Recwsvurl_N==1) ;
      }

      /// <summary>
      /// Text with a null flag, handled like RecEmail.
      /// </summary>
      [SoapElement(ElementName="RecRespTecEmail")]
      [XmlElement(ElementName="RecRespTecEmail")]
      public string gxTpr_Recresptecemail
      {
         get {
            return gxTv_SdtTNUC016_Recresptecemail ;
         }

         set {
            gxTv_SdtTNUC016_Recresptecemail_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recresptecemail = (string)(value);
            SetDirty("Recresptecemail");
         }

      }

      public void gxTv_SdtTNUC016_Recresptecemail_SetNull( )
      {
         gxTv_SdtTNUC016_Recresptecemail_N = 1;
         gxTv_SdtTNUC016_Recresptecemail = "";
         SetDirty("Recresptecemail");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Recresptecemail_IsNull( )
      {
         return (gxTv_SdtTNUC016_Recresptecemail_N==1) ;
      }

      /// <summary>
      /// Edit-state text. The key setters write INS into it, and any other text set here is stored
      /// as given. It takes part in Copy and in the state part of ToJSON, but not in UpdateDirties.
      /// </summary>
      [SoapElement(ElementName="Mode")]
      [XmlElement(ElementName="Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtTNUC016_Mode ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Mode = (string)(value);
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Mode has no null flag: SetNull stores empty text, and IsNull always answers false.
      /// </summary>
      public void gxTv_SdtTNUC016_Mode_SetNull( )
      {
         gxTv_SdtTNUC016_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Short state value. Copy copies it, and ToJSON writes it in the state part. Nothing in this
      /// class reads it to choose between cases.
      /// </summary>
      [SoapElement(ElementName="Initialized")]
      [XmlElement(ElementName="Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtTNUC016_Initialized ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Initialized = (short)(value);
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtTNUC016_Initialized_SetNull( )
      {
         gxTv_SdtTNUC016_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// First of the _Z copies. Unlike gxTpr_Reccodigo, this setter neither compares nor resets
      /// anything, so restoring state through the _Z properties leaves Mode alone.
      /// </summary>
      [SoapElement(ElementName="RecCodigo_Z")]
      [XmlElement(ElementName="RecCodigo_Z")]
      public long gxTpr_Reccodigo_Z
      {
         get {
            return gxTv_SdtTNUC016_Reccodigo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Reccodigo_Z = (long)(value);
            SetDirty("Reccodigo_Z");
         }

      }

      /// <summary>
      /// The _Z SetNull methods only reset to the type default: 0, empty text or DateTime.MinValue.
      /// There is no flag, so every _Z IsNull returns false. The key setters call these methods to
      /// clear the copies.
      /// </summary>
      public void gxTv_SdtTNUC016_Reccodigo_Z_SetNull( )
      {
         gxTv_SdtTNUC016_Reccodigo_Z = 0;
         SetDirty("Reccodigo_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Reccodigo_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="RecRUC_Z")]
      [XmlElement(ElementName="RecRUC_Z")]
      public string gxTpr_Recruc_Z
      {
         get {
            return gxTv_SdtTNUC016_Recruc_Z ;
         }

         // Setting RecRUC_Z does not trigger the key-change rule; only gxTpr_Recruc does.
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recruc_Z = (string)(value);
            SetDirty("Recruc_Z");
         }

      }

      public void gxTv_SdtTNUC016_Recruc_Z_SetNull( )
      {
         gxTv_SdtTNUC016_Recruc_Z = "";
         SetDirty("Recruc_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Recruc_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="WsvAcuseEnvio_Z")]
      [XmlElement(ElementName="WsvAcuseEnvio_Z")]
      public long gxTpr_Wsvacuseenvio_Z
      {
         get {
            return gxTv_SdtTNUC016_Wsvacuseenvio_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Wsvacuseenvio_Z = (long)(value);
            SetDirty("Wsvacuseenvio_Z");
         }

      }

      public void gxTv_SdtTNUC016_Wsvacuseenvio_Z_SetNull( )
      {
         gxTv_SdtTNUC016_Wsvacuseenvio_Z = 0;
         SetDirty("Wsvacuseenvio_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Wsvacuseenvio_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="WsvAcuseEnvioDescricao_Z")]
      [XmlElement(ElementName="WsvAcuseEnvioDescricao_Z")]
      public string gxTpr_Wsvacuseenviodescricao_Z
      {
         get {
            return gxTv_SdtTNUC016_Wsvacuseenviodescricao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Wsvacuseenviodescricao_Z = (string)(value);
            SetDirty("Wsvacuseenviodescricao_Z");
         }

      }

      public void gxTv_SdtTNUC016_Wsvacuseenviodescricao_Z_SetNull( )
      {
         gxTv_SdtTNUC016_Wsvacuseenviodescricao_Z = "";
         SetDirty("Wsvacuseenviodescricao_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Wsvacuseenviodescricao_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="WsvAcuseEnvioMetodo_Z")]
      [XmlElement(ElementName="WsvAcuseEnvioMetodo_Z")]
      public string gxTpr_Wsvacuseenviometodo_Z
      {
         get {
            return gxTv_SdtTNUC016_Wsvacuseenviometodo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Wsvacuseenviometodo_Z = (string)(value);
            SetDirty("Wsvacuseenviometodo_Z");
         }

      }

      public void gxTv_SdtTNUC016_Wsvacuseenviometodo_Z_SetNull( )
      {
         gxTv_SdtTNUC016_Wsvacuseenviometodo_Z = "";
         SetDirty("Wsvacuseenviometodo_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Wsvacuseenviometodo_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="WsvAceitacaoCFE_Z")]
      [XmlElement(ElementName="WsvAceitacaoCFE_Z")]
      public long gxTpr_Wsvaceitacaocfe_Z
      {
         get {
            return gxTv_SdtTNUC016_Wsvaceitacaocfe_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Wsvaceitacaocfe_Z = (long)(value);
            SetDirty("Wsvaceitacaocfe_Z");
         }

      }

      public void gxTv_SdtTNUC016_Wsvaceitacaocfe_Z_SetNull( )
      {
         gxTv_SdtTNUC016_Wsvaceitacaocfe_Z = 0;
         SetDirty("Wsvaceitacaocfe_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Wsvaceitacaocfe_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="WsvAceitacaoCFEDescricao_Z")]
      [XmlElement(ElementName="WsvAceitacaoCFEDescricao_Z")]
      public string gxTpr_Wsvaceitacaocfedescricao_Z
      {
         get {
            return gxTv_SdtTNUC016_Wsvaceitacaocfedescricao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Wsvaceitacaocfedescricao_Z = (string)(value);
            SetDirty("Wsvaceitacaocfedescricao_Z");
         }

      }

      public void gxTv_SdtTNUC016_Wsvaceitacaocfedescricao_Z_SetNull( )
      {
         gxTv_SdtTNUC016_Wsvaceitacaocfedescricao_Z = "";
         SetDirty("Wsvaceitacaocfedescricao_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Wsvaceitacaocfedescricao_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="WsvAceitacaoCFEMetodo_Z")]
      [XmlElement(ElementName="WsvAceitacaoCFEMetodo_Z")]
      public string gxTpr_Wsvaceitacaocfemetodo_Z
      {
         get {
            return gxTv_SdtTNUC016_Wsvaceitacaocfemetodo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Wsvaceitacaocfemetodo_Z = (string)(value);
            SetDirty("Wsvaceitacaocfemetodo_Z");
         }

      }

      public void gxTv_SdtTNUC016_Wsvaceitacaocfemetodo_Z_SetNull( )
      {
         gxTv_SdtTNUC016_Wsvaceitacaocfemetodo_Z = "";
         SetDirty("Wsvaceitacaocfemetodo_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Wsvaceitacaocfemetodo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _Z copy of RecTipoLayout uses 0 as its reset value.
      /// </summary>
      [SoapElement(ElementName="RecTipoLayout_Z")]
      [XmlElement(ElementName="RecTipoLayout_Z")]
      public short gxTpr_Rectipolayout_Z
      {
         get {
            return gxTv_SdtTNUC016_Rectipolayout_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Rectipolayout_Z = (short)(value);
            SetDirty("Rectipolayout_Z");
         }

      }

      public void gxTv_SdtTNUC016_Rectipolayout_Z_SetNull( )
      {
         gxTv_SdtTNUC016_Rectipolayout_Z = 0;
         SetDirty("Rectipolayout_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Rectipolayout_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="RecAtivo_Z")]
      [XmlElement(ElementName="RecAtivo_Z")]
      public string gxTpr_Recativo_Z
      {
         get {
            return gxTv_SdtTNUC016_Recativo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recativo_Z = (string)(value);
            SetDirty("Recativo_Z");
         }

      }

      public void gxTv_SdtTNUC016_Recativo_Z_SetNull( )
      {
         gxTv_SdtTNUC016_Recativo_Z = "";
         SetDirty("Recativo_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Recativo_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="RecVerAcuse_Z")]
      [XmlElement(ElementName="RecVerAcuse_Z")]
      public decimal gxTpr_Recveracuse_Z
      {
         get {
            return gxTv_SdtTNUC016_Recveracuse_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recveracuse_Z = (decimal)(value);
            SetDirty("Recveracuse_Z");
         }

      }

      public void gxTv_SdtTNUC016_Recveracuse_Z_SetNull( )
      {
         gxTv_SdtTNUC016_Recveracuse_Z = 0;
         SetDirty("Recveracuse_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Recveracuse_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="RecVerAceptacion_Z")]
      [XmlElement(ElementName="RecVerAceptacion_Z")]
      public decimal gxTpr_Recveraceptacion_Z
      {
         get {
            return gxTv_SdtTNUC016_Recveraceptacion_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recveraceptacion_Z = (decimal)(value);
            SetDirty("Recveraceptacion_Z");
         }

      }

      public void gxTv_SdtTNUC016_Recveraceptacion_Z_SetNull( )
      {
         gxTv_SdtTNUC016_Recveraceptacion_Z = 0;
         SetDirty("Recveraceptacion_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Recveraceptacion_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="RecVerAcuseAnulacao_Z")]
      [XmlElement(ElementName="RecVerAcuseAnulacao_Z")]
      public decimal gxTpr_Recveracuseanulacao_Z
      {
         get {
            return gxTv_SdtTNUC016_Recveracuseanulacao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recveracuseanulacao_Z = (decimal)(value);
            SetDirty("Recveracuseanulacao_Z");
         }

      }

      public void gxTv_SdtTNUC016_Recveracuseanulacao_Z_SetNull( )
      {
         gxTv_SdtTNUC016_Recveracuseanulacao_Z = 0;
         SetDirty("Recveracuseanulacao_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Recveracuseanulacao_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="RecRazSocial_Z")]
      [XmlElement(ElementName="RecRazSocial_Z")]
      public string gxTpr_Recrazsocial_Z
      {
         get {
            return gxTv_SdtTNUC016_Recrazsocial_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recrazsocial_Z = (string)(value);
            SetDirty("Recrazsocial_Z");
         }

      }

      public void gxTv_SdtTNUC016_Recrazsocial_Z_SetNull( )
      {
         gxTv_SdtTNUC016_Recrazsocial_Z = "";
         SetDirty("Recrazsocial_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Recrazsocial_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="RecEmail_Z")]
      [XmlElement(ElementName="RecEmail_Z")]
      public string gxTpr_Recemail_Z
      {
         get {
            return gxTv_SdtTNUC016_Recemail_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recemail_Z = (string)(value);
            SetDirty("Recemail_Z");
         }

      }

      public void gxTv_SdtTNUC016_Recemail_Z_SetNull( )
      {
         gxTv_SdtTNUC016_Recemail_Z = "";
         SetDirty("Recemail_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Recemail_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String form of the _Z date for XML and SOAP, with the same MinValue-to-null rule.
      /// StateAttributes names this property, not the DateTime one.
      /// </summary>
      [SoapElement(ElementName="RecFchInicio_Z")]
      [XmlElement(ElementName="RecFchInicio_Z" , IsNullable=true)]
      public string gxTpr_Recfchinicio_Z_Nullable
      {
         get {
            if ( gxTv_SdtTNUC016_Recfchinicio_Z == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtTNUC016_Recfchinicio_Z).value ;
         }

         // There is no _N flag for _Z values, so this setter only clears sdtIsNull and stores
         // either the parsed date or DateTime.MinValue.
         set {
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue)
               gxTv_SdtTNUC016_Recfchinicio_Z = DateTime.MinValue;
            else
               gxTv_SdtTNUC016_Recfchinicio_Z = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Typed access to the _Z date. ResetTime drops the time of day here as well, matching the
      /// data date setter.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Recfchinicio_Z
      {
         get {
            return gxTv_SdtTNUC016_Recfchinicio_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recfchinicio_Z = DateTimeUtil.ResetTime( value ) ;
            SetDirty("Recfchinicio_Z");
         }

      }

      public void gxTv_SdtTNUC016_Recfchinicio_Z_SetNull( )
      {
         gxTv_SdtTNUC016_Recfchinicio_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Recfchinicio_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Recfchinicio_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="RecFchFinTransicion_Z")]
      [XmlElement(ElementName="RecFchFinTransicion_Z" , IsNullable=true)]
      public string gxTpr_Recfchfintransicion_Z_Nullable
      {
         get {
            if ( gxTv_SdtTNUC016_Recfchfintransicion_Z == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtTNUC016_Recfchfintransicion_Z).value ;
         }

         set {
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue)
               gxTv_SdtTNUC016_Recfchfintransicion_Z = DateTime.MinValue;
            else
               gxTv_SdtTNUC016_Recfchfintransicion_Z = DateTime.Parse( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Recfchfintransicion_Z
      {
         get {
            return gxTv_SdtTNUC016_Recfchfintransicion_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recfchfintransicion_Z = DateTimeUtil.ResetTime( value ) ;
            SetDirty("Recfchfintransicion_Z");
         }

      }

      public void gxTv_SdtTNUC016_Recfchfintransicion_Z_SetNull( )
      {
         gxTv_SdtTNUC016_Recfchfintransicion_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Recfchfintransicion_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Recfchfintransicion_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="RecFchFin_Z")]
      [XmlElement(ElementName="RecFchFin_Z" , IsNullable=true)]
      public string gxTpr_Recfchfin_Z_Nullable
      {
         get {
            if ( gxTv_SdtTNUC016_Recfchfin_Z == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtTNUC016_Recfchfin_Z).value ;
         }

         set {
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue)
               gxTv_SdtTNUC016_Recfchfin_Z = DateTime.MinValue;
            else
               gxTv_SdtTNUC016_Recfchfin_Z = DateTime.Parse( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Recfchfin_Z
      {
         get {
            return gxTv_SdtTNUC016_Recfchfin_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recfchfin_Z = DateTimeUtil.ResetTime( value ) ;
            SetDirty("Recfchfin_Z");
         }

      }

      public void gxTv_SdtTNUC016_Recfchfin_Z_SetNull( )
      {
         gxTv_SdtTNUC016_Recfchfin_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Recfchfin_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Recfchfin_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String form of the _Z date-time. GxDatetimeString keeps the time part, and
      /// DateTime.MinValue goes out as null.
      /// </summary>
      [SoapElement(ElementName="RecDatHorActualizacionCorreo_Z")]
      [XmlElement(ElementName="RecDatHorActualizacionCorreo_Z" , IsNullable=true)]
      public string gxTpr_Recdathoractualizacioncorreo_Z_Nullable
      {
         get {
            if ( gxTv_SdtTNUC016_Recdathoractualizacioncorreo_Z == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtTNUC016_Recdathoractualizacioncorreo_Z).value ;
         }

         set {
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
               gxTv_SdtTNUC016_Recdathoractualizacioncorreo_Z = DateTime.MinValue;
            else
               gxTv_SdtTNUC016_Recdathoractualizacioncorreo_Z = DateTime.Parse( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Recdathoractualizacioncorreo_Z
      {
         get {
            return gxTv_SdtTNUC016_Recdathoractualizacioncorreo_Z ;
         }

         // The _Z date-time keeps its time of day, as the data field does.
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recdathoractualizacioncorreo_Z = (DateTime)(value);
            SetDirty("Recdathoractualizacioncorreo_Z");
         }

      }

      public void gxTv_SdtTNUC016_Recdathoractualizacioncorreo_Z_SetNull( )
      {
         gxTv_SdtTNUC016_Recdathoractualizacioncorreo_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Recdathoractualizacioncorreo_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Recdathoractualizacioncorreo_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="RecWsvURL_Z")]
      [XmlElement(ElementName="RecWsvURL_Z")]
      public string gxTpr_Recwsvurl_Z
      {
         get {
            return gxTv_SdtTNUC016_Recwsvurl_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recwsvurl_Z = (string)(value);
            SetDirty("Recwsvurl_Z");
         }

      }

      public void gxTv_SdtTNUC016_Recwsvurl_Z_SetNull( )
      {
         gxTv_SdtTNUC016_Recwsvurl_Z = "";
         SetDirty("Recwsvurl_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Recwsvurl_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="RecRespTecEmail_Z")]
      [XmlElement(ElementName="RecRespTecEmail_Z")]
      public string gxTpr_Recresptecemail_Z
      {
         get {
            return gxTv_SdtTNUC016_Recresptecemail_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recresptecemail_Z = (string)(value);
            SetDirty("Recresptecemail_Z");
         }

      }

      public void gxTv_SdtTNUC016_Recresptecemail_Z_SetNull( )
      {
         gxTv_SdtTNUC016_Recresptecemail_Z = "";
         SetDirty("Recresptecemail_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Recresptecemail_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Exposes the null flag as a number that can be set. IsNull treats only 1 as null, so any
      /// other value, such as 2, reads as not null. Setting the flag does not change the value
      /// field it belongs to.
      /// </summary>
      [SoapElement(ElementName="WsvAcuseEnvio_N")]
      [XmlElement(ElementName="WsvAcuseEnvio_N")]
      public short gxTpr_Wsvacuseenvio_N
      {
         get {
            return gxTv_SdtTNUC016_Wsvacuseenvio_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Wsvacuseenvio_N = (short)(value);
            SetDirty("Wsvacuseenvio_N");
         }

      }

      /// <summary>
      /// Resetting a flag means setting it to 0, which marks the value field as not null. It is the
      /// opposite of gxTv_SdtTNUC016_Wsvacuseenvio_SetNull, which sets this flag to 1.
      /// </summary>
      public void gxTv_SdtTNUC016_Wsvacuseenvio_N_SetNull( )
      {
         gxTv_SdtTNUC016_Wsvacuseenvio_N = 0;
         SetDirty("Wsvacuseenvio_N");
         return  ;
      }

      /// <summary>
      /// The flag itself is never null, so this always returns false.
      /// </summary>
      public bool gxTv_SdtTNUC016_Wsvacuseenvio_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="WsvAcuseEnvioMetodo_N")]
      [XmlElement(ElementName="WsvAcuseEnvioMetodo_N")]
      public short gxTpr_Wsvacuseenviometodo_N
      {
         get {
            return gxTv_SdtTNUC016_Wsvacuseenviometodo_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Wsvacuseenviometodo_N = (short)(value);
            SetDirty("Wsvacuseenviometodo_N");
         }

      }

      public void gxTv_SdtTNUC016_Wsvacuseenviometodo_N_SetNull( )
      {
         gxTv_SdtTNUC016_Wsvacuseenviometodo_N = 0;
         SetDirty("Wsvacuseenviometodo_N");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Wsvacuseenviometodo_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="WsvAceitacaoCFE_N")]
      [XmlElement(ElementName="WsvAceitacaoCFE_N")]
      public short gxTpr_Wsvaceitacaocfe_N
      {
         get {
            return gxTv_SdtTNUC016_Wsvaceitacaocfe_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Wsvaceitacaocfe_N = (short)(value);
            SetDirty("Wsvaceitacaocfe_N");
         }

      }

      public void gxTv_SdtTNUC016_Wsvaceitacaocfe_N_SetNull( )
      {
         gxTv_SdtTNUC016_Wsvaceitacaocfe_N = 0;
         SetDirty("Wsvaceitacaocfe_N");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Wsvaceitacaocfe_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="WsvAceitacaoCFEMetodo_N")]
      [XmlElement(ElementName="WsvAceitacaoCFEMetodo_N")]
      public short gxTpr_Wsvaceitacaocfemetodo_N
      {
         get {
            return gxTv_SdtTNUC016_Wsvaceitacaocfemetodo_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Wsvaceitacaocfemetodo_N = (short)(value);
            SetDirty("Wsvaceitacaocfemetodo_N");
         }

      }

      public void gxTv_SdtTNUC016_Wsvaceitacaocfemetodo_N_SetNull( )
      {
         gxTv_SdtTNUC016_Wsvaceitacaocfemetodo_N = 0;
         SetDirty("Wsvaceitacaocfemetodo_N");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Wsvaceitacaocfemetodo_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="RecVerAcuse_N")]
      [XmlElement(ElementName="RecVerAcuse_N")]
      public short gxTpr_Recveracuse_N
      {
         get {
            return gxTv_SdtTNUC016_Recveracuse_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recveracuse_N = (short)(value);
            SetDirty("Recveracuse_N");
         }

      }

      public void gxTv_SdtTNUC016_Recveracuse_N_SetNull( )
      {
         gxTv_SdtTNUC016_Recveracuse_N = 0;
         SetDirty("Recveracuse_N");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Recveracuse_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="RecVerAceptacion_N")]
      [XmlElement(ElementName="RecVerAceptacion_N")]
      public short gxTpr_Recveraceptacion_N
      {
         get {
            return gxTv_SdtTNUC016_Recveraceptacion_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recveraceptacion_N = (short)(value);
            SetDirty("Recveraceptacion_N");
         }

      }

      public void gxTv_SdtTNUC016_Recveraceptacion_N_SetNull( )
      {
         gxTv_SdtTNUC016_Recveraceptacion_N = 0;
         SetDirty("Recveraceptacion_N");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Recveraceptacion_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="RecVerAcuseAnulacao_N")]
      [XmlElement(ElementName="RecVerAcuseAnulacao_N")]
      public short gxTpr_Recveracuseanulacao_N
      {
         get {
            return gxTv_SdtTNUC016_Recveracuseanulacao_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recveracuseanulacao_N = (short)(value);
            SetDirty("Recveracuseanulacao_N");
         }

      }

      public void gxTv_SdtTNUC016_Recveracuseanulacao_N_SetNull( )
      {
         gxTv_SdtTNUC016_Recveracuseanulacao_N = 0;
         SetDirty("Recveracuseanulacao_N");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Recveracuseanulacao_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="RecRazSocial_N")]
      [XmlElement(ElementName="RecRazSocial_N")]
      public short gxTpr_Recrazsocial_N
      {
         get {
            return gxTv_SdtTNUC016_Recrazsocial_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recrazsocial_N = (short)(value);
            SetDirty("Recrazsocial_N");
         }

      }

      public void gxTv_SdtTNUC016_Recrazsocial_N_SetNull( )
      {
         gxTv_SdtTNUC016_Recrazsocial_N = 0;
         SetDirty("Recrazsocial_N");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Recrazsocial_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="RecEmail_N")]
      [XmlElement(ElementName="RecEmail_N")]
      public short gxTpr_Recemail_N
      {
         get {
            return gxTv_SdtTNUC016_Recemail_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recemail_N = (short)(value);
            SetDirty("Recemail_N");
         }

      }

      public void gxTv_SdtTNUC016_Recemail_N_SetNull( )
      {
         gxTv_SdtTNUC016_Recemail_N = 0;
         SetDirty("Recemail_N");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Recemail_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The four date and date-time flags follow the same rules. Their value fields hold
      /// DateTime.MinValue while the flag is 1 after SetNull.
      /// </summary>
      [SoapElement(ElementName="RecFchInicio_N")]
      [XmlElement(ElementName="RecFchInicio_N")]
      public short gxTpr_Recfchinicio_N
      {
         get {
            return gxTv_SdtTNUC016_Recfchinicio_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recfchinicio_N = (short)(value);
            SetDirty("Recfchinicio_N");
         }

      }

      public void gxTv_SdtTNUC016_Recfchinicio_N_SetNull( )
      {
         gxTv_SdtTNUC016_Recfchinicio_N = 0;
         SetDirty("Recfchinicio_N");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Recfchinicio_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="RecFchFinTransicion_N")]
      [XmlElement(ElementName="RecFchFinTransicion_N")]
      public short gxTpr_Recfchfintransicion_N
      {
         get {
            return gxTv_SdtTNUC016_Recfchfintransicion_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recfchfintransicion_N = (short)(value);
            SetDirty("Recfchfintransicion_N");
         }

      }

      public void gxTv_SdtTNUC016_Recfchfintransicion_N_SetNull( )
      {
         gxTv_SdtTNUC016_Recfchfintransicion_N = 0;
         SetDirty("Recfchfintransicion_N");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Recfchfintransicion_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="RecFchFin_N")]
      [XmlElement(ElementName="RecFchFin_N")]
      public short gxTpr_Recfchfin_N
      {
         get {
            return gxTv_SdtTNUC016_Recfchfin_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recfchfin_N = (short)(value);
            SetDirty("Recfchfin_N");
         }

      }

      public void gxTv_SdtTNUC016_Recfchfin_N_SetNull( )
      {
         gxTv_SdtTNUC016_Recfchfin_N = 0;
         SetDirty("Recfchfin_N");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Recfchfin_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="RecDatHorActualizacionCorreo_N")]
      [XmlElement(ElementName="RecDatHorActualizacionCorreo_N")]
      public short gxTpr_Recdathoractualizacioncorreo_N
      {
         get {
            return gxTv_SdtTNUC016_Recdathoractualizacioncorreo_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recdathoractualizacioncorreo_N = (short)(value);
            SetDirty("Recdathoractualizacioncorreo_N");
         }

      }

      public void gxTv_SdtTNUC016_Recdathoractualizacioncorreo_N_SetNull( )
      {
         gxTv_SdtTNUC016_Recdathoractualizacioncorreo_N = 0;
         SetDirty("Recdathoractualizacioncorreo_N");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Recdathoractualizacioncorreo_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="RecWsvURL_N")]
      [XmlElement(ElementName="RecWsvURL_N")]
      public short gxTpr_Recwsvurl_N
      {
         get {
            return gxTv_SdtTNUC016_Recwsvurl_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recwsvurl_N = (short)(value);
            SetDirty("Recwsvurl_N");
         }

      }

      public void gxTv_SdtTNUC016_Recwsvurl_N_SetNull( )
      {
         gxTv_SdtTNUC016_Recwsvurl_N = 0;
         SetDirty("Recwsvurl_N");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Recwsvurl_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="RecRespTecEmail_N")]
      [XmlElement(ElementName="RecRespTecEmail_N")]
      public short gxTpr_Recresptecemail_N
      {
         get {
            return gxTv_SdtTNUC016_Recresptecemail_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC016_Recresptecemail_N = (short)(value);
            SetDirty("Recresptecemail_N");
         }

      }

      /// <summary>
      /// Like the other flag resets, this stores 0 and marks the flag dirty.
      /// </summary>
      public void gxTv_SdtTNUC016_Recresptecemail_N_SetNull( )
      {
         gxTv_SdtTNUC016_Recresptecemail_N = 0;
         SetDirty("Recresptecemail_N");
         return  ;
      }

      public bool gxTv_SdtTNUC016_Recresptecemail_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Backed by the static _typeProps, so a value set through any instance is seen by all
      /// instances.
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
      /// Returns 1 from initialize until a value setter, a _Nullable setter or a copying branch of
      /// UpdateDirties runs, and 0 after that. Copy and the SetNull methods do not change it.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      #endregion

      #region Initialization

      /// <summary>
      /// Sets every text field to empty text and every date to DateTime.MinValue, so right after
      /// this runs no getter returns a null string. Numbers and _N flags keep their CLR default of
      /// 0, so no field starts out marked null. It then creates the transaction object and links it
      /// with this object.
      /// </summary>
      public void initialize( )
      {
         // 1 marks the object as holding nothing yet; the first setter call turns it to 0.
         sdtIsNull = 1;
         gxTv_SdtTNUC016_Recruc = "";
         gxTv_SdtTNUC016_Wsvacuseenviodescricao = "";
         gxTv_SdtTNUC016_Wsvacuseenviometodo = "";
         gxTv_SdtTNUC016_Wsvaceitacaocfedescricao = "";
         gxTv_SdtTNUC016_Wsvaceitacaocfemetodo = "";
         gxTv_SdtTNUC016_Recativo = "";
         gxTv_SdtTNUC016_Recrazsocial = "";
         gxTv_SdtTNUC016_Recemail = "";
         // DateTime.MinValue is the empty date, and the _Nullable getters turn it into null.
         gxTv_SdtTNUC016_Recfchinicio = DateTime.MinValue;
         gxTv_SdtTNUC016_Recfchfintransicion = DateTime.MinValue;
         gxTv_SdtTNUC016_Recfchfin = DateTime.MinValue;
         gxTv_SdtTNUC016_Recdathoractualizacioncorreo = (DateTime)(DateTime.MinValue);
         gxTv_SdtTNUC016_Recwsvurl = "";
         gxTv_SdtTNUC016_Recresptecemail = "";
         gxTv_SdtTNUC016_Mode = "";
         gxTv_SdtTNUC016_Recruc_Z = "";
         gxTv_SdtTNUC016_Wsvacuseenviodescricao_Z = "";
         gxTv_SdtTNUC016_Wsvacuseenviometodo_Z = "";
         gxTv_SdtTNUC016_Wsvaceitacaocfedescricao_Z = "";
         gxTv_SdtTNUC016_Wsvaceitacaocfemetodo_Z = "";
         gxTv_SdtTNUC016_Recativo_Z = "";
         gxTv_SdtTNUC016_Recrazsocial_Z = "";
         gxTv_SdtTNUC016_Recemail_Z = "";
         gxTv_SdtTNUC016_Recfchinicio_Z = DateTime.MinValue;
         gxTv_SdtTNUC016_Recfchfintransicion_Z = DateTime.MinValue;
         gxTv_SdtTNUC016_Recfchfin_Z = DateTime.MinValue;
         gxTv_SdtTNUC016_Recdathoractualizacioncorreo_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtTNUC016_Recwsvurl_Z = "";
         gxTv_SdtTNUC016_Recresptecemail_Z = "";
         // The ToJSON scratch fields are reset as well.
         sDateCnv = "";
         sNumToPad = "";
         datetime_STZ = (DateTime)(DateTime.MinValue);
         IGxSilentTrn obj ;
         // ClassLoader.FindInstance creates GeneXus.Programs.tnuc016_bc, passing the context as
         // the constructor argument and the assembly saved by the context constructor. The cast to
         // IGxSilentTrn throws InvalidCastException if the returned object does not implement that
         // interface.
         obj = (IGxSilentTrn)ClassLoader.FindInstance( "tnuc016", "GeneXus.Programs.tnuc016_bc", new Object[] {context}, constructorCallingAssembly);;
         // The transaction is initialized before SetSDT hands it this object. setTransaction then
         // registers it with the base class, and Load reaches a transaction through
         // getTransaction.
         obj.initialize();
         obj.SetSDT(this, 1);
         setTransaction( obj) ;
         // SetMode("INS") comes last, so a newly built object starts as an insert.
         obj.SetMode("INS");
         return  ;
      }

      #endregion

      #region Declaration

      /// <summary>
      /// Static, so one table serves all instances. It stays empty; see JsonMap.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Static type information, left out of XML and SOAP and shared through the TypeInfo
      /// property.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// 1 while the object holds no data, then 0; read through isNull.
      /// </summary>
      private short sdtIsNull ;
      /// <summary>
      /// The RecTipoLayout value, its _Z copy and Initialized are shorts.
      /// </summary>
      private short gxTv_SdtTNUC016_Rectipolayout ;
      private short gxTv_SdtTNUC016_Initialized ;
      private short gxTv_SdtTNUC016_Rectipolayout_Z ;
      /// <summary>
      /// The _N flags: 1 marks the paired value as null and 0 as present. The value's SetNull sets
      /// 1, and its setter sets 0.
      /// </summary>
      private short gxTv_SdtTNUC016_Wsvacuseenvio_N ;
      private short gxTv_SdtTNUC016_Wsvacuseenviometodo_N ;
      private short gxTv_SdtTNUC016_Wsvaceitacaocfe_N ;
      private short gxTv_SdtTNUC016_Wsvaceitacaocfemetodo_N ;
      private short gxTv_SdtTNUC016_Recveracuse_N ;
      private short gxTv_SdtTNUC016_Recveraceptacion_N ;
      private short gxTv_SdtTNUC016_Recveracuseanulacao_N ;
      private short gxTv_SdtTNUC016_Recrazsocial_N ;
      private short gxTv_SdtTNUC016_Recemail_N ;
      private short gxTv_SdtTNUC016_Recfchinicio_N ;
      private short gxTv_SdtTNUC016_Recfchfintransicion_N ;
      private short gxTv_SdtTNUC016_Recfchfin_N ;
      private short gxTv_SdtTNUC016_Recdathoractualizacioncorreo_N ;
      private short gxTv_SdtTNUC016_Recwsvurl_N ;
      private short gxTv_SdtTNUC016_Recresptecemail_N ;
      /// <summary>
      /// Long values: the key RecCodigo and the two fields that match WsvCodigo in FKList, each
      /// with its _Z copy.
      /// </summary>
      private long gxTv_SdtTNUC016_Reccodigo ;
      private long gxTv_SdtTNUC016_Wsvacuseenvio ;
      private long gxTv_SdtTNUC016_Wsvaceitacaocfe ;
      private long gxTv_SdtTNUC016_Reccodigo_Z ;
      private long gxTv_SdtTNUC016_Wsvacuseenvio_Z ;
      private long gxTv_SdtTNUC016_Wsvaceitacaocfe_Z ;
      /// <summary>
      /// The three RecVer values are decimals, and this class never rounds them.
      /// </summary>
      private decimal gxTv_SdtTNUC016_Recveracuse ;
      private decimal gxTv_SdtTNUC016_Recveraceptacion ;
      private decimal gxTv_SdtTNUC016_Recveracuseanulacao ;
      private decimal gxTv_SdtTNUC016_Recveracuse_Z ;
      private decimal gxTv_SdtTNUC016_Recveraceptacion_Z ;
      private decimal gxTv_SdtTNUC016_Recveracuseanulacao_Z ;
      /// <summary>
      /// RecRUC key text, its _Z copy and the Mode text.
      /// </summary>
      private string gxTv_SdtTNUC016_Recruc ;
      private string gxTv_SdtTNUC016_Mode ;
      private string gxTv_SdtTNUC016_Recruc_Z ;
      /// <summary>
      /// sDateCnv, sNumToPad and datetime_STZ are scratch space for ToJSON, kept on the instance.
      /// After a call they hold the last date text, padded part and date-time that were built.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      /// <summary>
      /// The date-time field and its _Z copy keep the time of day; the date fields below lose it
      /// only when set through their DateTime setters.
      /// </summary>
      private DateTime gxTv_SdtTNUC016_Recdathoractualizacioncorreo ;
      private DateTime gxTv_SdtTNUC016_Recdathoractualizacioncorreo_Z ;
      private DateTime datetime_STZ ;
      private DateTime gxTv_SdtTNUC016_Recfchinicio ;
      private DateTime gxTv_SdtTNUC016_Recfchfintransicion ;
      private DateTime gxTv_SdtTNUC016_Recfchfin ;
      private DateTime gxTv_SdtTNUC016_Recfchinicio_Z ;
      private DateTime gxTv_SdtTNUC016_Recfchfintransicion_Z ;
      private DateTime gxTv_SdtTNUC016_Recfchfin_Z ;
      /// <summary>
      /// The remaining text fields and their _Z copies; initialize sets all of them to empty text.
      /// </summary>
      private string gxTv_SdtTNUC016_Wsvacuseenviodescricao ;
      private string gxTv_SdtTNUC016_Wsvacuseenviometodo ;
      private string gxTv_SdtTNUC016_Wsvaceitacaocfedescricao ;
      private string gxTv_SdtTNUC016_Wsvaceitacaocfemetodo ;
      private string gxTv_SdtTNUC016_Recativo ;
      private string gxTv_SdtTNUC016_Recrazsocial ;
      private string gxTv_SdtTNUC016_Recemail ;
      private string gxTv_SdtTNUC016_Recwsvurl ;
      private string gxTv_SdtTNUC016_Recresptecemail ;
      private string gxTv_SdtTNUC016_Wsvacuseenviodescricao_Z ;
      private string gxTv_SdtTNUC016_Wsvacuseenviometodo_Z ;
      private string gxTv_SdtTNUC016_Wsvaceitacaocfedescricao_Z ;
      private string gxTv_SdtTNUC016_Wsvaceitacaocfemetodo_Z ;
      private string gxTv_SdtTNUC016_Recativo_Z ;
      private string gxTv_SdtTNUC016_Recrazsocial_Z ;
      private string gxTv_SdtTNUC016_Recemail_Z ;
      private string gxTv_SdtTNUC016_Recwsvurl_Z ;
      private string gxTv_SdtTNUC016_Recresptecemail_Z ;
      #endregion
   }

}
