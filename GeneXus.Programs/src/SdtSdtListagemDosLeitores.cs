/*
 * Holds one reader's data as plain fields and exposes each field through a property that XML/SOAP
 * serialization and the hand-built JSON output both read. Callers that have a context use the
 * context constructor, which runs initialize to set every text field to empty. The parameterless
 * serialization constructor sets the same text fields but leaves the two ToJSON scratch strings
 * unset until ToJSON assigns them. Each date has two properties: a DateTime one for code, which
 * the serializers ignore, and a string twin that the serializers read and write. ToJSON writes
 * every field in a fixed order and builds each date as year-month-day text in the shared scratch
 * strings.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Record for one reader in the readers list. XML/SOAP serialization uses the gxTpr_ properties
   /// under the element names in their attributes and the "Eltarix" namespace. JSON output is
   /// built by hand in ToJSON. Each date is held as a DateTime, and DateTime.MinValue means no
   /// date.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SdtListagemDosLeitores" )]
   [XmlType(TypeName="SdtListagemDosLeitores" , Namespace="Eltarix" )]
   [Serializable]
   public class SdtSdtListagemDosLeitores : GxUserType
   {
      /// <summary>
      /// Static, so one table serves every instance. JsonMap creates it on first use, and nothing
      /// in this class adds entries to it.
      /// </summary>
      private static Hashtable  mapper;
      /// <summary>
      /// Sets the text fields to empty strings so their getters return "" and not null. The int
      /// field keeps its default of 0, and the DateTime fields keep default(DateTime), which equals
      /// DateTime.MinValue, so the _Nullable getters treat them as no date.
      /// </summary>
      public SdtSdtListagemDosLeitores( )
      {
         /* Constructor for serialization */
         gxTv_SdtSdtListagemDosLeitores_Codusuario = "";
         // These assignments write the backing fields directly, so, unlike the property setters,
         // they never call SetDirty.
         gxTv_SdtSdtListagemDosLeitores_Nomusuario = "";
         gxTv_SdtSdtListagemDosLeitores_Indsexousuario = "";
         gxTv_SdtSdtListagemDosLeitores_Dscemail = "";
         gxTv_SdtSdtListagemDosLeitores_Dscemailalternativo = "";
         gxTv_SdtSdtListagemDosLeitores_Dscturma = "";
         gxTv_SdtSdtListagemDosLeitores_Codtipoleitor = "";
         gxTv_SdtSdtListagemDosLeitores_Indativo = "";
         gxTv_SdtSdtListagemDosLeitores_Dsccnpjcpf = "";
         gxTv_SdtSdtListagemDosLeitores_Nrofone = "";
         gxTv_SdtSdtListagemDosLeitores_Nrocelular = "";
         gxTv_SdtSdtListagemDosLeitores_Nrocep = "";
         gxTv_SdtSdtListagemDosLeitores_Desendereco = "";
         gxTv_SdtSdtListagemDosLeitores_Dsccomplementoendereco = "";
         gxTv_SdtSdtListagemDosLeitores_Nombairro = "";
         gxTv_SdtSdtListagemDosLeitores_Nomcidade = "";
         gxTv_SdtSdtListagemDosLeitores_Desuf = "";
         gxTv_SdtSdtListagemDosLeitores_Nompais = "";
         gxTv_SdtSdtListagemDosLeitores_Nomlocaltrabalho = "";
         gxTv_SdtSdtListagemDosLeitores_Nomsetorlocaltrabalho = "";
         gxTv_SdtSdtListagemDosLeitores_Nrofonelocaltrabalho = "";
         gxTv_SdtSdtListagemDosLeitores_Nroramalfonelocaltrabalho = "";
         gxTv_SdtSdtListagemDosLeitores_Deslocaltrabalho = "";
      }

      /// <summary>
      /// Stores the context in the inherited context field before initialize runs, so the object
      /// has its context before any field is set.
      /// </summary>
      public SdtSdtListagemDosLeitores( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks up value in the static table and returns the mapped name. A missing key makes the
      /// Hashtable indexer return null, and the cast keeps it null, so with the table as filled in
      /// this class the result is null for every name.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            // Created lazily on the first call. Every later call, from any instance, reuses the
            // same table.
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates to the overload with includeState true. That overload never reads the flag, so
      /// both calls give the same output.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds one property per field through AddObjectProperty, in declaration order, passing false
      /// as the third argument each time. Text and int fields go out as they are held. The three
      /// dates are first converted to text, because the raw DateTime properties are not written
      /// directly.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CodUsuario", gxTpr_Codusuario, false);

         AddObjectProperty("NomUsuario", gxTpr_Nomusuario, false);

         AddObjectProperty("IndSexoUsuario", gxTpr_Indsexousuario, false);

         AddObjectProperty("DscEmail", gxTpr_Dscemail, false);

         AddObjectProperty("DscEmailAlternativo", gxTpr_Dscemailalternativo, false);

         AddObjectProperty("CodUnidadeDepositaria", gxTpr_Codunidadedepositaria, false);

         AddObjectProperty("DscTurma", gxTpr_Dscturma, false);

         AddObjectProperty("CodTipoLeitor", gxTpr_Codtipoleitor, false);

         // Reset first because every following step appends to sDateCnv. Without the reset, the
         // text built for the previous date would lead this one.
         sDateCnv = "";
         // Str formats the year with width 10 and no decimals, and Trim removes the padding
         // spaces, leaving only the digits. A year of 987 leaves "987", three characters long.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Datvalidade)), 10, 0));
         // Prefixes 4 minus the digit count characters from "0000". For "987" that is one zero,
         // giving "0987", so the year is always at least four characters.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         // Same steps for the month, padded to two characters. A month of 3 gives "3", length 1,
         // so one character of "00" is prefixed, giving "03".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Datvalidade)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         // The day is padded the same way, so a day of 5 becomes "05". The finished text has the
         // form yyyy-MM-dd.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Datvalidade)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // There is no DateTime.MinValue check on this path, so an unset date still produces a
         // text value here, unlike the _Nullable getter.
         AddObjectProperty("DatValidade", sDateCnv, false);

         AddObjectProperty("IndAtivo", gxTpr_Indativo, false);

         // The same build for the birth date, again starting from an empty sDateCnv.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Datnascimento)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Datnascimento)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Datnascimento)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("DatNascimento", sDateCnv, false);

         AddObjectProperty("DscCnpjCpf", gxTpr_Dsccnpjcpf, false);

         AddObjectProperty("NroFone", gxTpr_Nrofone, false);

         AddObjectProperty("NroCelular", gxTpr_Nrocelular, false);

         AddObjectProperty("NroCep", gxTpr_Nrocep, false);

         AddObjectProperty("DesEndereco", gxTpr_Desendereco, false);

         AddObjectProperty("DscComplementoEndereco", gxTpr_Dsccomplementoendereco, false);

         AddObjectProperty("NomBairro", gxTpr_Nombairro, false);

         AddObjectProperty("NomCidade", gxTpr_Nomcidade, false);

         AddObjectProperty("DesUF", gxTpr_Desuf, false);

         AddObjectProperty("NomPais", gxTpr_Nompais, false);

         AddObjectProperty("NomLocalTrabalho", gxTpr_Nomlocaltrabalho, false);

         AddObjectProperty("NomSetorLocalTrabalho", gxTpr_Nomsetorlocaltrabalho, false);

         AddObjectProperty("NroFoneLocalTrabalho", gxTpr_Nrofonelocaltrabalho, false);

         AddObjectProperty("NroRamalFoneLocalTrabalho", gxTpr_Nroramalfonelocaltrabalho, false);

         AddObjectProperty("DesLocalTrabalho", gxTpr_Deslocaltrabalho, false);

         // The same build for the registration date. After ToJSON returns, sDateCnv and sNumToPad
         // still hold this date's text and its last padded part.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Datcadastramento)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Datcadastramento)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Datcadastramento)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("DatCadastramento", sDateCnv, false);

      }

      /// <summary>
      /// Each text property follows the same pattern: the getter returns the backing field, and the
      /// setter stores the value and calls SetDirty with the field's name without the gxTpr_
      /// prefix. The setter stores any string as given, with no check of length or content.
      /// </summary>
      [  SoapElement( ElementName = "CodUsuario" )]
      [  XmlElement( ElementName = "CodUsuario"   )]
      public string gxTpr_Codusuario
      {
         get {
            return gxTv_SdtSdtListagemDosLeitores_Codusuario ;
         }

         // Setting through the property marks the field. Writing the backing field directly, as
         // the constructors and initialize do, does not.
         set {
            gxTv_SdtSdtListagemDosLeitores_Codusuario = (string)(value);
            SetDirty("Codusuario");
         }

      }

      [  SoapElement( ElementName = "NomUsuario" )]
      [  XmlElement( ElementName = "NomUsuario"   )]
      public string gxTpr_Nomusuario
      {
         get {
            return gxTv_SdtSdtListagemDosLeitores_Nomusuario ;
         }

         set {
            gxTv_SdtSdtListagemDosLeitores_Nomusuario = (string)(value);
            SetDirty("Nomusuario");
         }

      }

      [  SoapElement( ElementName = "IndSexoUsuario" )]
      [  XmlElement( ElementName = "IndSexoUsuario"   )]
      public string gxTpr_Indsexousuario
      {
         get {
            return gxTv_SdtSdtListagemDosLeitores_Indsexousuario ;
         }

         set {
            gxTv_SdtSdtListagemDosLeitores_Indsexousuario = (string)(value);
            SetDirty("Indsexousuario");
         }

      }

      [  SoapElement( ElementName = "DscEmail" )]
      [  XmlElement( ElementName = "DscEmail"   )]
      public string gxTpr_Dscemail
      {
         get {
            return gxTv_SdtSdtListagemDosLeitores_Dscemail ;
         }

         set {
            gxTv_SdtSdtListagemDosLeitores_Dscemail = (string)(value);
            SetDirty("Dscemail");
         }

      }

      [  SoapElement( ElementName = "DscEmailAlternativo" )]
      [  XmlElement( ElementName = "DscEmailAlternativo"   )]
      public string gxTpr_Dscemailalternativo
      {
         get {
            return gxTv_SdtSdtListagemDosLeitores_Dscemailalternativo ;
         }

         set {
            gxTv_SdtSdtListagemDosLeitores_Dscemailalternativo = (string)(value);
            SetDirty("Dscemailalternativo");
         }

      }

      /// <summary>
      /// The only numeric field. It stays 0 until set, and ToJSON writes it as an int, not as text.
      /// </summary>
      [  SoapElement( ElementName = "CodUnidadeDepositaria" )]
      [  XmlElement( ElementName = "CodUnidadeDepositaria"   )]
      public int gxTpr_Codunidadedepositaria
      {
         get {
            return gxTv_SdtSdtListagemDosLeitores_Codunidadedepositaria ;
         }

         set {
            gxTv_SdtSdtListagemDosLeitores_Codunidadedepositaria = (int)(value);
            SetDirty("Codunidadedepositaria");
         }

      }

      [  SoapElement( ElementName = "DscTurma" )]
      [  XmlElement( ElementName = "DscTurma"   )]
      public string gxTpr_Dscturma
      {
         get {
            return gxTv_SdtSdtListagemDosLeitores_Dscturma ;
         }

         set {
            gxTv_SdtSdtListagemDosLeitores_Dscturma = (string)(value);
            SetDirty("Dscturma");
         }

      }

      [  SoapElement( ElementName = "CodTipoLeitor" )]
      [  XmlElement( ElementName = "CodTipoLeitor"   )]
      public string gxTpr_Codtipoleitor
      {
         get {
            return gxTv_SdtSdtListagemDosLeitores_Codtipoleitor ;
         }

         set {
            gxTv_SdtSdtListagemDosLeitores_Codtipoleitor = (string)(value);
            SetDirty("Codtipoleitor");
         }

      }

      /// <summary>
      /// XML/SOAP face of the validity date. Because IsNullable is true, the serializer writes a
      /// null from this getter as an element marked nil rather than leaving it out.
      /// </summary>
      [  SoapElement( ElementName = "DatValidade" )]
      [  XmlElement( ElementName = "DatValidade" , IsNullable=true )]
      public string gxTpr_Datvalidade_Nullable
      {
         get {
            // Only an exact DateTime.MinValue counts as no date. Any other value, however early,
            // is formatted through GxDateString.
            if ( gxTv_SdtSdtListagemDosLeitores_Datvalidade == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSdtListagemDosLeitores_Datvalidade).value ;
         }

         // Converts the incoming text with DateTimeUtil.CToD2 straight into the backing field.
         // This setter does not call SetDirty, so a value set here during deserialization is not
         // marked the way the DateTime setter marks it.
         set {
            gxTv_SdtSdtListagemDosLeitores_Datvalidade = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// The DateTime view that code and ToJSON use. It is hidden from XML/SOAP so that only the
      /// string twin above is serialized.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Datvalidade
      {
         get {
            return gxTv_SdtSdtListagemDosLeitores_Datvalidade ;
         }

         // Stores the value unchanged, time part included. ToJSON reads only the year, month and
         // day.
         set {
            gxTv_SdtSdtListagemDosLeitores_Datvalidade = (DateTime)(value);
            SetDirty("Datvalidade");
         }

      }

      /// <summary>
      /// Stored and written out as plain text. The class does not restrict it to particular values.
      /// </summary>
      [  SoapElement( ElementName = "IndAtivo" )]
      [  XmlElement( ElementName = "IndAtivo"   )]
      public string gxTpr_Indativo
      {
         get {
            return gxTv_SdtSdtListagemDosLeitores_Indativo ;
         }

         set {
            gxTv_SdtSdtListagemDosLeitores_Indativo = (string)(value);
            SetDirty("Indativo");
         }

      }

      /// <summary>
      /// Works like the validity-date string property: null for DateTime.MinValue, GxDateString
      /// text otherwise, and CToD2 on set without SetDirty.
      /// </summary>
      [  SoapElement( ElementName = "DatNascimento" )]
      [  XmlElement( ElementName = "DatNascimento" , IsNullable=true )]
      public string gxTpr_Datnascimento_Nullable
      {
         get {
            if ( gxTv_SdtSdtListagemDosLeitores_Datnascimento == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSdtListagemDosLeitores_Datnascimento).value ;
         }

         set {
            gxTv_SdtSdtListagemDosLeitores_Datnascimento = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// Hidden from XML/SOAP like the other DateTime views. ToJSON formats it through the padding
      /// steps.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Datnascimento
      {
         get {
            return gxTv_SdtSdtListagemDosLeitores_Datnascimento ;
         }

         set {
            gxTv_SdtSdtListagemDosLeitores_Datnascimento = (DateTime)(value);
            SetDirty("Datnascimento");
         }

      }

      /// <summary>
      /// Kept as free text. No formatting or digit check is applied on get or set.
      /// </summary>
      [  SoapElement( ElementName = "DscCnpjCpf" )]
      [  XmlElement( ElementName = "DscCnpjCpf"   )]
      public string gxTpr_Dsccnpjcpf
      {
         get {
            return gxTv_SdtSdtListagemDosLeitores_Dsccnpjcpf ;
         }

         set {
            gxTv_SdtSdtListagemDosLeitores_Dsccnpjcpf = (string)(value);
            SetDirty("Dsccnpjcpf");
         }

      }

      [  SoapElement( ElementName = "NroFone" )]
      [  XmlElement( ElementName = "NroFone"   )]
      public string gxTpr_Nrofone
      {
         get {
            return gxTv_SdtSdtListagemDosLeitores_Nrofone ;
         }

         set {
            gxTv_SdtSdtListagemDosLeitores_Nrofone = (string)(value);
            SetDirty("Nrofone");
         }

      }

      [  SoapElement( ElementName = "NroCelular" )]
      [  XmlElement( ElementName = "NroCelular"   )]
      public string gxTpr_Nrocelular
      {
         get {
            return gxTv_SdtSdtListagemDosLeitores_Nrocelular ;
         }

         set {
            gxTv_SdtSdtListagemDosLeitores_Nrocelular = (string)(value);
            SetDirty("Nrocelular");
         }

      }

      [  SoapElement( ElementName = "NroCep" )]
      [  XmlElement( ElementName = "NroCep"   )]
      public string gxTpr_Nrocep
      {
         get {
            return gxTv_SdtSdtListagemDosLeitores_Nrocep ;
         }

         set {
            gxTv_SdtSdtListagemDosLeitores_Nrocep = (string)(value);
            SetDirty("Nrocep");
         }

      }

      [  SoapElement( ElementName = "DesEndereco" )]
      [  XmlElement( ElementName = "DesEndereco"   )]
      public string gxTpr_Desendereco
      {
         get {
            return gxTv_SdtSdtListagemDosLeitores_Desendereco ;
         }

         set {
            gxTv_SdtSdtListagemDosLeitores_Desendereco = (string)(value);
            SetDirty("Desendereco");
         }

      }

      [  SoapElement( ElementName = "DscComplementoEndereco" )]
      [  XmlElement( ElementName = "DscComplementoEndereco"   )]
      public string gxTpr_Dsccomplementoendereco
      {
         get {
            return gxTv_SdtSdtListagemDosLeitores_Dsccomplementoendereco ;
         }

         set {
            gxTv_SdtSdtListagemDosLeitores_Dsccomplementoendereco = (string)(value);
            SetDirty("Dsccomplementoendereco");
         }

      }

      [  SoapElement( ElementName = "NomBairro" )]
      [  XmlElement( ElementName = "NomBairro"   )]
      public string gxTpr_Nombairro
      {
         get {
            return gxTv_SdtSdtListagemDosLeitores_Nombairro ;
         }

         set {
            gxTv_SdtSdtListagemDosLeitores_Nombairro = (string)(value);
            SetDirty("Nombairro");
         }

      }

      [  SoapElement( ElementName = "NomCidade" )]
      [  XmlElement( ElementName = "NomCidade"   )]
      public string gxTpr_Nomcidade
      {
         get {
            return gxTv_SdtSdtListagemDosLeitores_Nomcidade ;
         }

         set {
            gxTv_SdtSdtListagemDosLeitores_Nomcidade = (string)(value);
            SetDirty("Nomcidade");
         }

      }

      /// <summary>
      /// A text field like the others. Nothing here limits its length.
      /// </summary>
      [  SoapElement( ElementName = "DesUF" )]
      [  XmlElement( ElementName = "DesUF"   )]
      public string gxTpr_Desuf
      {
         get {
            return gxTv_SdtSdtListagemDosLeitores_Desuf ;
         }

         set {
            gxTv_SdtSdtListagemDosLeitores_Desuf = (string)(value);
            SetDirty("Desuf");
         }

      }

      [  SoapElement( ElementName = "NomPais" )]
      [  XmlElement( ElementName = "NomPais"   )]
      public string gxTpr_Nompais
      {
         get {
            return gxTv_SdtSdtListagemDosLeitores_Nompais ;
         }

         set {
            gxTv_SdtSdtListagemDosLeitores_Nompais = (string)(value);
            SetDirty("Nompais");
         }

      }

      [  SoapElement( ElementName = "NomLocalTrabalho" )]
      [  XmlElement( ElementName = "NomLocalTrabalho"   )]
      public string gxTpr_Nomlocaltrabalho
      {
         get {
            return gxTv_SdtSdtListagemDosLeitores_Nomlocaltrabalho ;
         }

         set {
            gxTv_SdtSdtListagemDosLeitores_Nomlocaltrabalho = (string)(value);
            SetDirty("Nomlocaltrabalho");
         }

      }

      [  SoapElement( ElementName = "NomSetorLocalTrabalho" )]
      [  XmlElement( ElementName = "NomSetorLocalTrabalho"   )]
      public string gxTpr_Nomsetorlocaltrabalho
      {
         get {
            return gxTv_SdtSdtListagemDosLeitores_Nomsetorlocaltrabalho ;
         }

         set {
            gxTv_SdtSdtListagemDosLeitores_Nomsetorlocaltrabalho = (string)(value);
            SetDirty("Nomsetorlocaltrabalho");
         }

      }

      [  SoapElement( ElementName = "NroFoneLocalTrabalho" )]
      [  XmlElement( ElementName = "NroFoneLocalTrabalho"   )]
      public string gxTpr_Nrofonelocaltrabalho
      {
         get {
            return gxTv_SdtSdtListagemDosLeitores_Nrofonelocaltrabalho ;
         }

         set {
            gxTv_SdtSdtListagemDosLeitores_Nrofonelocaltrabalho = (string)(value);
            SetDirty("Nrofonelocaltrabalho");
         }

      }

      /// <summary>
      /// Held as a string, so leading zeros or other characters pass through to XML and JSON
      /// unchanged.
      /// </summary>
      [  SoapElement( ElementName = "NroRamalFoneLocalTrabalho" )]
      [  XmlElement( ElementName = "NroRamalFoneLocalTrabalho"   )]
      public string gxTpr_Nroramalfonelocaltrabalho
      {
         get {
            return gxTv_SdtSdtListagemDosLeitores_Nroramalfonelocaltrabalho ;
         }

         set {
            gxTv_SdtSdtListagemDosLeitores_Nroramalfonelocaltrabalho = (string)(value);
            SetDirty("Nroramalfonelocaltrabalho");
         }

      }

      [  SoapElement( ElementName = "DesLocalTrabalho" )]
      [  XmlElement( ElementName = "DesLocalTrabalho"   )]
      public string gxTpr_Deslocaltrabalho
      {
         get {
            return gxTv_SdtSdtListagemDosLeitores_Deslocaltrabalho ;
         }

         set {
            gxTv_SdtSdtListagemDosLeitores_Deslocaltrabalho = (string)(value);
            SetDirty("Deslocaltrabalho");
         }

      }

      /// <summary>
      /// Works like the other nullable date strings: DateTime.MinValue reads as null and is written
      /// as a nil element.
      /// </summary>
      [  SoapElement( ElementName = "DatCadastramento" )]
      [  XmlElement( ElementName = "DatCadastramento" , IsNullable=true )]
      public string gxTpr_Datcadastramento_Nullable
      {
         get {
            if ( gxTv_SdtSdtListagemDosLeitores_Datcadastramento == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSdtListagemDosLeitores_Datcadastramento).value ;
         }

         set {
            gxTv_SdtSdtListagemDosLeitores_Datcadastramento = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// Last field written by ToJSON. Setting it calls SetDirty, unlike the string twin.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Datcadastramento
      {
         get {
            return gxTv_SdtSdtListagemDosLeitores_Datcadastramento ;
         }

         set {
            gxTv_SdtSdtListagemDosLeitores_Datcadastramento = (DateTime)(value);
            SetDirty("Datcadastramento");
         }

      }

      /// <summary>
      /// Resets the same text fields as the parameterless constructor and also clears the two
      /// scratch strings. It does not touch the int or the DateTime fields, so calling it on an
      /// object already in use leaves those values in place. It writes fields directly, so no
      /// SetDirty calls happen.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSdtListagemDosLeitores_Codusuario = "";
         gxTv_SdtSdtListagemDosLeitores_Nomusuario = "";
         gxTv_SdtSdtListagemDosLeitores_Indsexousuario = "";
         gxTv_SdtSdtListagemDosLeitores_Dscemail = "";
         gxTv_SdtSdtListagemDosLeitores_Dscemailalternativo = "";
         gxTv_SdtSdtListagemDosLeitores_Dscturma = "";
         gxTv_SdtSdtListagemDosLeitores_Codtipoleitor = "";
         gxTv_SdtSdtListagemDosLeitores_Indativo = "";
         gxTv_SdtSdtListagemDosLeitores_Dsccnpjcpf = "";
         gxTv_SdtSdtListagemDosLeitores_Nrofone = "";
         gxTv_SdtSdtListagemDosLeitores_Nrocelular = "";
         gxTv_SdtSdtListagemDosLeitores_Nrocep = "";
         gxTv_SdtSdtListagemDosLeitores_Desendereco = "";
         gxTv_SdtSdtListagemDosLeitores_Dsccomplementoendereco = "";
         gxTv_SdtSdtListagemDosLeitores_Nombairro = "";
         gxTv_SdtSdtListagemDosLeitores_Nomcidade = "";
         gxTv_SdtSdtListagemDosLeitores_Desuf = "";
         gxTv_SdtSdtListagemDosLeitores_Nompais = "";
         gxTv_SdtSdtListagemDosLeitores_Nomlocaltrabalho = "";
         gxTv_SdtSdtListagemDosLeitores_Nomsetorlocaltrabalho = "";
         gxTv_SdtSdtListagemDosLeitores_Nrofonelocaltrabalho = "";
         gxTv_SdtSdtListagemDosLeitores_Nroramalfonelocaltrabalho = "";
         gxTv_SdtSdtListagemDosLeitores_Deslocaltrabalho = "";
         sDateCnv = "";
         sNumToPad = "";
      }

      /// <summary>
      /// Per-instance scratch used only by ToJSON: sDateCnv collects the date text and sNumToPad
      /// holds one unpadded part at a time. They are not safe to share across concurrent ToJSON
      /// calls on the same object.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      /// <summary>
      /// Backing fields for the properties. Their values are what the getters return and what
      /// ToJSON and XML/SOAP emit.
      /// </summary>
      protected string gxTv_SdtSdtListagemDosLeitores_Codusuario ;
      protected string gxTv_SdtSdtListagemDosLeitores_Nomusuario ;
      protected string gxTv_SdtSdtListagemDosLeitores_Indsexousuario ;
      protected string gxTv_SdtSdtListagemDosLeitores_Dscemail ;
      protected string gxTv_SdtSdtListagemDosLeitores_Dscemailalternativo ;
      /// <summary>
      /// The default of 0 is also what ToJSON writes when the value was never set.
      /// </summary>
      protected int gxTv_SdtSdtListagemDosLeitores_Codunidadedepositaria ;
      protected string gxTv_SdtSdtListagemDosLeitores_Dscturma ;
      protected string gxTv_SdtSdtListagemDosLeitores_Codtipoleitor ;
      /// <summary>
      /// An unset DateTime field equals DateTime.MinValue, which the _Nullable getters read as no
      /// date.
      /// </summary>
      protected DateTime gxTv_SdtSdtListagemDosLeitores_Datvalidade ;
      protected string gxTv_SdtSdtListagemDosLeitores_Indativo ;
      protected DateTime gxTv_SdtSdtListagemDosLeitores_Datnascimento ;
      protected string gxTv_SdtSdtListagemDosLeitores_Dsccnpjcpf ;
      protected string gxTv_SdtSdtListagemDosLeitores_Nrofone ;
      protected string gxTv_SdtSdtListagemDosLeitores_Nrocelular ;
      protected string gxTv_SdtSdtListagemDosLeitores_Nrocep ;
      protected string gxTv_SdtSdtListagemDosLeitores_Desendereco ;
      protected string gxTv_SdtSdtListagemDosLeitores_Dsccomplementoendereco ;
      protected string gxTv_SdtSdtListagemDosLeitores_Nombairro ;
      protected string gxTv_SdtSdtListagemDosLeitores_Nomcidade ;
      protected string gxTv_SdtSdtListagemDosLeitores_Desuf ;
      protected string gxTv_SdtSdtListagemDosLeitores_Nompais ;
      protected string gxTv_SdtSdtListagemDosLeitores_Nomlocaltrabalho ;
      protected string gxTv_SdtSdtListagemDosLeitores_Nomsetorlocaltrabalho ;
      protected string gxTv_SdtSdtListagemDosLeitores_Nrofonelocaltrabalho ;
      protected string gxTv_SdtSdtListagemDosLeitores_Nroramalfonelocaltrabalho ;
      protected string gxTv_SdtSdtListagemDosLeitores_Deslocaltrabalho ;
      /// <summary>
      /// Like the other two DateTime fields, it is left at its default by initialize and by both
      /// constructors.
      /// </summary>
      protected DateTime gxTv_SdtSdtListagemDosLeitores_Datcadastramento ;
   }

}
