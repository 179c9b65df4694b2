/*
 * Holds one record of the PrazoPagamento business component and lets it travel as XML, SOAP or
 * JSON. The record has a long key, a description string, a short status value and a date, plus a
 * _Z copy of each and an _N flag on the key. The context constructor runs initialize, which
 * attaches a silent transaction found through ClassLoader and puts it in insert mode; Load then
 * asks that transaction to read a row by key. Property setters mark the object as holding data and
 * record each changed field through SetDirty, and UpdateDirties reads those marks on another
 * instance to copy only changed values. ToJSON writes the current values, and with includeState
 * also Mode, Initialized and the _Z copies.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs
{
   /// <summary>
   /// XmlSerializer writes this type as the element PrazoPagamento in the TALVIDEX namespace. The
   /// SoapElement and XmlElement names on each property set the child element names.
   /// </summary>
   [Serializable]
   [XmlRoot(ElementName="PrazoPagamento")]
   [XmlType(TypeName="PrazoPagamento" , Namespace="TALVIDEX" )]
   public class SdtPrazoPagamento : GxSilentTrnSdt
   {
      /// <summary>
      /// Leaves context, transaction and every field at its default, because initialize is not
      /// called. String fields therefore stay null and isNull returns 0. XmlSerializer needs this
      /// public parameterless constructor to create instances.
      /// </summary>
      public SdtPrazoPagamento( )
      {
      }

      /// <summary>
      /// context must be stored before initialize runs, because initialize passes it to the
      /// transaction it creates. The entry assembly is kept for the same ClassLoader lookup.
      /// </summary>
      public SdtPrazoPagamento( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetEntryAssembly();
         initialize();
      }

      /// <summary>
      /// mapper starts empty and nothing in this class adds entries, so the lookup yields null for
      /// any value.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Hands the key to the attached transaction as a one-element array, in the same shape
      /// GetBCKey describes. It needs an instance built with the context constructor, since only
      /// initialize attaches a transaction.
      /// </summary>
      public void Load( long AV12PrazoPagamentoID )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV12PrazoPagamentoID});
         return  ;
      }

      /// <summary>
      /// Describes the key as a single column, PrazoPagamentoID, of type long. Load passes its
      /// argument in that same shape.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"PrazoPagamentoID", typeof(long)}}) ;
      }

      /// <summary>
      /// PK and PKAssigned are JSON array text naming the same single key column. Insert, update
      /// and delete are all allowed.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "PrazoPagamento");
         metadata.Set("BT", "PrazoPagamento");
         metadata.Set("PK", "[ \"PrazoPagamentoID\" ]");
         metadata.Set("PKAssigned", "[ \"PrazoPagamentoID\" ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Lists the properties that carry state rather than record data: Mode, Initialized, the _Z
      /// values and the key's _N flag. The _Z date is listed under its string _Nullable property.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Prazopagamentoid_Z");
         state.Add("gxTpr_Prazopagamentodescricao_Z");
         state.Add("gxTpr_Prazopagamentosituacao_Z");
         state.Add("gxTpr_Prazopagamentodatacadastro_Z_Nullable");
         state.Add("gxTpr_Prazopagamentoid_N");
         return state ;
      }

      /// <summary>
      /// The cast throws InvalidCastException if source is some other GxUserType. Fields are
      /// assigned directly, so unlike the setters no SetDirty call is made and sdtIsNull keeps this
      /// instance's value. Context and transaction are not copied.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtPrazoPagamento sdt;
         sdt = (SdtPrazoPagamento)(source);
         gxTv_SdtPrazoPagamento_Prazopagamentoid = sdt.gxTv_SdtPrazoPagamento_Prazopagamentoid ;
         gxTv_SdtPrazoPagamento_Prazopagamentodescricao = sdt.gxTv_SdtPrazoPagamento_Prazopagamentodescricao ;
         gxTv_SdtPrazoPagamento_Prazopagamentosituacao = sdt.gxTv_SdtPrazoPagamento_Prazopagamentosituacao ;
         gxTv_SdtPrazoPagamento_Prazopagamentodatacadastro = sdt.gxTv_SdtPrazoPagamento_Prazopagamentodatacadastro ;
         gxTv_SdtPrazoPagamento_Mode = sdt.gxTv_SdtPrazoPagamento_Mode ;
         gxTv_SdtPrazoPagamento_Initialized = sdt.gxTv_SdtPrazoPagamento_Initialized ;
         gxTv_SdtPrazoPagamento_Prazopagamentoid_Z = sdt.gxTv_SdtPrazoPagamento_Prazopagamentoid_Z ;
         gxTv_SdtPrazoPagamento_Prazopagamentodescricao_Z = sdt.gxTv_SdtPrazoPagamento_Prazopagamentodescricao_Z ;
         gxTv_SdtPrazoPagamento_Prazopagamentosituacao_Z = sdt.gxTv_SdtPrazoPagamento_Prazopagamentosituacao_Z ;
         gxTv_SdtPrazoPagamento_Prazopagamentodatacadastro_Z = sdt.gxTv_SdtPrazoPagamento_Prazopagamentodatacadastro_Z ;
         gxTv_SdtPrazoPagamento_Prazopagamentoid_N = sdt.gxTv_SdtPrazoPagamento_Prazopagamentoid_N ;
         return  ;
      }

      /// <summary>
      /// ToJSON() is ToJSON(true, true): state fields are included, and includeNonInitialized is
      /// passed as true to every AddObjectProperty call.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         ToJSON(includeState, true) ;
         return  ;
      }

      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         // The long key goes through decimal and Str with length 18 and no decimals, then LTrim
         // drops the left padding, so 42 is written as the string "42".
         AddObjectProperty("PrazoPagamentoID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPrazoPagamento_Prazopagamentoid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("PrazoPagamentoID_N", gxTv_SdtPrazoPagamento_Prazopagamentoid_N, false, includeNonInitialized);
         AddObjectProperty("PrazoPagamentoDescricao", gxTv_SdtPrazoPagamento_Prazopagamentodescricao, false, includeNonInitialized);
         AddObjectProperty("PrazoPagamentoSituacao", gxTv_SdtPrazoPagamento_Prazopagamentosituacao, false, includeNonInitialized);
         // Builds the date as year, month and day text joined by "-". Each part is left-padded
         // with zeros cut from "0000" or "00". Example: month 3 gives "3" with Len 1,
         // Substring("00", 1, 1) gives "0", so the part becomes "03"; year 987 becomes "0987". A
         // part already at full width takes a zero-length substring and gets no padding.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtPrazoPagamento_Prazopagamentodatacadastro)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtPrazoPagamento_Prazopagamentodatacadastro)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtPrazoPagamento_Prazopagamentodatacadastro)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("PrazoPagamentoDataCadastro", sDateCnv, false, includeNonInitialized);
         // Mode, Initialized and the _Z values are written only when includeState is true. The _Z
         // date is built with the same padding steps as the main date.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtPrazoPagamento_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtPrazoPagamento_Initialized, false, includeNonInitialized);
            AddObjectProperty("PrazoPagamentoID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPrazoPagamento_Prazopagamentoid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("PrazoPagamentoDescricao_Z", gxTv_SdtPrazoPagamento_Prazopagamentodescricao_Z, false, includeNonInitialized);
            AddObjectProperty("PrazoPagamentoSituacao_Z", gxTv_SdtPrazoPagamento_Prazopagamentosituacao_Z, false, includeNonInitialized);
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtPrazoPagamento_Prazopagamentodatacadastro_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtPrazoPagamento_Prazopagamentodatacadastro_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtPrazoPagamento_Prazopagamentodatacadastro_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("PrazoPagamentoDataCadastro_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("PrazoPagamentoID_N", gxTv_SdtPrazoPagamento_Prazopagamentoid_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Copies from sdt only those of the four data fields that sdt reports as dirty, leaving
      /// Mode, Initialized and the _Z values untouched. Assignment goes straight to the fields, so
      /// this instance's dirty marks do not change. sdtIsNull drops to 0 only if at least one field
      /// is copied.
      /// </summary>
      public void UpdateDirties( SdtPrazoPagamento sdt )
      {
         if ( sdt.IsDirty("PrazoPagamentoID") )
         {
            sdtIsNull = 0;
            gxTv_SdtPrazoPagamento_Prazopagamentoid = sdt.gxTv_SdtPrazoPagamento_Prazopagamentoid ;
         }
         if ( sdt.IsDirty("PrazoPagamentoDescricao") )
         {
            sdtIsNull = 0;
            gxTv_SdtPrazoPagamento_Prazopagamentodescricao = sdt.gxTv_SdtPrazoPagamento_Prazopagamentodescricao ;
         }
         if ( sdt.IsDirty("PrazoPagamentoSituacao") )
         {
            sdtIsNull = 0;
            gxTv_SdtPrazoPagamento_Prazopagamentosituacao = sdt.gxTv_SdtPrazoPagamento_Prazopagamentosituacao ;
         }
         if ( sdt.IsDirty("PrazoPagamentoDataCadastro") )
         {
            sdtIsNull = 0;
            gxTv_SdtPrazoPagamento_Prazopagamentodatacadastro = sdt.gxTv_SdtPrazoPagamento_Prazopagamentodatacadastro ;
         }
         return  ;
      }

      [  SoapElement( ElementName = "PrazoPagamentoID" )]
      [  XmlElement( ElementName = "PrazoPagamentoID"   )]
      public long gxTpr_Prazopagamentoid
      {
         get {
            return gxTv_SdtPrazoPagamento_Prazopagamentoid ;
         }

         // When the key changes, Mode becomes INS and every _Z value is reset through its SetNull
         // method to 0, "" or DateTime.MinValue; each of those also marks its _Z field dirty.
         // Example: with key 7, setting 8 triggers this reset, while setting 7 again skips it and
         // only marks the key dirty. The comparison has to run before the new value is stored.
         set {
            sdtIsNull = 0;
            if ( gxTv_SdtPrazoPagamento_Prazopagamentoid != value )
            {
               gxTv_SdtPrazoPagamento_Mode = "INS";
               this.gxTv_SdtPrazoPagamento_Prazopagamentoid_Z_SetNull( );
               this.gxTv_SdtPrazoPagamento_Prazopagamentodescricao_Z_SetNull( );
               this.gxTv_SdtPrazoPagamento_Prazopagamentosituacao_Z_SetNull( );
               this.gxTv_SdtPrazoPagamento_Prazopagamentodatacadastro_Z_SetNull( );
            }
            gxTv_SdtPrazoPagamento_Prazopagamentoid = value;
            SetDirty("Prazopagamentoid");
         }

      }

      [  SoapElement( ElementName = "PrazoPagamentoDescricao" )]
      [  XmlElement( ElementName = "PrazoPagamentoDescricao"   )]
      public string gxTpr_Prazopagamentodescricao
      {
         get {
            return gxTv_SdtPrazoPagamento_Prazopagamentodescricao ;
         }

         // Like every setter in this class, it clears sdtIsNull before storing the value and then
         // calls SetDirty for the field.
         set {
            sdtIsNull = 0;
            gxTv_SdtPrazoPagamento_Prazopagamentodescricao = value;
            SetDirty("Prazopagamentodescricao");
         }

      }

      [  SoapElement( ElementName = "PrazoPagamentoSituacao" )]
      [  XmlElement( ElementName = "PrazoPagamentoSituacao"   )]
      public short gxTpr_Prazopagamentosituacao
      {
         get {
            return gxTv_SdtPrazoPagamento_Prazopagamentosituacao ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtPrazoPagamento_Prazopagamentosituacao = value;
            SetDirty("Prazopagamentosituacao");
         }

      }

      [  SoapElement( ElementName = "PrazoPagamentoDataCadastro" )]
      [  XmlElement( ElementName = "PrazoPagamentoDataCadastro" , IsNullable=true )]
      public string gxTpr_Prazopagamentodatacadastro_Nullable
      {
         // DateTime.MinValue stands for an unset date and comes out as null, which IsNullable=true
         // writes as an xsi:nil element. Any other value is formatted through GxDateString.
         get {
            if ( gxTv_SdtPrazoPagamento_Prazopagamentodatacadastro == DateTime.MinValue)
            {
               return null;
            }
            return new GxDateString(gxTv_SdtPrazoPagamento_Prazopagamentodatacadastro).value ;
         }

         set {
            sdtIsNull = 0;
            // Null, empty and GxDateString.NullValue all store DateTime.MinValue. Any other text
            // goes through DateTime.Parse, which throws on input it cannot read. This setter calls
            // SetDirty, as the DateTime property does.
            if (String.IsNullOrEmpty((String)(value)) ||  (value == GxDateString.NullValue) )
               gxTv_SdtPrazoPagamento_Prazopagamentodatacadastro = DateTime.MinValue;
            else
               gxTv_SdtPrazoPagamento_Prazopagamentodatacadastro = DateTime.Parse( value);
            SetDirty("Prazopagamentodatacadastro");
         }

      }

      /// <summary>
      /// XmlIgnore keeps this DateTime out of XML, so serialization goes through the string
      /// _Nullable property above. Code reads and writes the date here.
      /// </summary>
      [  XmlIgnore]
      public DateTime gxTpr_Prazopagamentodatacadastro
      {
         get {
            return gxTv_SdtPrazoPagamento_Prazopagamentodatacadastro ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtPrazoPagamento_Prazopagamentodatacadastro = value;
            SetDirty("Prazopagamentodatacadastro");
         }

      }

      /// <summary>
      /// The key setter writes INS here when the key changes, and callers may set any other text.
      /// ToJSON writes Mode only with includeState.
      /// </summary>
      [  XmlElement(ElementName="Mode"  )]
      [  SoapElement(ElementName="Mode" )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtPrazoPagamento_Mode ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtPrazoPagamento_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Resets Mode to the empty string and marks it dirty. The matching IsNull method, like every
      /// _IsNull method in this class, returns false whatever the value.
      /// </summary>
      public void gxTv_SdtPrazoPagamento_Mode_SetNull( )
      {
         gxTv_SdtPrazoPagamento_Mode = "";
         SetDirty("Mode");
      }

      public bool gxTv_SdtPrazoPagamento_Mode_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtPrazoPagamento_Initialized ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtPrazoPagamento_Initialized = value;
            SetDirty("Initialized");
         }

      }

      /// <summary>
      /// SetNull resets the value to 0 and marks it dirty. There is no separate null state for the
      /// short and long fields.
      /// </summary>
      public void gxTv_SdtPrazoPagamento_Initialized_SetNull( )
      {
         gxTv_SdtPrazoPagamento_Initialized = 0;
         SetDirty("Initialized");
      }

      public bool gxTv_SdtPrazoPagamento_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _Z properties just hold values, and their setters mark them dirty. The key setter
      /// resets all of them when the key changes.
      /// </summary>
      [  SoapElement( ElementName = "PrazoPagamentoID_Z" )]
      [  XmlElement( ElementName = "PrazoPagamentoID_Z"   )]
      public long gxTpr_Prazopagamentoid_Z
      {
         get {
            return gxTv_SdtPrazoPagamento_Prazopagamentoid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtPrazoPagamento_Prazopagamentoid_Z = value;
            SetDirty("Prazopagamentoid_Z");
         }

      }

      public void gxTv_SdtPrazoPagamento_Prazopagamentoid_Z_SetNull( )
      {
         gxTv_SdtPrazoPagamento_Prazopagamentoid_Z = 0;
         SetDirty("Prazopagamentoid_Z");
      }

      public bool gxTv_SdtPrazoPagamento_Prazopagamentoid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "PrazoPagamentoDescricao_Z" )]
      [  XmlElement( ElementName = "PrazoPagamentoDescricao_Z"   )]
      public string gxTpr_Prazopagamentodescricao_Z
      {
         get {
            return gxTv_SdtPrazoPagamento_Prazopagamentodescricao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtPrazoPagamento_Prazopagamentodescricao_Z = value;
            SetDirty("Prazopagamentodescricao_Z");
         }

      }

      public void gxTv_SdtPrazoPagamento_Prazopagamentodescricao_Z_SetNull( )
      {
         gxTv_SdtPrazoPagamento_Prazopagamentodescricao_Z = "";
         SetDirty("Prazopagamentodescricao_Z");
      }

      public bool gxTv_SdtPrazoPagamento_Prazopagamentodescricao_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "PrazoPagamentoSituacao_Z" )]
      [  XmlElement( ElementName = "PrazoPagamentoSituacao_Z"   )]
      public short gxTpr_Prazopagamentosituacao_Z
      {
         get {
            return gxTv_SdtPrazoPagamento_Prazopagamentosituacao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtPrazoPagamento_Prazopagamentosituacao_Z = value;
            SetDirty("Prazopagamentosituacao_Z");
         }

      }

      public void gxTv_SdtPrazoPagamento_Prazopagamentosituacao_Z_SetNull( )
      {
         gxTv_SdtPrazoPagamento_Prazopagamentosituacao_Z = 0;
         SetDirty("Prazopagamentosituacao_Z");
      }

      public bool gxTv_SdtPrazoPagamento_Prazopagamentosituacao_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Uses the same null mapping as the main date: DateTime.MinValue reads as null, and null,
      /// empty text or GxDateString.NullValue store DateTime.MinValue.
      /// </summary>
      [  SoapElement( ElementName = "PrazoPagamentoDataCadastro_Z" )]
      [  XmlElement( ElementName = "PrazoPagamentoDataCadastro_Z" , IsNullable=true )]
      public string gxTpr_Prazopagamentodatacadastro_Z_Nullable
      {
         get {
            if ( gxTv_SdtPrazoPagamento_Prazopagamentodatacadastro_Z == DateTime.MinValue)
            {
               return null;
            }
            return new GxDateString(gxTv_SdtPrazoPagamento_Prazopagamentodatacadastro_Z).value ;
         }

         set {
            sdtIsNull = 0;
            if (String.IsNullOrEmpty((String)(value)) ||  (value == GxDateString.NullValue) )
               gxTv_SdtPrazoPagamento_Prazopagamentodatacadastro_Z = DateTime.MinValue;
            else
               gxTv_SdtPrazoPagamento_Prazopagamentodatacadastro_Z = DateTime.Parse( value);
         }

      }

      [  XmlIgnore]
      public DateTime gxTpr_Prazopagamentodatacadastro_Z
      {
         get {
            return gxTv_SdtPrazoPagamento_Prazopagamentodatacadastro_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtPrazoPagamento_Prazopagamentodatacadastro_Z = value;
            SetDirty("Prazopagamentodatacadastro_Z");
         }

      }

      /// <summary>
      /// Resets the _Z date to DateTime.MinValue, which the _Nullable getter then reports as null.
      /// </summary>
      public void gxTv_SdtPrazoPagamento_Prazopagamentodatacadastro_Z_SetNull( )
      {
         gxTv_SdtPrazoPagamento_Prazopagamentodatacadastro_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Prazopagamentodatacadastro_Z");
      }

      public bool gxTv_SdtPrazoPagamento_Prazopagamentodatacadastro_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Short flag on the key. ToJSON always writes it next to the key, and its SetNull sets it to
      /// 0.
      /// </summary>
      [  SoapElement( ElementName = "PrazoPagamentoID_N" )]
      [  XmlElement( ElementName = "PrazoPagamentoID_N"   )]
      public short gxTpr_Prazopagamentoid_N
      {
         get {
            return gxTv_SdtPrazoPagamento_Prazopagamentoid_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtPrazoPagamento_Prazopagamentoid_N = value;
            SetDirty("Prazopagamentoid_N");
         }

      }

      public void gxTv_SdtPrazoPagamento_Prazopagamentoid_N_SetNull( )
      {
         gxTv_SdtPrazoPagamento_Prazopagamentoid_N = 0;
         SetDirty("Prazopagamentoid_N");
      }

      public bool gxTv_SdtPrazoPagamento_Prazopagamentoid_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Backed by a static field, so a value set through any instance is seen by every instance of
      /// this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps ;
         }

         set{
            _typeProps = value;
         }

      }

      /// <summary>
      /// Sets the starting values, then builds the transaction. ClassLoader.FindInstance loads
      /// prazopagamento_bc with context and the stored assembly; the object is initialized, bound
      /// to this instance with SetSDT, stored with setTransaction and put in INS mode, so a fresh
      /// object is ready for an insert. sdtIsNull is set to 1 first, and any setter clears it
      /// again.
      /// </summary>
      public void initialize( )
      {
         sdtIsNull = 1;
         gxTv_SdtPrazoPagamento_Prazopagamentodescricao = "";
         gxTv_SdtPrazoPagamento_Prazopagamentodatacadastro = DateTime.MinValue;
         gxTv_SdtPrazoPagamento_Mode = "";
         gxTv_SdtPrazoPagamento_Prazopagamentodescricao_Z = "";
         gxTv_SdtPrazoPagamento_Prazopagamentodatacadastro_Z = DateTime.MinValue;
         sDateCnv = "";
         sNumToPad = "";
         IGxSilentTrn obj ;
         obj = ((IGxSilentTrn)(ClassLoader.FindInstance( "prazopagamento","GeneXus.Programs.prazopagamento_bc", new Object[] {context}, constructorCallingAssembly)));
         obj.initialize();
         obj.SetSDT(this, 1);
         setTransaction( obj );
         obj.SetMode("INS");
         return  ;
      }

      /// <summary>
      /// Returns 1 after initialize until a setter or UpdateDirties stores a value, then 0. An
      /// instance from the parameterless constructor reports 0 from the start.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      /// <summary>
      /// 1 means no value has been stored since initialize; see isNull.
      /// </summary>
      private short sdtIsNull ;
      private short gxTv_SdtPrazoPagamento_Prazopagamentosituacao ;
      private short gxTv_SdtPrazoPagamento_Initialized ;
      private short gxTv_SdtPrazoPagamento_Prazopagamentosituacao_Z ;
      private short gxTv_SdtPrazoPagamento_Prazopagamentoid_N ;
      private long gxTv_SdtPrazoPagamento_Prazopagamentoid ;
      private long gxTv_SdtPrazoPagamento_Prazopagamentoid_Z ;
      private string gxTv_SdtPrazoPagamento_Mode ;
      /// <summary>
      /// Scratch strings for ToJSON's date formatting, reset at the start of each date.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      private DateTime gxTv_SdtPrazoPagamento_Prazopagamentodatacadastro ;
      private DateTime gxTv_SdtPrazoPagamento_Prazopagamentodatacadastro_Z ;
      private string gxTv_SdtPrazoPagamento_Prazopagamentodescricao ;
      private string gxTv_SdtPrazoPagamento_Prazopagamentodescricao_Z ;

      /// <summary>
      /// Static store behind TypeInfo, shared by all instances.
      /// </summary>
      [XmlIgnore]
      private static GXTypeInfo _typeProps;

	  /// <summary>
	  /// Static and created on the first JsonMap call, so it is shared by all instances.
	  /// </summary>
	  private static Hashtable mapper;
   }

}
