/*
 * Defines the Cliente entry of SDTSelecionarCliente (participant id, name, document, birth date
 * and mobile number) and a REST wrapper for it. SdtSDTSelecionarCliente_Cliente keeps the values
 * in protected fields and marks each typed change with SetDirty. It builds its JSON by hand,
 * assembling the birth date as zero-padded year-month-day text in two scratch fields. XML
 * serialization carries the birth date through a nullable string twin that maps an unset date to
 * null. The REST wrapper converts each member to text through the record's typed properties.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml;
namespace GeneXus.Programs.frentecaixa
{
   [XmlRoot(ElementName="Cliente")]
   [XmlType(TypeName="Cliente" , Namespace="MivinoPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTSelecionarCliente_Cliente : GxUserType
   {
      /// <summary>
      /// The three strings start empty instead of null. The id and the birth date are value types
      /// and start at 0 and DateTime.MinValue.
      /// </summary>
      public SdtSDTSelecionarCliente_Cliente( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTSelecionarCliente_Cliente_Participantenome = "";
         gxTv_SdtSDTSelecionarCliente_Cliente_Participantedocumento = "";
         gxTv_SdtSDTSelecionarCliente_Cliente_Participantecelular = "";
      }

      public SdtSDTSelecionarCliente_Cliente(IGxContext context)
      {
         this.context = context;
         // initialize sets the same strings and also clears the two scratch fields that ToJSON
         // uses.
         initialize();
      }

      #region Json
      /// <summary>
      /// Nothing in the class adds entries to this map, so JsonMap returns null for any key.
      /// </summary>
      private static Hashtable mapper;
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// includeState is not read. Every field is emitted, and the birth date is formatted by the
      /// steps below instead of through a library call.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ParticipanteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Participanteid), 18, 0)), false);
         AddObjectProperty("ParticipanteNome", gxTpr_Participantenome, false);
         AddObjectProperty("ParticipanteDocumento", gxTpr_Participantedocumento, false);
         // The date is assembled in sDateCnv from three parts, each trimmed to digits in sNumToPad
         // and then left-padded with zeros.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Participantedatanascimento)), 10, 0));
         // Substring is 1-based with a length, so the pad is 4 minus the number of digits. A year
         // of 987 takes one "0" and gives "0987". A DateTime year never exceeds 9999, so the pad
         // length is never negative.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Participantedatanascimento)), 10, 0));
         // Month and day are padded to two digits the same way: a month of 3 takes one "0" and
         // gives "03".
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Participantedatanascimento)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // An unset birth date (DateTime.MinValue) is not skipped here. It is written as year 1,
         // month 1, day 1, which differs from the XML twin, where it becomes null.
         AddObjectProperty("ParticipanteDataNascimento", sDateCnv, false);
         AddObjectProperty("ParticipanteCelular", gxTpr_Participantecelular, false);
         return  ;
      }

      #endregion

      #region Properties

      [SoapElement(ElementName="ParticipanteId")]
      [XmlElement(ElementName="ParticipanteId")]
      public long gxTpr_Participanteid
      {
         get {
            return gxTv_SdtSDTSelecionarCliente_Cliente_Participanteid ;
         }

         set {
            gxTv_SdtSDTSelecionarCliente_Cliente_Participanteid = value;
            SetDirty("Participanteid");
         }

      }

      [SoapElement(ElementName="ParticipanteNome")]
      [XmlElement(ElementName="ParticipanteNome")]
      public string gxTpr_Participantenome
      {
         get {
            return gxTv_SdtSDTSelecionarCliente_Cliente_Participantenome ;
         }

         set {
            gxTv_SdtSDTSelecionarCliente_Cliente_Participantenome = value;
            SetDirty("Participantenome");
         }

      }

      [SoapElement(ElementName="ParticipanteDocumento")]
      [XmlElement(ElementName="ParticipanteDocumento")]
      public string gxTpr_Participantedocumento
      {
         get {
            return gxTv_SdtSDTSelecionarCliente_Cliente_Participantedocumento ;
         }

         set {
            gxTv_SdtSDTSelecionarCliente_Cliente_Participantedocumento = value;
            SetDirty("Participantedocumento");
         }

      }

      /// <summary>
      /// This is the XML form of the birth date. IsNullable lets the null returned for
      /// DateTime.MinValue be written as a nil element.
      /// </summary>
      [SoapElement(ElementName="ParticipanteDataNascimento" )]
      [XmlElement(ElementName="ParticipanteDataNascimento"  , IsNullable=true )]
      public string gxTpr_Participantedatanascimento_Nullable
      {
         get {
            if ( gxTv_SdtSDTSelecionarCliente_Cliente_Participantedatanascimento == DateTime.MinValue)
               return null;
            // Any other date is formatted by GxDateString.
            return new GxDateString(gxTv_SdtSDTSelecionarCliente_Cliente_Participantedatanascimento).value ;
         }

         set {
            // This setter writes the field directly, so XML deserialization of the date does not
            // call SetDirty.
            gxTv_SdtSDTSelecionarCliente_Cliente_Participantedatanascimento = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// XmlIgnore keeps the DateTime from being serialized alongside its string twin.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Participantedatanascimento
      {
         get {
            return gxTv_SdtSDTSelecionarCliente_Cliente_Participantedatanascimento ;
         }

         set {
            gxTv_SdtSDTSelecionarCliente_Cliente_Participantedatanascimento = value;
            SetDirty("Participantedatanascimento");
         }

      }

      [SoapElement(ElementName="ParticipanteCelular")]
      [XmlElement(ElementName="ParticipanteCelular")]
      public string gxTpr_Participantecelular
      {
         get {
            return gxTv_SdtSDTSelecionarCliente_Cliente_Participantecelular ;
         }

         set {
            gxTv_SdtSDTSelecionarCliente_Cliente_Participantecelular = value;
            SetDirty("Participantecelular");
         }

      }

      #endregion

      #region Attribs

      /// <summary>
      /// This returns true unconditionally.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Resets the strings to empty, including the scratch fields that ToJSON overwrites on each
      /// call.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTSelecionarCliente_Cliente_Participantenome = "";
         gxTv_SdtSDTSelecionarCliente_Cliente_Participantedocumento = "";
         gxTv_SdtSDTSelecionarCliente_Cliente_Participantecelular = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      #endregion

      #region Declaration

      /// <summary>
      /// sDateCnv and sNumToPad are per-instance working storage that only ToJSON reads and writes.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected long gxTv_SdtSDTSelecionarCliente_Cliente_Participanteid ;
      protected string gxTv_SdtSDTSelecionarCliente_Cliente_Participantenome ;
      protected string gxTv_SdtSDTSelecionarCliente_Cliente_Participantedocumento ;
      protected DateTime gxTv_SdtSDTSelecionarCliente_Cliente_Participantedatanascimento ;
      protected string gxTv_SdtSDTSelecionarCliente_Cliente_Participantecelular ;
      #endregion

   }

   [DataContract(Name = @"Cliente", Namespace = "MivinoPoS")]
   public class SdtSDTSelecionarCliente_Cliente_RESTInterface : GxGenericCollectionItem<SdtSDTSelecionarCliente_Cliente>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTSelecionarCliente_Cliente_RESTInterface( ) : base()
      {
      }

      public SdtSDTSelecionarCliente_Cliente_RESTInterface( SdtSDTSelecionarCliente_Cliente psdt ) : base(psdt)
      {
      }

            [DataMember(Name="ParticipanteId", Order=0)]
      public  string gxTpr_Participanteid
      {
         get {
            // The id goes out as trimmed integer text with a width of 18 and no decimals. When
            // set, "." is the decimal separator, any fraction is truncated, and a value outside
            // the range of long makes the cast throw.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Participanteid), 18, 0));
         }
         set {
            sdt.gxTpr_Participanteid = (long)(NumberUtil.Val( value, "."));
         }
      }

            [DataMember(Name="ParticipanteNome", Order=1)]
      public  string gxTpr_Participantenome
      {
         get {
            return sdt.gxTpr_Participantenome;
         }
         set {
            sdt.gxTpr_Participantenome = value;
         }
      }

            [DataMember(Name="ParticipanteDocumento", Order=2)]
      public  string gxTpr_Participantedocumento
      {
         get {
            return sdt.gxTpr_Participantedocumento;
         }
         set {
            sdt.gxTpr_Participantedocumento = value;
         }
      }

            /// <summary>
            /// The birth date travels as text through the DToC2 and CToD2 pair, and the setter goes
            /// through the typed property, so SetDirty runs.
            /// </summary>
            [DataMember(Name="ParticipanteDataNascimento", Order=3)]
      public  string gxTpr_Participantedatanascimento
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Participantedatanascimento);
         }
         set {
            sdt.gxTpr_Participantedatanascimento = DateTimeUtil.CToD2( value);
         }
      }

            [DataMember(Name="ParticipanteCelular", Order=4)]
      public  string gxTpr_Participantecelular
      {
         get {
            return sdt.gxTpr_Participantecelular;
         }
         set {
            sdt.gxTpr_Participantecelular = value;
         }
      }

      /// <summary>
      /// This is the typed view of the base Sdt. The cast throws if Sdt holds an object of another
      /// type.
      /// </summary>
      public SdtSDTSelecionarCliente_Cliente sdt
      {
         get {
            return (SdtSDTSelecionarCliente_Cliente)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// The serializer skips constructors, so this creates an empty record before any member
      /// setter dereferences sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTSelecionarCliente_Cliente() ;
         }
      }
   }
}
