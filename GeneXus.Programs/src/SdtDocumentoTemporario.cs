/*
 * Represents one DocumentoTemporario record as a serializable object paired with a transaction
 * object. It holds 26 values: a long key and 25 attributes that each have an _N null flag. Every
 * value except Busca also has a _Z companion, and the object carries the Mode and Initialized
 * state. The context constructor calls initialize, which blanks the strings, marks the object
 * empty through sdtIsNull, and creates and binds the documentotemporario_bc transaction in INS
 * mode; Load then asks that transaction to read a row by key. Property setters store a value,
 * clear its flag and sdtIsNull, and record the changed name with SetDirty. Copy and UpdateDirties
 * move data between two instances, and ToJSON, StateAttributes, GetBCKey and GetMetadata describe
 * the record to the framework.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Reflection;
using System.Web.Services.Protocols;
using System.ServiceModel;
namespace GeneXus.Programs {
   /// <summary>
   /// XmlSerializer writes this type as a DocumentoTemporario element in the XML namespace declared
   /// on the next attribute, and [Serializable] allows runtime serialization of the whole object
   /// graph. Each property carries SoapElement and XmlElement attributes that fix its element name.
   /// Renaming a C# property therefore leaves the wire format unchanged, but editing an ElementName
   /// changes it for every reader. IRequiresSessionState is the ASP.NET marker interface that
   /// requests read-write access to session state.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="DocumentoTemporario")]
   [XmlType(TypeName="DocumentoTemporario" , Namespace="TotaliPoS" )]
   [Serializable]
   public class SdtDocumentoTemporario : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Static, so a single table is shared by every instance and every thread in the process.
      /// JsonMap creates it on first use, and no code in this class ever adds an entry to it, so
      /// within this class it stays empty.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// XmlSerializer needs a public parameterless constructor, and this one does nothing at all.
      /// Context stays unset and initialize is not called, so string fields remain null rather than
      /// empty, sdtIsNull stays at 0, and no transaction object is created. An instance made this
      /// way reports isNull as 0 even though it holds no data.
      /// </summary>
      public SdtDocumentoTemporario( )
      {
      }

      /// <summary>
      /// Builds a working instance bound to a GeneXus context. The context and the calling assembly
      /// must be stored before initialize runs, because initialize passes both to
      /// ClassLoader.FindInstance when it creates the transaction object.
      /// </summary>
      public SdtDocumentoTemporario( IGxContext context )
      {
         this.context = context;	
         // Assembly.GetCallingAssembly returns the assembly of the method that called this
         // constructor. Calling it here, rather than inside initialize, matters: from inside
         // initialize it would return the assembly that contains this class. The stored value is
         // what initialize hands to ClassLoader.FindInstance.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // Keep this call last. It reads both fields set above, resets sdtIsNull to 1 and every
         // string to empty, and replaces any transaction object with a fresh one in INS mode.
         initialize();
      }

      /// <summary>
      /// Translates a JSON property name through the static mapper table. The Hashtable indexer
      /// returns null for a key it does not contain, and a null key makes it throw
      /// ArgumentNullException. With the table empty, any non-null name yields null.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         // Casting a null object reference to String is legal and gives null, so a missing entry
         // reaches the caller as null rather than as an exception.
         return (String)mapper[value];
      }

      /// <summary>
      /// Reads one stored row into this object by its key. The object that does the reading comes
      /// from getTransaction, and in this class only initialize calls setTransaction. Use an
      /// instance built with the context constructor.
      /// </summary>
      public void Load( long AV4247DocumentoTemporarioId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         // The key travels as an object array. Its single boxed long matches the single key column
         // that GetBCKey declares, so adding a key column would mean adding a parameter here and
         // an element to this array.
         obj.LoadKey(new Object[] {AV4247DocumentoTemporarioId});
         return  ;
      }

      /// <summary>
      /// Describes the business key as one name/type pair: DocumentoTemporarioId, a long. Each
      /// inner array is one key column, so the outer array has exactly one element here.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         // The column name matches the JSON property name written by ToJSON and the XmlElement
         // name of the key property, so all three must change together.
         return (Object[][])(new Object[][]{new Object[]{"DocumentoTemporarioId", typeof(long)}}) ;
      }

      /// <summary>
      /// Builds and returns a new set of descriptive properties on each call, so a caller that
      /// modifies the result does not affect later callers. All values are fixed strings; nothing
      /// here depends on the current field values.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         // Name and BT both carry the entity name DocumentoTemporario.
         metadata.Set("Name", "DocumentoTemporario");
         metadata.Set("BT", "DocumentoTemporario");
         // PK and PKAssigned hold JSON array text, not .NET arrays, each listing the single key
         // column. A consumer has to parse the string to get the column list.
         metadata.Set("PK", "[ \"DocumentoTemporarioId\" ]");
         metadata.Set("PKAssigned", "[ \"DocumentoTemporarioId\" ]");
         // The three Allow entries are the string "True", not booleans, and together they permit
         // insert, update and delete.
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Lists the property names that form the transaction state rather than the record data:
      /// Mode, Initialized, 25 _Z names and 25 _N names, 52 in all. The two groups are not
      /// symmetric. DocumentoTemporarioId has a _Z entry but no _N entry, because the key has no
      /// null flag. Busca has an _N entry but no _Z entry, because no _Z field exists for it. The
      /// strings use the gxTpr_ property spelling, so renaming such a property also requires
      /// changing its string here.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         // Mode and Initialized come first and have no _Z or _N entries of their own.
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         // The _Z group runs in the same attribute order used by Copy, ToJSON and the id setter's
         // reset, from the key through ModeloFiscal.
         state.Add("gxTpr_Documentotemporarioid_Z");
         state.Add("gxTpr_Documentotemporariofilialchave_Z");
         state.Add("gxTpr_Documentotemporariochave_Z");
         state.Add("gxTpr_Documentotemporarioseriecodigo_Z");
         state.Add("gxTpr_Documentotemporarioecfnumero_Z");
         state.Add("gxTpr_Documentotemporariotransacaocro_Z");
         state.Add("gxTpr_Documentotemporariotransacaocoo_Z");
         state.Add("gxTpr_Documentotemporariodatahora_Z");
         state.Add("gxTpr_Documentotemporarioparticipantenome_Z");
         state.Add("gxTpr_Documentotemporarioestrangeiro_Z");
         state.Add("gxTpr_Documentotemporarioparticipantedocumento_Z");
         state.Add("gxTpr_Documentotemporarioparticipantetipopessoa_Z");
         state.Add("gxTpr_Documentotemporarioparticipantechave_Z");
         state.Add("gxTpr_Documentotemporariovalor_Z");
         state.Add("gxTpr_Documentotemporarionatureza_Z");
         state.Add("gxTpr_Documentotemporariovendedores_Z");
         state.Add("gxTpr_Documentotemporariofinanceiro_Z");
         state.Add("gxTpr_Documentotemporariosituacao_Z");
         state.Add("gxTpr_Documentotemporariotipooperacao_Z");
         state.Add("gxTpr_Documentotemporarioseriedevolucaochave_Z");
         state.Add("gxTpr_Documentotemporarioenderecofaturachave_Z");
         state.Add("gxTpr_Documentotemporarioenderecocobrancachave_Z");
         state.Add("gxTpr_Documentotemporarioenderecoentregachave_Z");
         state.Add("gxTpr_Documentotemporariochaveautorizacao_Z");
         state.Add("gxTpr_Documentotemporariomodelofiscal_Z");
         // The _N group starts at FilialChave, because the key has no null flag.
         state.Add("gxTpr_Documentotemporariofilialchave_N");
         state.Add("gxTpr_Documentotemporariochave_N");
         state.Add("gxTpr_Documentotemporarioseriecodigo_N");
         state.Add("gxTpr_Documentotemporarioecfnumero_N");
         state.Add("gxTpr_Documentotemporariotransacaocro_N");
         state.Add("gxTpr_Documentotemporariotransacaocoo_N");
         state.Add("gxTpr_Documentotemporariodatahora_N");
         state.Add("gxTpr_Documentotemporarioparticipantenome_N");
         state.Add("gxTpr_Documentotemporarioestrangeiro_N");
         state.Add("gxTpr_Documentotemporarioparticipantedocumento_N");
         state.Add("gxTpr_Documentotemporarioparticipantetipopessoa_N");
         state.Add("gxTpr_Documentotemporarioparticipantechave_N");
         state.Add("gxTpr_Documentotemporariovalor_N");
         state.Add("gxTpr_Documentotemporarionatureza_N");
         state.Add("gxTpr_Documentotemporariovendedores_N");
         state.Add("gxTpr_Documentotemporariofinanceiro_N");
         state.Add("gxTpr_Documentotemporariosituacao_N");
         state.Add("gxTpr_Documentotemporariotipooperacao_N");
         state.Add("gxTpr_Documentotemporarioseriedevolucaochave_N");
         state.Add("gxTpr_Documentotemporarioenderecofaturachave_N");
         state.Add("gxTpr_Documentotemporarioenderecocobrancachave_N");
         state.Add("gxTpr_Documentotemporarioenderecoentregachave_N");
         state.Add("gxTpr_Documentotemporariochaveautorizacao_N");
         state.Add("gxTpr_Documentotemporariomodelofiscal_N");
         // Busca_N is the only Busca entry in this list.
         state.Add("gxTpr_Documentotemporariobusca_N");
         return state ;
      }

      /// <summary>
      /// Overwrites the fields of this instance with the matching fields of source: the 26 values,
      /// Mode, Initialized, the 25 _Z companions and the 25 _N flags. The cast throws
      /// InvalidCastException if source is another GxUserType, and a null source throws
      /// NullReferenceException at the first field read. Fields are assigned directly, bypassing
      /// the setters, so no SetDirty call is made and the id setter's reset of Mode and the _Z
      /// values does not run. sdtIsNull is not copied, so isNull keeps its earlier value.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtDocumentoTemporario sdt;
         sdt = (SdtDocumentoTemporario)(source);
         // Strings are immutable, so sharing references with source behaves like copying their
         // text; every other field is a value type and is copied outright. Later changes to source
         // therefore never show through in this instance.
         gxTv_SdtDocumentoTemporario_Documentotemporarioid = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioid ;
         gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave ;
         gxTv_SdtDocumentoTemporario_Documentotemporariochave = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariochave ;
         gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo ;
         gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero ;
         gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro ;
         gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo ;
         gxTv_SdtDocumentoTemporario_Documentotemporariodatahora = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariodatahora ;
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome ;
         gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro ;
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento ;
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa ;
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave ;
         gxTv_SdtDocumentoTemporario_Documentotemporariovalor = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariovalor ;
         gxTv_SdtDocumentoTemporario_Documentotemporarionatureza = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarionatureza ;
         gxTv_SdtDocumentoTemporario_Documentotemporariovendedores = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariovendedores ;
         gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro ;
         gxTv_SdtDocumentoTemporario_Documentotemporariosituacao = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariosituacao ;
         gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao ;
         gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave ;
         gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave ;
         gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave ;
         gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave ;
         gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao ;
         gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal ;
         // Busca is copied with the other values here, and its flag at the end of the _N block,
         // which gives it two lines in Copy instead of three.
         gxTv_SdtDocumentoTemporario_Documentotemporariobusca = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariobusca ;
         // Mode and Initialized are taken from source as well. After Copy, this instance carries
         // the source's Mode string, such as INS, not its own earlier one.
         gxTv_SdtDocumentoTemporario_Mode = sdt.gxTv_SdtDocumentoTemporario_Mode ;
         gxTv_SdtDocumentoTemporario_Initialized = sdt.gxTv_SdtDocumentoTemporario_Initialized ;
         // This block copies 25 _Z fields, from the key through ModeloFiscal. Busca has no _Z
         // field, so nothing for it appears here.
         gxTv_SdtDocumentoTemporario_Documentotemporarioid_Z = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioid_Z ;
         gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave_Z = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave_Z ;
         gxTv_SdtDocumentoTemporario_Documentotemporariochave_Z = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariochave_Z ;
         gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo_Z = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo_Z ;
         gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero_Z = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero_Z ;
         gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro_Z = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro_Z ;
         gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo_Z = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo_Z ;
         gxTv_SdtDocumentoTemporario_Documentotemporariodatahora_Z = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariodatahora_Z ;
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome_Z = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome_Z ;
         gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro_Z = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro_Z ;
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento_Z = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento_Z ;
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa_Z = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa_Z ;
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave_Z = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave_Z ;
         gxTv_SdtDocumentoTemporario_Documentotemporariovalor_Z = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariovalor_Z ;
         gxTv_SdtDocumentoTemporario_Documentotemporarionatureza_Z = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarionatureza_Z ;
         gxTv_SdtDocumentoTemporario_Documentotemporariovendedores_Z = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariovendedores_Z ;
         gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro_Z = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro_Z ;
         gxTv_SdtDocumentoTemporario_Documentotemporariosituacao_Z = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariosituacao_Z ;
         gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao_Z = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao_Z ;
         gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave_Z = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave_Z ;
         gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave_Z = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave_Z ;
         gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave_Z = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave_Z ;
         gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave_Z = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave_Z ;
         gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao_Z = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao_Z ;
         gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal_Z = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal_Z ;
         // The flags are copied after the values, so an attribute that is null in source (flag 1)
         // is null here too. The value field was set just above to whatever source held, which is
         // the empty string, 0 or false if source's SetNull produced the null.
         gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave_N ;
         gxTv_SdtDocumentoTemporario_Documentotemporariochave_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariochave_N ;
         gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo_N ;
         gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero_N ;
         gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro_N ;
         gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo_N ;
         gxTv_SdtDocumentoTemporario_Documentotemporariodatahora_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariodatahora_N ;
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome_N ;
         gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro_N ;
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento_N ;
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa_N ;
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave_N ;
         gxTv_SdtDocumentoTemporario_Documentotemporariovalor_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariovalor_N ;
         gxTv_SdtDocumentoTemporario_Documentotemporarionatureza_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarionatureza_N ;
         gxTv_SdtDocumentoTemporario_Documentotemporariovendedores_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariovendedores_N ;
         gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro_N ;
         gxTv_SdtDocumentoTemporario_Documentotemporariosituacao_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariosituacao_N ;
         gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao_N ;
         gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave_N ;
         gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave_N ;
         gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave_N ;
         gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave_N ;
         gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao_N ;
         gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal_N ;
         gxTv_SdtDocumentoTemporario_Documentotemporariobusca_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariobusca_N ;
         return  ;
      }

      /// <summary>
      /// Serializes with both state and non-initialized members included, by calling the
      /// one-argument overload with true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Passes the caller's includeState through and fixes includeNonInitialized to true. The
      /// three overloads chain, so all property output is produced in the two-argument version.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         ToJSON( includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Adds one JSON property per field through AddObjectProperty. The 26 values come first, with
      /// each of the 25 nullable ones followed by its _N flag. Mode, Initialized, the 25 _Z
      /// companions and the 25 _N flags follow only when includeState is true.
      /// includeNonInitialized is passed unchanged to every call, and the third argument is false
      /// throughout. Property names use the same mixed-case spelling as the XmlElement attributes,
      /// such as DocumentoTemporarioECFNumero.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         // The long key is emitted as text rather than as a JSON number: StringUtil.Str formats it
         // 18 wide with 0 decimals, and LTrim strips the leading padding, so an id of 42 is
         // written as "42". A reader that parses JSON numbers as doubles keeps only about 15 to 17
         // significant digits, while this text form preserves every digit.
         AddObjectProperty("DocumentoTemporarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDocumentoTemporario_Documentotemporarioid), 18, 0)), false, includeNonInitialized);
         // String attributes go out as they are held, so an attribute set to null through SetNull
         // appears with an empty value and its _N flag of 1 on the next line.
         AddObjectProperty("DocumentoTemporarioFilialChave", gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave, false, includeNonInitialized);
         AddObjectProperty("DocumentoTemporarioFilialChave_N", gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave_N, false, includeNonInitialized);
         AddObjectProperty("DocumentoTemporarioChave", gxTv_SdtDocumentoTemporario_Documentotemporariochave, false, includeNonInitialized);
         AddObjectProperty("DocumentoTemporarioChave_N", gxTv_SdtDocumentoTemporario_Documentotemporariochave_N, false, includeNonInitialized);
         AddObjectProperty("DocumentoTemporarioSerieCodigo", gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo, false, includeNonInitialized);
         AddObjectProperty("DocumentoTemporarioSerieCodigo_N", gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo_N, false, includeNonInitialized);
         AddObjectProperty("DocumentoTemporarioECFNumero", gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero, false, includeNonInitialized);
         AddObjectProperty("DocumentoTemporarioECFNumero_N", gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero_N, false, includeNonInitialized);
         // CRO is a short, and it goes to AddObjectProperty as a number, not through the Str and
         // LTrim formatting used for the key.
         AddObjectProperty("DocumentoTemporarioTransacaoCRO", gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro, false, includeNonInitialized);
         AddObjectProperty("DocumentoTemporarioTransacaoCRO_N", gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro_N, false, includeNonInitialized);
         AddObjectProperty("DocumentoTemporarioTransacaoCOO", gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo, false, includeNonInitialized);
         AddObjectProperty("DocumentoTemporarioTransacaoCOO_N", gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo_N, false, includeNonInitialized);
         // DataHora is stored as a string, so it is emitted as exactly the text assigned; no date
         // parsing or formatting happens here.
         AddObjectProperty("DocumentoTemporarioDataHora", gxTv_SdtDocumentoTemporario_Documentotemporariodatahora, false, includeNonInitialized);
         AddObjectProperty("DocumentoTemporarioDataHora_N", gxTv_SdtDocumentoTemporario_Documentotemporariodatahora_N, false, includeNonInitialized);
         AddObjectProperty("DocumentoTemporarioParticipanteNome", gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome, false, includeNonInitialized);
         AddObjectProperty("DocumentoTemporarioParticipanteNome_N", gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome_N, false, includeNonInitialized);
         // Estrangeiro is a bool. A null Estrangeiro is written as false with flag 1, so a reader
         // must check the _N property to tell null from a real false.
         AddObjectProperty("DocumentoTemporarioEstrangeiro", gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro, false, includeNonInitialized);
         AddObjectProperty("DocumentoTemporarioEstrangeiro_N", gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro_N, false, includeNonInitialized);
         AddObjectProperty("DocumentoTemporarioParticipanteDocumento", gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento, false, includeNonInitialized);
         AddObjectProperty("DocumentoTemporarioParticipanteDocumento_N", gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento_N, false, includeNonInitialized);
         AddObjectProperty("DocumentoTemporarioParticipanteTipoPessoa", gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa, false, includeNonInitialized);
         AddObjectProperty("DocumentoTemporarioParticipanteTipoPessoa_N", gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa_N, false, includeNonInitialized);
         AddObjectProperty("DocumentoTemporarioParticipanteChave", gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave, false, includeNonInitialized);
         AddObjectProperty("DocumentoTemporarioParticipanteChave_N", gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave_N, false, includeNonInitialized);
         // Valor is a decimal and is passed as is, unlike the long key, which is converted to
         // trimmed text first.
         AddObjectProperty("DocumentoTemporarioValor", gxTv_SdtDocumentoTemporario_Documentotemporariovalor, false, includeNonInitialized);
         AddObjectProperty("DocumentoTemporarioValor_N", gxTv_SdtDocumentoTemporario_Documentotemporariovalor_N, false, includeNonInitialized);
         AddObjectProperty("DocumentoTemporarioNatureza", gxTv_SdtDocumentoTemporario_Documentotemporarionatureza, false, includeNonInitialized);
         AddObjectProperty("DocumentoTemporarioNatureza_N", gxTv_SdtDocumentoTemporario_Documentotemporarionatureza_N, false, includeNonInitialized);
         AddObjectProperty("DocumentoTemporarioVendedores", gxTv_SdtDocumentoTemporario_Documentotemporariovendedores, false, includeNonInitialized);
         AddObjectProperty("DocumentoTemporarioVendedores_N", gxTv_SdtDocumentoTemporario_Documentotemporariovendedores_N, false, includeNonInitialized);
         AddObjectProperty("DocumentoTemporarioFinanceiro", gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro, false, includeNonInitialized);
         AddObjectProperty("DocumentoTemporarioFinanceiro_N", gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro_N, false, includeNonInitialized);
         AddObjectProperty("DocumentoTemporarioSituacao", gxTv_SdtDocumentoTemporario_Documentotemporariosituacao, false, includeNonInitialized);
         AddObjectProperty("DocumentoTemporarioSituacao_N", gxTv_SdtDocumentoTemporario_Documentotemporariosituacao_N, false, includeNonInitialized);
         AddObjectProperty("DocumentoTemporarioTipoOperacao", gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao, false, includeNonInitialized);
         AddObjectProperty("DocumentoTemporarioTipoOperacao_N", gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao_N, false, includeNonInitialized);
         AddObjectProperty("DocumentoTemporarioSerieDevolucaoChave", gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave, false, includeNonInitialized);
         AddObjectProperty("DocumentoTemporarioSerieDevolucaoChave_N", gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave_N, false, includeNonInitialized);
         AddObjectProperty("DocumentoTemporarioEnderecoFaturaChave", gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave, false, includeNonInitialized);
         AddObjectProperty("DocumentoTemporarioEnderecoFaturaChave_N", gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave_N, false, includeNonInitialized);
         AddObjectProperty("DocumentoTemporarioEnderecoCobrancaChave", gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave, false, includeNonInitialized);
         AddObjectProperty("DocumentoTemporarioEnderecoCobrancaChave_N", gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave_N, false, includeNonInitialized);
         AddObjectProperty("DocumentoTemporarioEnderecoEntregaChave", gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave, false, includeNonInitialized);
         AddObjectProperty("DocumentoTemporarioEnderecoEntregaChave_N", gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave_N, false, includeNonInitialized);
         AddObjectProperty("DocumentoTemporarioChaveAutorizacao", gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao, false, includeNonInitialized);
         AddObjectProperty("DocumentoTemporarioChaveAutorizacao_N", gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao_N, false, includeNonInitialized);
         AddObjectProperty("DocumentoTemporarioModeloFiscal", gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal, false, includeNonInitialized);
         AddObjectProperty("DocumentoTemporarioModeloFiscal_N", gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal_N, false, includeNonInitialized);
         // Busca is written with its flag like the other attributes, but no Busca_Z appears in the
         // state block below.
         AddObjectProperty("DocumentoTemporarioBusca", gxTv_SdtDocumentoTemporario_Documentotemporariobusca, false, includeNonInitialized);
         AddObjectProperty("DocumentoTemporarioBusca_N", gxTv_SdtDocumentoTemporario_Documentotemporariobusca_N, false, includeNonInitialized);
         // With includeState false, output stops after the Busca flag, and Mode, Initialized and
         // the _Z companions are left out entirely.
         if ( includeState )
         {
            // Mode is the string that the id setter sets to INS and that initialize leaves empty.
            AddObjectProperty("Mode", gxTv_SdtDocumentoTemporario_Mode, false, includeNonInitialized);
            // Initialized is a short changed in this class only by its setter, its SetNull and
            // Copy.
            AddObjectProperty("Initialized", gxTv_SdtDocumentoTemporario_Initialized, false, includeNonInitialized);
            // The key's _Z companion gets the same Str and LTrim treatment as the key, so both ids
            // appear in the output as trimmed text.
            AddObjectProperty("DocumentoTemporarioId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDocumentoTemporario_Documentotemporarioid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioFilialChave_Z", gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave_Z, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioChave_Z", gxTv_SdtDocumentoTemporario_Documentotemporariochave_Z, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioSerieCodigo_Z", gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo_Z, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioECFNumero_Z", gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero_Z, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioTransacaoCRO_Z", gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro_Z, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioTransacaoCOO_Z", gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo_Z, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioDataHora_Z", gxTv_SdtDocumentoTemporario_Documentotemporariodatahora_Z, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioParticipanteNome_Z", gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome_Z, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioEstrangeiro_Z", gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro_Z, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioParticipanteDocumento_Z", gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento_Z, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioParticipanteTipoPessoa_Z", gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa_Z, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioParticipanteChave_Z", gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave_Z, false, includeNonInitialized);
            // Valor_Z is emitted as a decimal like Valor. After a key change the id setter has
            // reset it to 0.
            AddObjectProperty("DocumentoTemporarioValor_Z", gxTv_SdtDocumentoTemporario_Documentotemporariovalor_Z, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioNatureza_Z", gxTv_SdtDocumentoTemporario_Documentotemporarionatureza_Z, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioVendedores_Z", gxTv_SdtDocumentoTemporario_Documentotemporariovendedores_Z, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioFinanceiro_Z", gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro_Z, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioSituacao_Z", gxTv_SdtDocumentoTemporario_Documentotemporariosituacao_Z, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioTipoOperacao_Z", gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao_Z, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioSerieDevolucaoChave_Z", gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave_Z, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioEnderecoFaturaChave_Z", gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave_Z, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioEnderecoCobrancaChave_Z", gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave_Z, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioEnderecoEntregaChave_Z", gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave_Z, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioChaveAutorizacao_Z", gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao_Z, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioModeloFiscal_Z", gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal_Z, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioFilialChave_N", gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave_N, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioChave_N", gxTv_SdtDocumentoTemporario_Documentotemporariochave_N, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioSerieCodigo_N", gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo_N, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioECFNumero_N", gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero_N, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioTransacaoCRO_N", gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro_N, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioTransacaoCOO_N", gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo_N, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioDataHora_N", gxTv_SdtDocumentoTemporario_Documentotemporariodatahora_N, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioParticipanteNome_N", gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome_N, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioEstrangeiro_N", gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro_N, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioParticipanteDocumento_N", gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento_N, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioParticipanteTipoPessoa_N", gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa_N, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioParticipanteChave_N", gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave_N, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioValor_N", gxTv_SdtDocumentoTemporario_Documentotemporariovalor_N, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioNatureza_N", gxTv_SdtDocumentoTemporario_Documentotemporarionatureza_N, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioVendedores_N", gxTv_SdtDocumentoTemporario_Documentotemporariovendedores_N, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioFinanceiro_N", gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro_N, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioSituacao_N", gxTv_SdtDocumentoTemporario_Documentotemporariosituacao_N, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioTipoOperacao_N", gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao_N, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioSerieDevolucaoChave_N", gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave_N, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioEnderecoFaturaChave_N", gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave_N, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioEnderecoCobrancaChave_N", gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave_N, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioEnderecoEntregaChave_N", gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave_N, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioChaveAutorizacao_N", gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao_N, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioModeloFiscal_N", gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal_N, false, includeNonInitialized);
            AddObjectProperty("DocumentoTemporarioBusca_N", gxTv_SdtDocumentoTemporario_Documentotemporariobusca_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges into this instance only the attributes that sdt reports as dirty, leaving every
      /// other field untouched. For each dirty nullable attribute, the _N flag is copied along with
      /// the value, so a null in sdt stays null here. Every copied attribute clears sdtIsNull.
      /// Fields are written directly, so this instance's own dirty marks do not change. Mode,
      /// Initialized and the _Z companions are never merged. Example: if sdt reports only
      /// DocumentoTemporarioValor dirty, only Valor and Valor_N change here.
      /// </summary>
      public void UpdateDirties( SdtDocumentoTemporario sdt )
      {
         // The key has no null flag, so its branch copies the value alone. Unlike the id setter,
         // it does not reset Mode or the _Z companions when the id differs.
         if ( sdt.IsDirty("DocumentoTemporarioId") )
         {
            // Clearing sdtIsNull inside each branch means this instance counts as holding data
            // only if at least one attribute was actually copied.
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarioid = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioid ;
         }
         if ( sdt.IsDirty("DocumentoTemporarioFilialChave") )
         {
            gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave_N;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave ;
         }
         if ( sdt.IsDirty("DocumentoTemporarioChave") )
         {
            gxTv_SdtDocumentoTemporario_Documentotemporariochave_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariochave_N;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariochave = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariochave ;
         }
         if ( sdt.IsDirty("DocumentoTemporarioSerieCodigo") )
         {
            gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo_N;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo ;
         }
         if ( sdt.IsDirty("DocumentoTemporarioECFNumero") )
         {
            gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero_N;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero ;
         }
         if ( sdt.IsDirty("DocumentoTemporarioTransacaoCRO") )
         {
            gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro_N;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro ;
         }
         if ( sdt.IsDirty("DocumentoTemporarioTransacaoCOO") )
         {
            gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo_N;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo ;
         }
         if ( sdt.IsDirty("DocumentoTemporarioDataHora") )
         {
            gxTv_SdtDocumentoTemporario_Documentotemporariodatahora_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariodatahora_N;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariodatahora = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariodatahora ;
         }
         if ( sdt.IsDirty("DocumentoTemporarioParticipanteNome") )
         {
            gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome_N;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome ;
         }
         if ( sdt.IsDirty("DocumentoTemporarioEstrangeiro") )
         {
            gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro_N;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro ;
         }
         if ( sdt.IsDirty("DocumentoTemporarioParticipanteDocumento") )
         {
            gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento_N;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento ;
         }
         if ( sdt.IsDirty("DocumentoTemporarioParticipanteTipoPessoa") )
         {
            gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa_N;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa ;
         }
         if ( sdt.IsDirty("DocumentoTemporarioParticipanteChave") )
         {
            gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave_N;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave ;
         }
         // A dirty Valor brings both its flag and its amount. A null amount in sdt (flag 1, value
         // 0) therefore replaces a real amount here with a null.
         if ( sdt.IsDirty("DocumentoTemporarioValor") )
         {
            gxTv_SdtDocumentoTemporario_Documentotemporariovalor_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariovalor_N;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariovalor = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariovalor ;
         }
         if ( sdt.IsDirty("DocumentoTemporarioNatureza") )
         {
            gxTv_SdtDocumentoTemporario_Documentotemporarionatureza_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarionatureza_N;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarionatureza = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarionatureza ;
         }
         if ( sdt.IsDirty("DocumentoTemporarioVendedores") )
         {
            gxTv_SdtDocumentoTemporario_Documentotemporariovendedores_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariovendedores_N;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariovendedores = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariovendedores ;
         }
         if ( sdt.IsDirty("DocumentoTemporarioFinanceiro") )
         {
            gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro_N;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro ;
         }
         if ( sdt.IsDirty("DocumentoTemporarioSituacao") )
         {
            gxTv_SdtDocumentoTemporario_Documentotemporariosituacao_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariosituacao_N;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariosituacao = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariosituacao ;
         }
         if ( sdt.IsDirty("DocumentoTemporarioTipoOperacao") )
         {
            gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao_N;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao ;
         }
         if ( sdt.IsDirty("DocumentoTemporarioSerieDevolucaoChave") )
         {
            gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave_N;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave ;
         }
         if ( sdt.IsDirty("DocumentoTemporarioEnderecoFaturaChave") )
         {
            gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave_N;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave ;
         }
         if ( sdt.IsDirty("DocumentoTemporarioEnderecoCobrancaChave") )
         {
            gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave_N;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave ;
         }
         if ( sdt.IsDirty("DocumentoTemporarioEnderecoEntregaChave") )
         {
            gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave_N;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave = sdt.gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave ;
         }
         if ( sdt.IsDirty("DocumentoTemporarioChaveAutorizacao") )
         {
            gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao_N;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao ;
         }
         if ( sdt.IsDirty("DocumentoTemporarioModeloFiscal") )
         {
            gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal_N;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal ;
         }
         // Busca is merged like the other nullable attributes; nothing in this method touches a _Z
         // field, so its lack of one makes no difference here.
         if ( sdt.IsDirty("DocumentoTemporarioBusca") )
         {
            gxTv_SdtDocumentoTemporario_Documentotemporariobusca_N = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariobusca_N;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariobusca = sdt.gxTv_SdtDocumentoTemporario_Documentotemporariobusca ;
         }
         return  ;
      }

      /// <summary>
      /// The key property. Its getter returns the stored id, and its setter treats a change of key
      /// as the start of a different record.
      /// </summary>
      [SoapElement(ElementName="DocumentoTemporarioId" )]
      [XmlElement(ElementName="DocumentoTemporarioId" )]
      public long gxTpr_Documentotemporarioid
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioid ;
         }

         // Every assignment clears sdtIsNull and marks the key dirty, even when the value is
         // unchanged.
         set {
            sdtIsNull = 0;
            // Only a different id resets the state. Example: with the id at 10, assigning 10 again
            // leaves Mode and every _Z value as they were. Assigning 11 sets Mode to INS and
            // returns the 25 _Z companions to 0, empty string or false before storing 11.
            if ( gxTv_SdtDocumentoTemporario_Documentotemporarioid != value )
            {
               // INS is the same mode that initialize gives the transaction object. This line sets
               // the Mode field, not the transaction's mode.
               gxTv_SdtDocumentoTemporario_Mode = "INS";
               // Each _Z_SetNull call also calls SetDirty on its own _Z name, so a key change adds
               // 25 dirty marks besides the key's own.
               this.gxTv_SdtDocumentoTemporario_Documentotemporarioid_Z_SetNull( );
               this.gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave_Z_SetNull( );
               this.gxTv_SdtDocumentoTemporario_Documentotemporariochave_Z_SetNull( );
               this.gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo_Z_SetNull( );
               this.gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero_Z_SetNull( );
               this.gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro_Z_SetNull( );
               this.gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo_Z_SetNull( );
               this.gxTv_SdtDocumentoTemporario_Documentotemporariodatahora_Z_SetNull( );
               this.gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome_Z_SetNull( );
               this.gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro_Z_SetNull( );
               this.gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento_Z_SetNull( );
               this.gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa_Z_SetNull( );
               this.gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave_Z_SetNull( );
               this.gxTv_SdtDocumentoTemporario_Documentotemporariovalor_Z_SetNull( );
               this.gxTv_SdtDocumentoTemporario_Documentotemporarionatureza_Z_SetNull( );
               this.gxTv_SdtDocumentoTemporario_Documentotemporariovendedores_Z_SetNull( );
               this.gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro_Z_SetNull( );
               this.gxTv_SdtDocumentoTemporario_Documentotemporariosituacao_Z_SetNull( );
               this.gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao_Z_SetNull( );
               this.gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave_Z_SetNull( );
               this.gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave_Z_SetNull( );
               this.gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave_Z_SetNull( );
               this.gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave_Z_SetNull( );
               this.gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao_Z_SetNull( );
               this.gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal_Z_SetNull( );
            }
            // The new id is stored after the reset, so the reset calls above run with the old id
            // in place; none of them reads it.
            gxTv_SdtDocumentoTemporario_Documentotemporarioid = value;
            SetDirty("Documentotemporarioid");
         }

      }

      /// <summary>
      /// A nullable string attribute. The same three members repeat for each of the other nullable
      /// attributes: the setter clears the flag, the SetNull method sets it, and the IsNull method
      /// reads it.
      /// </summary>
      [SoapElement(ElementName="DocumentoTemporarioFilialChave" )]
      [XmlElement(ElementName="DocumentoTemporarioFilialChave" )]
      public string gxTpr_Documentotemporariofilialchave
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave ;
         }

         set {
            // Any assignment, even an empty string, clears the flag to 0. Besides this setter, the
            // flag changes only through its own _N property, the SetNull methods, UpdateDirties
            // and Copy.
            gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave_N = 0;
            // Clearing sdtIsNull tells isNull callers that the object now holds data. The SetNull
            // method below does not touch it.
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave = value;
            SetDirty("Documentotemporariofilialchave");
         }

      }

      /// <summary>
      /// Marks the attribute null by setting the flag to 1 and the value to an empty string. The
      /// value alone cannot separate null from empty, since the setter can store an empty string
      /// with flag 0; only the flag, read by the IsNull method, tells them apart. sdtIsNull is left
      /// as it is.
      /// </summary>
      public void gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave_N = 1;
         gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave = "";
         // The attribute is marked dirty even though it became null, so a null is reported as a
         // change in the same way as a new value.
         SetDirty("Documentotemporariofilialchave");
         return  ;
      }

      /// <summary>
      /// True only when the flag is exactly 1. A flag set to 2 through the _N property reads as not
      /// null.
      /// </summary>
      public bool gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave_N==1) ;
      }

      /// <summary>
      /// Same nullable-string pattern as FilialChave. Changing it through these members rather than
      /// the field keeps the flag and the dirty mark in step with the value.
      /// </summary>
      [SoapElement(ElementName="DocumentoTemporarioChave" )]
      [XmlElement(ElementName="DocumentoTemporarioChave" )]
      public string gxTpr_Documentotemporariochave
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariochave ;
         }

         set {
            // The text is stored as given, with no trimming or length check, so surrounding spaces
            // are kept and later appear in ToJSON output.
            gxTv_SdtDocumentoTemporario_Documentotemporariochave_N = 0;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariochave = value;
            SetDirty("Documentotemporariochave");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariochave_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariochave_N = 1;
         gxTv_SdtDocumentoTemporario_Documentotemporariochave = "";
         SetDirty("Documentotemporariochave");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariochave_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporariochave_N==1) ;
      }

      /// <summary>
      /// Another nullable string. Assigning null through this setter clears the flag but leaves the
      /// field null, whereas SetNull stores an empty string with flag 1.
      /// </summary>
      [SoapElement(ElementName="DocumentoTemporarioSerieCodigo" )]
      [XmlElement(ElementName="DocumentoTemporarioSerieCodigo" )]
      public string gxTpr_Documentotemporarioseriecodigo
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo ;
         }

         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo_N = 0;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo = value;
            SetDirty("Documentotemporarioseriecodigo");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo_N = 1;
         gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo = "";
         SetDirty("Documentotemporarioseriecodigo");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo_N==1) ;
      }

      /// <summary>
      /// ECFNumero is held as a string, not a number, so leading zeros and any letters in the value
      /// are kept exactly as assigned.
      /// </summary>
      [SoapElement(ElementName="DocumentoTemporarioECFNumero" )]
      [XmlElement(ElementName="DocumentoTemporarioECFNumero" )]
      public string gxTpr_Documentotemporarioecfnumero
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero ;
         }

         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero_N = 0;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero = value;
            SetDirty("Documentotemporarioecfnumero");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero_N = 1;
         gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero = "";
         SetDirty("Documentotemporarioecfnumero");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero_N==1) ;
      }

      /// <summary>
      /// A short attribute with a range of -32768 to 32767. Assigning from a wider integer needs an
      /// explicit cast, and a checked cast throws OverflowException for values outside that range.
      /// </summary>
      [SoapElement(ElementName="DocumentoTemporarioTransacaoCRO" )]
      [XmlElement(ElementName="DocumentoTemporarioTransacaoCRO" )]
      public short gxTpr_Documentotemporariotransacaocro
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro ;
         }

         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro_N = 0;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro = value;
            SetDirty("Documentotemporariotransacaocro");
         }

      }

      /// <summary>
      /// A null numeric attribute is flag 1 with value 0, so a real 0 (flag 0) and a null both read
      /// as 0 through the getter. Use the IsNull method to tell them apart.
      /// </summary>
      public void gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro_N = 1;
         gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro = 0;
         SetDirty("Documentotemporariotransacaocro");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro_N==1) ;
      }

      /// <summary>
      /// An int attribute, wider than the short CRO, holding values up to 2147483647; its _Z
      /// companion is an int as well.
      /// </summary>
      [SoapElement(ElementName="DocumentoTemporarioTransacaoCOO" )]
      [XmlElement(ElementName="DocumentoTemporarioTransacaoCOO" )]
      public int gxTpr_Documentotemporariotransacaocoo
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo ;
         }

         set {
            // Zero is accepted as an ordinary value with flag 0, which stays distinct from null
            // even though both read back as 0.
            gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo_N = 0;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo = value;
            SetDirty("Documentotemporariotransacaocoo");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo_N = 1;
         gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo = 0;
         SetDirty("Documentotemporariotransacaocoo");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo_N==1) ;
      }

      /// <summary>
      /// Date and time kept as free text. Nothing here parses or validates it, so any string,
      /// including one that is not a date, is accepted and serialized as given.
      /// </summary>
      [SoapElement(ElementName="DocumentoTemporarioDataHora" )]
      [XmlElement(ElementName="DocumentoTemporarioDataHora" )]
      public string gxTpr_Documentotemporariodatahora
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariodatahora ;
         }

         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariodatahora_N = 0;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariodatahora = value;
            SetDirty("Documentotemporariodatahora");
         }

      }

      /// <summary>
      /// Null sets the text to empty with flag 1, so an unset time and one cleared by this method
      /// look the same in the value field.
      /// </summary>
      public void gxTv_SdtDocumentoTemporario_Documentotemporariodatahora_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariodatahora_N = 1;
         gxTv_SdtDocumentoTemporario_Documentotemporariodatahora = "";
         SetDirty("Documentotemporariodatahora");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariodatahora_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporariodatahora_N==1) ;
      }

      /// <summary>
      /// A participant name string. The setter keeps the exact text assigned, so the JSON and XML
      /// output carry it unchanged.
      /// </summary>
      [SoapElement(ElementName="DocumentoTemporarioParticipanteNome" )]
      [XmlElement(ElementName="DocumentoTemporarioParticipanteNome" )]
      public string gxTpr_Documentotemporarioparticipantenome
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome ;
         }

         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome_N = 0;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome = value;
            SetDirty("Documentotemporarioparticipantenome");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome_N = 1;
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome = "";
         SetDirty("Documentotemporarioparticipantenome");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome_N==1) ;
      }

      /// <summary>
      /// A boolean with a separate null flag, which gives three states: true, false, and null (flag
      /// 1 with value false).
      /// </summary>
      [SoapElement(ElementName="DocumentoTemporarioEstrangeiro" )]
      [XmlElement(ElementName="DocumentoTemporarioEstrangeiro" )]
      public bool gxTpr_Documentotemporarioestrangeiro
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro ;
         }

         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro_N = 0;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro = value;
            SetDirty("Documentotemporarioestrangeiro");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro_N = 1;
         // The reset value is false, so the flag of 1 is the only thing that separates null from
         // an explicit false.
         gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro = false;
         SetDirty("Documentotemporarioestrangeiro");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro_N==1) ;
      }

      /// <summary>
      /// Kept as text, so formatting characters such as dots, dashes or slashes in the assigned
      /// value survive unchanged.
      /// </summary>
      [SoapElement(ElementName="DocumentoTemporarioParticipanteDocumento" )]
      [XmlElement(ElementName="DocumentoTemporarioParticipanteDocumento" )]
      public string gxTpr_Documentotemporarioparticipantedocumento
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento ;
         }

         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento_N = 0;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento = value;
            SetDirty("Documentotemporarioparticipantedocumento");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento_N = 1;
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento = "";
         SetDirty("Documentotemporarioparticipantedocumento");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento_N==1) ;
      }

      /// <summary>
      /// Stored as a short code. This class places no limit on the value, so any short is accepted
      /// and serialized.
      /// </summary>
      [SoapElement(ElementName="DocumentoTemporarioParticipanteTipoPessoa" )]
      [XmlElement(ElementName="DocumentoTemporarioParticipanteTipoPessoa" )]
      public short gxTpr_Documentotemporarioparticipantetipopessoa
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa ;
         }

         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa_N = 0;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa = value;
            SetDirty("Documentotemporarioparticipantetipopessoa");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa_N = 1;
         // Reset to 0 with flag 1; a code of 0 assigned through the setter keeps flag 0 and is not
         // null.
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa = 0;
         SetDirty("Documentotemporarioparticipantetipopessoa");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa_N==1) ;
      }

      /// <summary>
      /// Another nullable string key; it follows the FilialChave pattern exactly.
      /// </summary>
      [SoapElement(ElementName="DocumentoTemporarioParticipanteChave" )]
      [XmlElement(ElementName="DocumentoTemporarioParticipanteChave" )]
      public string gxTpr_Documentotemporarioparticipantechave
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave ;
         }

         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave_N = 0;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave = value;
            SetDirty("Documentotemporarioparticipantechave");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave_N = 1;
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave = "";
         SetDirty("Documentotemporarioparticipantechave");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave_N==1) ;
      }

      /// <summary>
      /// A decimal attribute. C# decimal keeps base-ten digits exactly, so an amount such as 0.10
      /// is stored without binary rounding.
      /// </summary>
      [SoapElement(ElementName="DocumentoTemporarioValor" )]
      [XmlElement(ElementName="DocumentoTemporarioValor" )]
      public decimal gxTpr_Documentotemporariovalor
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariovalor ;
         }

         set {
            // Negative amounts are accepted; nothing here limits the sign or the number of decimal
            // places.
            gxTv_SdtDocumentoTemporario_Documentotemporariovalor_N = 0;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariovalor = value;
            SetDirty("Documentotemporariovalor");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariovalor_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariovalor_N = 1;
         // Null sets the amount to 0 with flag 1; an amount that is really zero keeps flag 0.
         gxTv_SdtDocumentoTemporario_Documentotemporariovalor = 0;
         SetDirty("Documentotemporariovalor");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariovalor_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporariovalor_N==1) ;
      }

      /// <summary>
      /// A nullable string; same members and rules as the other string attributes.
      /// </summary>
      [SoapElement(ElementName="DocumentoTemporarioNatureza" )]
      [XmlElement(ElementName="DocumentoTemporarioNatureza" )]
      public string gxTpr_Documentotemporarionatureza
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarionatureza ;
         }

         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarionatureza_N = 0;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarionatureza = value;
            SetDirty("Documentotemporarionatureza");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarionatureza_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarionatureza_N = 1;
         gxTv_SdtDocumentoTemporario_Documentotemporarionatureza = "";
         SetDirty("Documentotemporarionatureza");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarionatureza_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporarionatureza_N==1) ;
      }

      /// <summary>
      /// A single string value; the setter stores the whole text and does not split or inspect it.
      /// </summary>
      [SoapElement(ElementName="DocumentoTemporarioVendedores" )]
      [XmlElement(ElementName="DocumentoTemporarioVendedores" )]
      public string gxTpr_Documentotemporariovendedores
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariovendedores ;
         }

         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariovendedores_N = 0;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariovendedores = value;
            SetDirty("Documentotemporariovendedores");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariovendedores_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariovendedores_N = 1;
         gxTv_SdtDocumentoTemporario_Documentotemporariovendedores = "";
         SetDirty("Documentotemporariovendedores");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariovendedores_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporariovendedores_N==1) ;
      }

      /// <summary>
      /// A second boolean with a null flag, following the same three-state rule as Estrangeiro.
      /// </summary>
      [SoapElement(ElementName="DocumentoTemporarioFinanceiro" )]
      [XmlElement(ElementName="DocumentoTemporarioFinanceiro" )]
      public bool gxTpr_Documentotemporariofinanceiro
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro ;
         }

         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro_N = 0;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro = value;
            SetDirty("Documentotemporariofinanceiro");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro_N = 1;
         // Resets to false with flag 1; reading only the getter cannot distinguish this from an
         // assigned false.
         gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro = false;
         SetDirty("Documentotemporariofinanceiro");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro_N==1) ;
      }

      /// <summary>
      /// A nullable string; any text is accepted, and no list of allowed values is checked here.
      /// </summary>
      [SoapElement(ElementName="DocumentoTemporarioSituacao" )]
      [XmlElement(ElementName="DocumentoTemporarioSituacao" )]
      public string gxTpr_Documentotemporariosituacao
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariosituacao ;
         }

         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariosituacao_N = 0;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariosituacao = value;
            SetDirty("Documentotemporariosituacao");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariosituacao_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariosituacao_N = 1;
         gxTv_SdtDocumentoTemporario_Documentotemporariosituacao = "";
         SetDirty("Documentotemporariosituacao");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariosituacao_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporariosituacao_N==1) ;
      }

      /// <summary>
      /// A nullable string, stored and serialized exactly as assigned.
      /// </summary>
      [SoapElement(ElementName="DocumentoTemporarioTipoOperacao" )]
      [XmlElement(ElementName="DocumentoTemporarioTipoOperacao" )]
      public string gxTpr_Documentotemporariotipooperacao
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao ;
         }

         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao_N = 0;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao = value;
            SetDirty("Documentotemporariotipooperacao");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao_N = 1;
         gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao = "";
         SetDirty("Documentotemporariotipooperacao");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao_N==1) ;
      }

      /// <summary>
      /// A nullable string key, following the same pattern as FilialChave.
      /// </summary>
      [SoapElement(ElementName="DocumentoTemporarioSerieDevolucaoChave" )]
      [XmlElement(ElementName="DocumentoTemporarioSerieDevolucaoChave" )]
      public string gxTpr_Documentotemporarioseriedevolucaochave
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave ;
         }

         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave_N = 0;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave = value;
            SetDirty("Documentotemporarioseriedevolucaochave");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave_N = 1;
         gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave = "";
         SetDirty("Documentotemporarioseriedevolucaochave");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave_N==1) ;
      }

      /// <summary>
      /// The first of three address key strings. Each has its own flag, so any one can be null
      /// while the others hold values.
      /// </summary>
      [SoapElement(ElementName="DocumentoTemporarioEnderecoFaturaChave" )]
      [XmlElement(ElementName="DocumentoTemporarioEnderecoFaturaChave" )]
      public string gxTpr_Documentotemporarioenderecofaturachave
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave ;
         }

         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave_N = 0;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave = value;
            SetDirty("Documentotemporarioenderecofaturachave");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave_N = 1;
         gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave = "";
         SetDirty("Documentotemporarioenderecofaturachave");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave_N==1) ;
      }

      /// <summary>
      /// An address key with its own independent null flag; clearing or setting it leaves the other
      /// two address keys untouched.
      /// </summary>
      [SoapElement(ElementName="DocumentoTemporarioEnderecoCobrancaChave" )]
      [XmlElement(ElementName="DocumentoTemporarioEnderecoCobrancaChave" )]
      public string gxTpr_Documentotemporarioenderecocobrancachave
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave ;
         }

         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave_N = 0;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave = value;
            SetDirty("Documentotemporarioenderecocobrancachave");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave_N = 1;
         gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave = "";
         SetDirty("Documentotemporarioenderecocobrancachave");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave_N==1) ;
      }

      /// <summary>
      /// The last address key, with the same independent flag as the other two.
      /// </summary>
      [SoapElement(ElementName="DocumentoTemporarioEnderecoEntregaChave" )]
      [XmlElement(ElementName="DocumentoTemporarioEnderecoEntregaChave" )]
      public string gxTpr_Documentotemporarioenderecoentregachave
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave ;
         }

         set {
            gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave_N = 0;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave = value;
            SetDirty("Documentotemporarioenderecoentregachave");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave_N = 1;
         gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave = "";
         SetDirty("Documentotemporarioenderecoentregachave");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave_N==1) ;
      }

      /// <summary>
      /// A nullable string stored exactly as given. Its length is not limited here.
      /// </summary>
      [SoapElement(ElementName="DocumentoTemporarioChaveAutorizacao" )]
      [XmlElement(ElementName="DocumentoTemporarioChaveAutorizacao" )]
      public string gxTpr_Documentotemporariochaveautorizacao
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao ;
         }

         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao_N = 0;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao = value;
            SetDirty("Documentotemporariochaveautorizacao");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao_N = 1;
         gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao = "";
         SetDirty("Documentotemporariochaveautorizacao");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao_N==1) ;
      }

      /// <summary>
      /// A short attribute whose _Z companion has the same type. As with TipoPessoa, no range
      /// beyond that of short is enforced here.
      /// </summary>
      [SoapElement(ElementName="DocumentoTemporarioModeloFiscal" )]
      [XmlElement(ElementName="DocumentoTemporarioModeloFiscal" )]
      public short gxTpr_Documentotemporariomodelofiscal
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal ;
         }

         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal_N = 0;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal = value;
            SetDirty("Documentotemporariomodelofiscal");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal_N = 1;
         // A null ModeloFiscal reads as 0, the same as an assigned 0; the flag decides which one
         // it is.
         gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal = 0;
         SetDirty("Documentotemporariomodelofiscal");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal_N==1) ;
      }

      /// <summary>
      /// The one nullable attribute without a _Z companion. The id setter's reset does not touch
      /// it, Copy carries only its value and flag, and StateAttributes lists only its flag.
      /// </summary>
      [SoapElement(ElementName="DocumentoTemporarioBusca" )]
      [XmlElement(ElementName="DocumentoTemporarioBusca" )]
      public string gxTpr_Documentotemporariobusca
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariobusca ;
         }

         set {
            gxTv_SdtDocumentoTemporario_Documentotemporariobusca_N = 0;
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariobusca = value;
            SetDirty("Documentotemporariobusca");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariobusca_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariobusca_N = 1;
         // Resets Busca to empty with flag 1. Because there is no Busca_Z, a later key change
         // leaves this value and flag as they are.
         gxTv_SdtDocumentoTemporario_Documentotemporariobusca = "";
         SetDirty("Documentotemporariobusca");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariobusca_IsNull( )
      {
         return (gxTv_SdtDocumentoTemporario_Documentotemporariobusca_N==1) ;
      }

      /// <summary>
      /// A free-form string. The id setter writes INS and initialize writes an empty string, and
      /// this setter stores any value without checking it.
      /// </summary>
      [SoapElement(ElementName="Mode" )]
      [XmlElement(ElementName="Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtDocumentoTemporario_Mode ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Mode has no flag, so resetting it only empties the string, and the IsNull method below
      /// answers false in every case.
      /// </summary>
      public void gxTv_SdtDocumentoTemporario_Mode_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A short state value with no flag. It starts at 0 whichever constructor is used, and only
      /// this setter, its SetNull and Copy change it.
      /// </summary>
      [SoapElement(ElementName="Initialized" )]
      [XmlElement(ElementName="Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtDocumentoTemporario_Initialized ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Initialized = value;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Initialized_SetNull( )
      {
         // Resetting Initialized sets it to 0, the same value a new instance starts with.
         gxTv_SdtDocumentoTemporario_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _Z companions are plain values. The setter stores a value and marks it dirty, the
      /// SetNull method resets it to the type default, and the IsNull method answers false every
      /// time, since no flag exists. The id setter calls every _Z SetNull when the key changes.
      /// </summary>
      [SoapElement(ElementName="DocumentoTemporarioId_Z" )]
      [XmlElement(ElementName="DocumentoTemporarioId_Z" )]
      public long gxTpr_Documentotemporarioid_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioid_Z ;
         }

         set {
            sdtIsNull = 0;
            // Writing a _Z value clears sdtIsNull just as writing a real attribute does, so an
            // object that only received _Z values still reports isNull as 0.
            gxTv_SdtDocumentoTemporario_Documentotemporarioid_Z = value;
            SetDirty("Documentotemporarioid_Z");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarioid_Z_SetNull( )
      {
         // Called by the id setter on a key change; it resets the key's companion to 0 and marks
         // the _Z name dirty.
         gxTv_SdtDocumentoTemporario_Documentotemporarioid_Z = 0;
         SetDirty("Documentotemporarioid_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarioid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String companion of FilialChave. A reset gives an empty string, which initialize also
      /// assigns.
      /// </summary>
      [SoapElement(ElementName="DocumentoTemporarioFilialChave_Z" )]
      [XmlElement(ElementName="DocumentoTemporarioFilialChave_Z" )]
      public string gxTpr_Documentotemporariofilialchave_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave_Z = value;
            SetDirty("Documentotemporariofilialchave_Z");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave_Z_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave_Z = "";
         SetDirty("Documentotemporariofilialchave_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="DocumentoTemporarioChave_Z" )]
      [XmlElement(ElementName="DocumentoTemporarioChave_Z" )]
      public string gxTpr_Documentotemporariochave_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariochave_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariochave_Z = value;
            SetDirty("Documentotemporariochave_Z");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariochave_Z_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariochave_Z = "";
         SetDirty("Documentotemporariochave_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariochave_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="DocumentoTemporarioSerieCodigo_Z" )]
      [XmlElement(ElementName="DocumentoTemporarioSerieCodigo_Z" )]
      public string gxTpr_Documentotemporarioseriecodigo_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo_Z = value;
            SetDirty("Documentotemporarioseriecodigo_Z");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo_Z_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo_Z = "";
         SetDirty("Documentotemporarioseriecodigo_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="DocumentoTemporarioECFNumero_Z" )]
      [XmlElement(ElementName="DocumentoTemporarioECFNumero_Z" )]
      public string gxTpr_Documentotemporarioecfnumero_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero_Z = value;
            SetDirty("Documentotemporarioecfnumero_Z");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero_Z_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero_Z = "";
         SetDirty("Documentotemporarioecfnumero_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Has the same short type as CRO, so copying between the two needs no conversion.
      /// </summary>
      [SoapElement(ElementName="DocumentoTemporarioTransacaoCRO_Z" )]
      [XmlElement(ElementName="DocumentoTemporarioTransacaoCRO_Z" )]
      public short gxTpr_Documentotemporariotransacaocro_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro_Z = value;
            SetDirty("Documentotemporariotransacaocro_Z");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro_Z_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro_Z = 0;
         SetDirty("Documentotemporariotransacaocro_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// An int companion matching COO's int type; a reset gives 0.
      /// </summary>
      [SoapElement(ElementName="DocumentoTemporarioTransacaoCOO_Z" )]
      [XmlElement(ElementName="DocumentoTemporarioTransacaoCOO_Z" )]
      public int gxTpr_Documentotemporariotransacaocoo_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo_Z = value;
            SetDirty("Documentotemporariotransacaocoo_Z");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo_Z_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo_Z = 0;
         SetDirty("Documentotemporariotransacaocoo_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String companion of the textual DataHora, reset to empty.
      /// </summary>
      [SoapElement(ElementName="DocumentoTemporarioDataHora_Z" )]
      [XmlElement(ElementName="DocumentoTemporarioDataHora_Z" )]
      public string gxTpr_Documentotemporariodatahora_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariodatahora_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariodatahora_Z = value;
            SetDirty("Documentotemporariodatahora_Z");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariodatahora_Z_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariodatahora_Z = "";
         SetDirty("Documentotemporariodatahora_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariodatahora_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="DocumentoTemporarioParticipanteNome_Z" )]
      [XmlElement(ElementName="DocumentoTemporarioParticipanteNome_Z" )]
      public string gxTpr_Documentotemporarioparticipantenome_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome_Z = value;
            SetDirty("Documentotemporarioparticipantenome_Z");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome_Z_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome_Z = "";
         SetDirty("Documentotemporarioparticipantenome_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Resets to false on SetNull, so a reset companion and one set to false look the same.
      /// </summary>
      [SoapElement(ElementName="DocumentoTemporarioEstrangeiro_Z" )]
      [XmlElement(ElementName="DocumentoTemporarioEstrangeiro_Z" )]
      public bool gxTpr_Documentotemporarioestrangeiro_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro_Z = value;
            SetDirty("Documentotemporarioestrangeiro_Z");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro_Z_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro_Z = false;
         SetDirty("Documentotemporarioestrangeiro_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="DocumentoTemporarioParticipanteDocumento_Z" )]
      [XmlElement(ElementName="DocumentoTemporarioParticipanteDocumento_Z" )]
      public string gxTpr_Documentotemporarioparticipantedocumento_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento_Z = value;
            SetDirty("Documentotemporarioparticipantedocumento_Z");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento_Z_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento_Z = "";
         SetDirty("Documentotemporarioparticipantedocumento_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="DocumentoTemporarioParticipanteTipoPessoa_Z" )]
      [XmlElement(ElementName="DocumentoTemporarioParticipanteTipoPessoa_Z" )]
      public short gxTpr_Documentotemporarioparticipantetipopessoa_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa_Z = value;
            SetDirty("Documentotemporarioparticipantetipopessoa_Z");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa_Z_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa_Z = 0;
         SetDirty("Documentotemporarioparticipantetipopessoa_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="DocumentoTemporarioParticipanteChave_Z" )]
      [XmlElement(ElementName="DocumentoTemporarioParticipanteChave_Z" )]
      public string gxTpr_Documentotemporarioparticipantechave_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave_Z = value;
            SetDirty("Documentotemporarioparticipantechave_Z");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave_Z_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave_Z = "";
         SetDirty("Documentotemporarioparticipantechave_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A decimal companion of Valor, reset to 0 on a key change.
      /// </summary>
      [SoapElement(ElementName="DocumentoTemporarioValor_Z" )]
      [XmlElement(ElementName="DocumentoTemporarioValor_Z" )]
      public decimal gxTpr_Documentotemporariovalor_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariovalor_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariovalor_Z = value;
            SetDirty("Documentotemporariovalor_Z");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariovalor_Z_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariovalor_Z = 0;
         SetDirty("Documentotemporariovalor_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariovalor_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="DocumentoTemporarioNatureza_Z" )]
      [XmlElement(ElementName="DocumentoTemporarioNatureza_Z" )]
      public string gxTpr_Documentotemporarionatureza_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarionatureza_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarionatureza_Z = value;
            SetDirty("Documentotemporarionatureza_Z");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarionatureza_Z_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarionatureza_Z = "";
         SetDirty("Documentotemporarionatureza_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarionatureza_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="DocumentoTemporarioVendedores_Z" )]
      [XmlElement(ElementName="DocumentoTemporarioVendedores_Z" )]
      public string gxTpr_Documentotemporariovendedores_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariovendedores_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariovendedores_Z = value;
            SetDirty("Documentotemporariovendedores_Z");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariovendedores_Z_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariovendedores_Z = "";
         SetDirty("Documentotemporariovendedores_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariovendedores_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Boolean companion of Financeiro; as with Estrangeiro_Z, a reset gives false.
      /// </summary>
      [SoapElement(ElementName="DocumentoTemporarioFinanceiro_Z" )]
      [XmlElement(ElementName="DocumentoTemporarioFinanceiro_Z" )]
      public bool gxTpr_Documentotemporariofinanceiro_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro_Z = value;
            SetDirty("Documentotemporariofinanceiro_Z");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro_Z_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro_Z = false;
         SetDirty("Documentotemporariofinanceiro_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="DocumentoTemporarioSituacao_Z" )]
      [XmlElement(ElementName="DocumentoTemporarioSituacao_Z" )]
      public string gxTpr_Documentotemporariosituacao_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariosituacao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariosituacao_Z = value;
            SetDirty("Documentotemporariosituacao_Z");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariosituacao_Z_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariosituacao_Z = "";
         SetDirty("Documentotemporariosituacao_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariosituacao_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="DocumentoTemporarioTipoOperacao_Z" )]
      [XmlElement(ElementName="DocumentoTemporarioTipoOperacao_Z" )]
      public string gxTpr_Documentotemporariotipooperacao_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao_Z = value;
            SetDirty("Documentotemporariotipooperacao_Z");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao_Z_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao_Z = "";
         SetDirty("Documentotemporariotipooperacao_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="DocumentoTemporarioSerieDevolucaoChave_Z" )]
      [XmlElement(ElementName="DocumentoTemporarioSerieDevolucaoChave_Z" )]
      public string gxTpr_Documentotemporarioseriedevolucaochave_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave_Z = value;
            SetDirty("Documentotemporarioseriedevolucaochave_Z");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave_Z_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave_Z = "";
         SetDirty("Documentotemporarioseriedevolucaochave_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="DocumentoTemporarioEnderecoFaturaChave_Z" )]
      [XmlElement(ElementName="DocumentoTemporarioEnderecoFaturaChave_Z" )]
      public string gxTpr_Documentotemporarioenderecofaturachave_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave_Z = value;
            SetDirty("Documentotemporarioenderecofaturachave_Z");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave_Z_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave_Z = "";
         SetDirty("Documentotemporarioenderecofaturachave_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="DocumentoTemporarioEnderecoCobrancaChave_Z" )]
      [XmlElement(ElementName="DocumentoTemporarioEnderecoCobrancaChave_Z" )]
      public string gxTpr_Documentotemporarioenderecocobrancachave_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave_Z = value;
            SetDirty("Documentotemporarioenderecocobrancachave_Z");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave_Z_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave_Z = "";
         SetDirty("Documentotemporarioenderecocobrancachave_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="DocumentoTemporarioEnderecoEntregaChave_Z" )]
      [XmlElement(ElementName="DocumentoTemporarioEnderecoEntregaChave_Z" )]
      public string gxTpr_Documentotemporarioenderecoentregachave_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave_Z = value;
            SetDirty("Documentotemporarioenderecoentregachave_Z");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave_Z_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave_Z = "";
         SetDirty("Documentotemporarioenderecoentregachave_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="DocumentoTemporarioChaveAutorizacao_Z" )]
      [XmlElement(ElementName="DocumentoTemporarioChaveAutorizacao_Z" )]
      public string gxTpr_Documentotemporariochaveautorizacao_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao_Z = value;
            SetDirty("Documentotemporariochaveautorizacao_Z");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao_Z_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao_Z = "";
         SetDirty("Documentotemporariochaveautorizacao_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The last _Z companion. There is no Busca_Z after it, matching the 25 _Z names in
      /// StateAttributes.
      /// </summary>
      [SoapElement(ElementName="DocumentoTemporarioModeloFiscal_Z" )]
      [XmlElement(ElementName="DocumentoTemporarioModeloFiscal_Z" )]
      public short gxTpr_Documentotemporariomodelofiscal_Z
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal_Z = value;
            SetDirty("Documentotemporariomodelofiscal_Z");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal_Z_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal_Z = 0;
         SetDirty("Documentotemporariomodelofiscal_Z");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Exposes the FilialChave null flag as a property so that serializers and callers can carry
      /// it. Writing it does not change the value field: setting 1 here leaves any stored text in
      /// place, and the IsNull method starts answering true.
      /// </summary>
      [SoapElement(ElementName="DocumentoTemporarioFilialChave_N" )]
      [XmlElement(ElementName="DocumentoTemporarioFilialChave_N" )]
      public short gxTpr_Documentotemporariofilialchave_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave_N ;
         }

         set {
            sdtIsNull = 0;
            // Any short is stored as given; only 1 counts as null for the IsNull method, so 0, 2
            // and -1 all read as not null.
            gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave_N = value;
            SetDirty("Documentotemporariofilialchave_N");
         }

      }

      /// <summary>
      /// Resetting the flag sets it to 0, which marks the attribute not null; this is the opposite
      /// of the attribute's own SetNull, which sets it to 1. Example: after FilialChave SetNull the
      /// flag is 1 and the value empty; calling this method makes the flag 0 and leaves the value
      /// empty.
      /// </summary>
      public void gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave_N_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave_N = 0;
         SetDirty("Documentotemporariofilialchave_N");
         return  ;
      }

      /// <summary>
      /// The flag itself has no null state, so this answers false every time.
      /// </summary>
      public bool gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="DocumentoTemporarioChave_N" )]
      [XmlElement(ElementName="DocumentoTemporarioChave_N" )]
      public short gxTpr_Documentotemporariochave_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariochave_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariochave_N = value;
            SetDirty("Documentotemporariochave_N");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariochave_N_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariochave_N = 0;
         SetDirty("Documentotemporariochave_N");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariochave_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="DocumentoTemporarioSerieCodigo_N" )]
      [XmlElement(ElementName="DocumentoTemporarioSerieCodigo_N" )]
      public short gxTpr_Documentotemporarioseriecodigo_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo_N = value;
            SetDirty("Documentotemporarioseriecodigo_N");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo_N_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo_N = 0;
         SetDirty("Documentotemporarioseriecodigo_N");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="DocumentoTemporarioECFNumero_N" )]
      [XmlElement(ElementName="DocumentoTemporarioECFNumero_N" )]
      public short gxTpr_Documentotemporarioecfnumero_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero_N = value;
            SetDirty("Documentotemporarioecfnumero_N");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero_N_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero_N = 0;
         SetDirty("Documentotemporarioecfnumero_N");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The CRO flag. Setting it to 1 by hand leaves CRO's number in place while the IsNull method
      /// reports null.
      /// </summary>
      [SoapElement(ElementName="DocumentoTemporarioTransacaoCRO_N" )]
      [XmlElement(ElementName="DocumentoTemporarioTransacaoCRO_N" )]
      public short gxTpr_Documentotemporariotransacaocro_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro_N = value;
            SetDirty("Documentotemporariotransacaocro_N");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro_N_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro_N = 0;
         SetDirty("Documentotemporariotransacaocro_N");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="DocumentoTemporarioTransacaoCOO_N" )]
      [XmlElement(ElementName="DocumentoTemporarioTransacaoCOO_N" )]
      public short gxTpr_Documentotemporariotransacaocoo_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo_N = value;
            SetDirty("Documentotemporariotransacaocoo_N");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo_N_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo_N = 0;
         SetDirty("Documentotemporariotransacaocoo_N");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="DocumentoTemporarioDataHora_N" )]
      [XmlElement(ElementName="DocumentoTemporarioDataHora_N" )]
      public short gxTpr_Documentotemporariodatahora_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariodatahora_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariodatahora_N = value;
            SetDirty("Documentotemporariodatahora_N");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariodatahora_N_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariodatahora_N = 0;
         SetDirty("Documentotemporariodatahora_N");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariodatahora_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="DocumentoTemporarioParticipanteNome_N" )]
      [XmlElement(ElementName="DocumentoTemporarioParticipanteNome_N" )]
      public short gxTpr_Documentotemporarioparticipantenome_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome_N = value;
            SetDirty("Documentotemporarioparticipantenome_N");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome_N_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome_N = 0;
         SetDirty("Documentotemporarioparticipantenome_N");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="DocumentoTemporarioEstrangeiro_N" )]
      [XmlElement(ElementName="DocumentoTemporarioEstrangeiro_N" )]
      public short gxTpr_Documentotemporarioestrangeiro_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro_N = value;
            SetDirty("Documentotemporarioestrangeiro_N");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro_N_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro_N = 0;
         SetDirty("Documentotemporarioestrangeiro_N");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="DocumentoTemporarioParticipanteDocumento_N" )]
      [XmlElement(ElementName="DocumentoTemporarioParticipanteDocumento_N" )]
      public short gxTpr_Documentotemporarioparticipantedocumento_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento_N = value;
            SetDirty("Documentotemporarioparticipantedocumento_N");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento_N_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento_N = 0;
         SetDirty("Documentotemporarioparticipantedocumento_N");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="DocumentoTemporarioParticipanteTipoPessoa_N" )]
      [XmlElement(ElementName="DocumentoTemporarioParticipanteTipoPessoa_N" )]
      public short gxTpr_Documentotemporarioparticipantetipopessoa_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa_N = value;
            SetDirty("Documentotemporarioparticipantetipopessoa_N");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa_N_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa_N = 0;
         SetDirty("Documentotemporarioparticipantetipopessoa_N");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="DocumentoTemporarioParticipanteChave_N" )]
      [XmlElement(ElementName="DocumentoTemporarioParticipanteChave_N" )]
      public short gxTpr_Documentotemporarioparticipantechave_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave_N = value;
            SetDirty("Documentotemporarioparticipantechave_N");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave_N_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave_N = 0;
         SetDirty("Documentotemporarioparticipantechave_N");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The Valor flag. Since UpdateDirties and Copy move it together with the amount, a hand-set
      /// flag travels with the amount in both.
      /// </summary>
      [SoapElement(ElementName="DocumentoTemporarioValor_N" )]
      [XmlElement(ElementName="DocumentoTemporarioValor_N" )]
      public short gxTpr_Documentotemporariovalor_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariovalor_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariovalor_N = value;
            SetDirty("Documentotemporariovalor_N");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariovalor_N_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariovalor_N = 0;
         SetDirty("Documentotemporariovalor_N");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariovalor_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="DocumentoTemporarioNatureza_N" )]
      [XmlElement(ElementName="DocumentoTemporarioNatureza_N" )]
      public short gxTpr_Documentotemporarionatureza_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarionatureza_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarionatureza_N = value;
            SetDirty("Documentotemporarionatureza_N");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarionatureza_N_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarionatureza_N = 0;
         SetDirty("Documentotemporarionatureza_N");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarionatureza_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="DocumentoTemporarioVendedores_N" )]
      [XmlElement(ElementName="DocumentoTemporarioVendedores_N" )]
      public short gxTpr_Documentotemporariovendedores_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariovendedores_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariovendedores_N = value;
            SetDirty("Documentotemporariovendedores_N");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariovendedores_N_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariovendedores_N = 0;
         SetDirty("Documentotemporariovendedores_N");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariovendedores_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="DocumentoTemporarioFinanceiro_N" )]
      [XmlElement(ElementName="DocumentoTemporarioFinanceiro_N" )]
      public short gxTpr_Documentotemporariofinanceiro_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro_N = value;
            SetDirty("Documentotemporariofinanceiro_N");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro_N_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro_N = 0;
         SetDirty("Documentotemporariofinanceiro_N");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="DocumentoTemporarioSituacao_N" )]
      [XmlElement(ElementName="DocumentoTemporarioSituacao_N" )]
      public short gxTpr_Documentotemporariosituacao_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariosituacao_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariosituacao_N = value;
            SetDirty("Documentotemporariosituacao_N");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariosituacao_N_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariosituacao_N = 0;
         SetDirty("Documentotemporariosituacao_N");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariosituacao_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="DocumentoTemporarioTipoOperacao_N" )]
      [XmlElement(ElementName="DocumentoTemporarioTipoOperacao_N" )]
      public short gxTpr_Documentotemporariotipooperacao_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao_N = value;
            SetDirty("Documentotemporariotipooperacao_N");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao_N_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao_N = 0;
         SetDirty("Documentotemporariotipooperacao_N");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="DocumentoTemporarioSerieDevolucaoChave_N" )]
      [XmlElement(ElementName="DocumentoTemporarioSerieDevolucaoChave_N" )]
      public short gxTpr_Documentotemporarioseriedevolucaochave_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave_N = value;
            SetDirty("Documentotemporarioseriedevolucaochave_N");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave_N_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave_N = 0;
         SetDirty("Documentotemporarioseriedevolucaochave_N");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="DocumentoTemporarioEnderecoFaturaChave_N" )]
      [XmlElement(ElementName="DocumentoTemporarioEnderecoFaturaChave_N" )]
      public short gxTpr_Documentotemporarioenderecofaturachave_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave_N = value;
            SetDirty("Documentotemporarioenderecofaturachave_N");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave_N_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave_N = 0;
         SetDirty("Documentotemporarioenderecofaturachave_N");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="DocumentoTemporarioEnderecoCobrancaChave_N" )]
      [XmlElement(ElementName="DocumentoTemporarioEnderecoCobrancaChave_N" )]
      public short gxTpr_Documentotemporarioenderecocobrancachave_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave_N = value;
            SetDirty("Documentotemporarioenderecocobrancachave_N");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave_N_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave_N = 0;
         SetDirty("Documentotemporarioenderecocobrancachave_N");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="DocumentoTemporarioEnderecoEntregaChave_N" )]
      [XmlElement(ElementName="DocumentoTemporarioEnderecoEntregaChave_N" )]
      public short gxTpr_Documentotemporarioenderecoentregachave_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave_N = value;
            SetDirty("Documentotemporarioenderecoentregachave_N");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave_N_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave_N = 0;
         SetDirty("Documentotemporarioenderecoentregachave_N");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="DocumentoTemporarioChaveAutorizacao_N" )]
      [XmlElement(ElementName="DocumentoTemporarioChaveAutorizacao_N" )]
      public short gxTpr_Documentotemporariochaveautorizacao_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao_N = value;
            SetDirty("Documentotemporariochaveautorizacao_N");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao_N_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao_N = 0;
         SetDirty("Documentotemporariochaveautorizacao_N");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="DocumentoTemporarioModeloFiscal_N" )]
      [XmlElement(ElementName="DocumentoTemporarioModeloFiscal_N" )]
      public short gxTpr_Documentotemporariomodelofiscal_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal_N = value;
            SetDirty("Documentotemporariomodelofiscal_N");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal_N_SetNull( )
      {
         gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal_N = 0;
         SetDirty("Documentotemporariomodelofiscal_N");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The last flag property. It exists for Busca even though Busca has no _Z companion.
      /// </summary>
      [SoapElement(ElementName="DocumentoTemporarioBusca_N" )]
      [XmlElement(ElementName="DocumentoTemporarioBusca_N" )]
      public short gxTpr_Documentotemporariobusca_N
      {
         get {
            return gxTv_SdtDocumentoTemporario_Documentotemporariobusca_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumentoTemporario_Documentotemporariobusca_N = value;
            SetDirty("Documentotemporariobusca_N");
         }

      }

      public void gxTv_SdtDocumentoTemporario_Documentotemporariobusca_N_SetNull( )
      {
         // Sets Busca_N to 0, which makes Busca read as not null with whatever value it already
         // holds.
         gxTv_SdtDocumentoTemporario_Documentotemporariobusca_N = 0;
         SetDirty("Documentotemporariobusca_N");
         return  ;
      }

      public bool gxTv_SdtDocumentoTemporario_Documentotemporariobusca_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Prepares a blank record and its transaction object. sdtIsNull becomes 1, and every string
      /// value, every string _Z companion and Mode become empty strings. Numeric, boolean and flag
      /// fields keep their defaults of 0 or false, so every _N flag starts at 0 and each attribute
      /// reads as not null despite being empty. It then creates the documentotemporario_bc
      /// transaction, initializes it, binds it to this object, passes it to setTransaction and sets
      /// its mode to INS.
      /// </summary>
      public void initialize( )
      {
         // Set first, so the object reports itself empty until a setter, or UpdateDirties copying
         // a dirty attribute, clears the flag.
         sdtIsNull = 1;
         // Strings are set to empty rather than left null, so on an object built this way the
         // getters, Copy and ToJSON start from empty text.
         gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave = "";
         gxTv_SdtDocumentoTemporario_Documentotemporariochave = "";
         gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo = "";
         gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero = "";
         gxTv_SdtDocumentoTemporario_Documentotemporariodatahora = "";
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome = "";
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento = "";
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave = "";
         gxTv_SdtDocumentoTemporario_Documentotemporarionatureza = "";
         gxTv_SdtDocumentoTemporario_Documentotemporariovendedores = "";
         gxTv_SdtDocumentoTemporario_Documentotemporariosituacao = "";
         gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao = "";
         gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave = "";
         gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave = "";
         gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave = "";
         gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave = "";
         gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao = "";
         gxTv_SdtDocumentoTemporario_Documentotemporariobusca = "";
         // Mode starts empty here, while the transaction object is put in INS mode at the end of
         // this method; the two are separate.
         gxTv_SdtDocumentoTemporario_Mode = "";
         gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave_Z = "";
         gxTv_SdtDocumentoTemporario_Documentotemporariochave_Z = "";
         gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo_Z = "";
         gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero_Z = "";
         gxTv_SdtDocumentoTemporario_Documentotemporariodatahora_Z = "";
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome_Z = "";
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento_Z = "";
         gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave_Z = "";
         gxTv_SdtDocumentoTemporario_Documentotemporarionatureza_Z = "";
         gxTv_SdtDocumentoTemporario_Documentotemporariovendedores_Z = "";
         gxTv_SdtDocumentoTemporario_Documentotemporariosituacao_Z = "";
         gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao_Z = "";
         gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave_Z = "";
         gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave_Z = "";
         gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave_Z = "";
         gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave_Z = "";
         gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao_Z = "";
         IGxSilentTrn obj ;
         // ClassLoader.FindInstance receives a module name, the full type name of the transaction,
         // an argument list holding the context, and the assembly captured in the constructor. The
         // cast to IGxSilentTrn throws InvalidCastException if the object it returns does not
         // implement that interface.
         obj = (IGxSilentTrn)ClassLoader.FindInstance( "documentotemporario",

            "GeneXus.Programs.documentotemporario_bc", new Object[] {context}, constructorCallingAssembly);

         // The transaction is initialized before SetSDT binds this instance to it, and only
         // afterwards is it stored with setTransaction and given its mode.
         obj.initialize();
         obj.SetSDT(this, 1);
         setTransaction( obj );
         // This sets the transaction object's mode, not the Mode field, which stays empty until
         // the id setter, the Mode setter or Copy writes it.
         obj.SetMode("INS");
      }

      /// <summary>
      /// Returns 1 while the object is as initialize left it and 0 once any property setter, or
      /// UpdateDirties copying a dirty attribute, has run. SetNull methods and Copy leave the value
      /// unchanged. An instance from the parameterless constructor starts at 0.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      /// <summary>
      /// Holds 1 or 0 as described at isNull. It is written by initialize, the setters and
      /// UpdateDirties, and read only by isNull.
      /// </summary>
      private short sdtIsNull ;
      /// <summary>
      /// The three short attributes; each holds -32768 to 32767 and reads as 0 when null.
      /// </summary>
      private short gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro ;
      private short gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa ;
      private short gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal ;
      /// <summary>
      /// Initialized, the short state value that has no flag and no companion.
      /// </summary>
      private short gxTv_SdtDocumentoTemporario_Initialized ;
      /// <summary>
      /// The _Z companions of the three short attributes, reset to 0 by their SetNull methods.
      /// </summary>
      private short gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro_Z ;
      private short gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa_Z ;
      private short gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal_Z ;
      /// <summary>
      /// The 25 null flags, one per nullable attribute. 1 means null and any other value reads as
      /// not null; all start at 0.
      /// </summary>
      private short gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave_N ;
      private short gxTv_SdtDocumentoTemporario_Documentotemporariochave_N ;
      private short gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo_N ;
      private short gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero_N ;
      private short gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocro_N ;
      private short gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo_N ;
      private short gxTv_SdtDocumentoTemporario_Documentotemporariodatahora_N ;
      private short gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome_N ;
      private short gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro_N ;
      private short gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento_N ;
      private short gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantetipopessoa_N ;
      private short gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave_N ;
      private short gxTv_SdtDocumentoTemporario_Documentotemporariovalor_N ;
      private short gxTv_SdtDocumentoTemporario_Documentotemporarionatureza_N ;
      private short gxTv_SdtDocumentoTemporario_Documentotemporariovendedores_N ;
      private short gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro_N ;
      private short gxTv_SdtDocumentoTemporario_Documentotemporariosituacao_N ;
      private short gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao_N ;
      private short gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave_N ;
      private short gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave_N ;
      private short gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave_N ;
      private short gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave_N ;
      private short gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao_N ;
      private short gxTv_SdtDocumentoTemporario_Documentotemporariomodelofiscal_N ;
      private short gxTv_SdtDocumentoTemporario_Documentotemporariobusca_N ;
      /// <summary>
      /// COO and its companion are the only int fields, wider than the shorts above.
      /// </summary>
      private int gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo ;
      private int gxTv_SdtDocumentoTemporario_Documentotemporariotransacaocoo_Z ;
      /// <summary>
      /// The key and its companion. The id setter compares the key with a new value to decide
      /// whether to reset Mode and the _Z fields.
      /// </summary>
      private long gxTv_SdtDocumentoTemporario_Documentotemporarioid ;
      private long gxTv_SdtDocumentoTemporario_Documentotemporarioid_Z ;
      /// <summary>
      /// The amount and its companion, both decimal, both 0 by default.
      /// </summary>
      private decimal gxTv_SdtDocumentoTemporario_Documentotemporariovalor ;
      private decimal gxTv_SdtDocumentoTemporario_Documentotemporariovalor_Z ;
      /// <summary>
      /// The Mode string: null with the parameterless constructor, empty after initialize, and INS
      /// after a key change.
      /// </summary>
      private string gxTv_SdtDocumentoTemporario_Mode ;
      /// <summary>
      /// The two booleans and their companions; false is both the default and the value a reset
      /// leaves.
      /// </summary>
      private bool gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro ;
      private bool gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro ;
      private bool gxTv_SdtDocumentoTemporario_Documentotemporarioestrangeiro_Z ;
      private bool gxTv_SdtDocumentoTemporario_Documentotemporariofinanceiro_Z ;
      /// <summary>
      /// Busca, the only string attribute with no _Z field among those below.
      /// </summary>
      private string gxTv_SdtDocumentoTemporario_Documentotemporariobusca ;
      private string gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave ;
      private string gxTv_SdtDocumentoTemporario_Documentotemporariochave ;
      private string gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo ;
      private string gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero ;
      private string gxTv_SdtDocumentoTemporario_Documentotemporariodatahora ;
      private string gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome ;
      private string gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento ;
      private string gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave ;
      private string gxTv_SdtDocumentoTemporario_Documentotemporarionatureza ;
      private string gxTv_SdtDocumentoTemporario_Documentotemporariovendedores ;
      private string gxTv_SdtDocumentoTemporario_Documentotemporariosituacao ;
      private string gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao ;
      private string gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave ;
      private string gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave ;
      private string gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave ;
      private string gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave ;
      private string gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao ;
      /// <summary>
      /// The 20 string _Z companions, which initialize and their SetNull methods set to empty.
      /// </summary>
      private string gxTv_SdtDocumentoTemporario_Documentotemporariofilialchave_Z ;
      private string gxTv_SdtDocumentoTemporario_Documentotemporariochave_Z ;
      private string gxTv_SdtDocumentoTemporario_Documentotemporarioseriecodigo_Z ;
      private string gxTv_SdtDocumentoTemporario_Documentotemporarioecfnumero_Z ;
      private string gxTv_SdtDocumentoTemporario_Documentotemporariodatahora_Z ;
      private string gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantenome_Z ;
      private string gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantedocumento_Z ;
      private string gxTv_SdtDocumentoTemporario_Documentotemporarioparticipantechave_Z ;
      private string gxTv_SdtDocumentoTemporario_Documentotemporarionatureza_Z ;
      private string gxTv_SdtDocumentoTemporario_Documentotemporariovendedores_Z ;
      private string gxTv_SdtDocumentoTemporario_Documentotemporariosituacao_Z ;
      private string gxTv_SdtDocumentoTemporario_Documentotemporariotipooperacao_Z ;
      private string gxTv_SdtDocumentoTemporario_Documentotemporarioseriedevolucaochave_Z ;
      private string gxTv_SdtDocumentoTemporario_Documentotemporarioenderecofaturachave_Z ;
      private string gxTv_SdtDocumentoTemporario_Documentotemporarioenderecocobrancachave_Z ;
      private string gxTv_SdtDocumentoTemporario_Documentotemporarioenderecoentregachave_Z ;
      private string gxTv_SdtDocumentoTemporario_Documentotemporariochaveautorizacao_Z ;
   }

}
