/*
 * Holds one history record with long codes, short codes, a date-time and a text value, and moves
 * it between XML/SOAP and the JSON writer. Typed properties keep the values in protected fields,
 * and their setters call SetDirty with the field's name. ToJSON writes all ten values under fixed
 * JSON names and turns the date-time into zero-padded text with seconds. A parallel string
 * property serializes the date-time for XML and SOAP, giving null when it is unset. The context
 * constructor runs initialize, which also sets Emphistsucstatus to 1.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Reflection;
using System.Xml.Serialization;
using System.Collections;

namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTTNUC007ProdutosHistoricoItem")]
   [XmlType(TypeName="SDTTNUC007ProdutosHistoricoItem" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem : GxUserType
   {
      /// <summary>
      /// Static, so one table serves every instance; JsonMap creates it on first use, and nothing
      /// in this file adds entries.
      /// </summary>
      private static Hashtable mapper;
      [XmlIgnore][SoapIgnore]
      private static GXTypeInfo _typeProps;
      protected string sDateCnv;
      protected string sNumToPad;
      /// <summary>
      /// Copy of the date-time that ToJSON reads its parts from; no offset or zone shift is applied
      /// to it here.
      /// </summary>
      protected DateTime datetime_STZ;
      protected long gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Empcodigo;
      protected long gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistseq;
      protected long gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistusrcodigo;
      protected short gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistacao;
      protected DateTime gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistdatahora;
      protected string gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistchaveparceiro;
      protected long gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistmodcomercial;
      /// <summary>
      /// Starts at 1 only when initialize runs; after the parameterless constructor it stays 0.
      /// </summary>
      protected short gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistsucstatus;
      protected short gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistambiente;
      protected short gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphiststatuslicenca;
      /// <summary>
      /// Sets the date-time and text fields but doesn't call initialize, so Emphistsucstatus stays
      /// 0 and the scratch strings stay null, whereas the context constructor gives 1.
      /// </summary>
      public SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem( )
      {
         gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistdatahora = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistchaveparceiro = "";
      }

      public SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// A Hashtable indexer returns null for a missing key, so any name not stored in mapper maps
      /// to null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// Writes the ten values in a fixed order under their JSON names; only the date-time is
      /// converted first.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

         AddObjectProperty("EmpHistSeq", gxTpr_Emphistseq, false);

         AddObjectProperty("EmpHistUsrCodigo", gxTpr_Emphistusrcodigo, false);

         AddObjectProperty("EmpHistAcao", gxTpr_Emphistacao, false);

         // Builds year-month-day, a "T", then hour:minute:second, each part left-padded with
         // zeros; DateTime.MinValue gives year "0001", month and day "01" and all time parts "00".
         datetime_STZ = gxTpr_Emphistdatahora;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Str pads the number to 10 characters with no decimals and Trim removes the padding; the
         // prefix is the first 4 minus digit-count characters of "0000", so year 987 gets one "0"
         // and becomes "0987".
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         // Two-digit padding: hour 7 gets the prefix "0" and becomes "07", and hour 14 gets an
         // empty prefix and stays "14".
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         // The text ends at seconds, so any fractional seconds are left out and no offset is
         // appended.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("EmpHistDataHora", sDateCnv, false);

         // The text value goes out as stored; both constructors set it to "" rather than null.
         AddObjectProperty("EmpHistChaveParceiro", gxTpr_Emphistchaveparceiro, false);

         AddObjectProperty("EmpHistModComercial", gxTpr_Emphistmodcomercial, false);

         AddObjectProperty("EmpHistSucStatus", gxTpr_Emphistsucstatus, false);

         AddObjectProperty("EmpHistAmbiente", gxTpr_Emphistambiente, false);

         AddObjectProperty("EmpHistStatusLicenca", gxTpr_Emphiststatuslicenca, false);

      }

      [SoapElement(ElementName="EmpCodigo" )]
      [XmlElement(ElementName="EmpCodigo"   )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Empcodigo ;
         }

         set {
            gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Empcodigo = value;
            SetDirty("Empcodigo");
         }

      }

      [SoapElement(ElementName="EmpHistSeq" )]
      [XmlElement(ElementName="EmpHistSeq"   )]
      public long gxTpr_Emphistseq
      {
         get {
            return gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistseq ;
         }

         set {
            gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistseq = value;
            SetDirty("Emphistseq");
         }

      }

      [SoapElement(ElementName="EmpHistUsrCodigo" )]
      [XmlElement(ElementName="EmpHistUsrCodigo"   )]
      public long gxTpr_Emphistusrcodigo
      {
         get {
            return gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistusrcodigo ;
         }

         set {
            gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistusrcodigo = value;
            SetDirty("Emphistusrcodigo");
         }

      }

      [SoapElement(ElementName="EmpHistAcao" )]
      [XmlElement(ElementName="EmpHistAcao"   )]
      public short gxTpr_Emphistacao
      {
         get {
            return gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistacao ;
         }

         set {
            gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistacao = value;
            SetDirty("Emphistacao");
         }

      }

      /// <summary>
      /// String form of the date-time for XML and SOAP: DateTime.MinValue comes out as null, any
      /// other value as GxDatetimeString text. The setter parses with CToT2 and doesn't call
      /// SetDirty.
      /// </summary>
      [SoapElement(ElementName="EmpHistDataHora" )]
      [XmlElement(ElementName="EmpHistDataHora" , IsNullable=true )]
      public string gxTpr_Emphistdatahora_Nullable
      {
         get {
            if ( gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistdatahora == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistdatahora) .value ;
         }

         set {
            gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistdatahora = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP so that only the nullable string form is serialized there.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Emphistdatahora
      {
         get {
            return gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistdatahora ;
         }

         set {
            gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistdatahora = value;
            SetDirty("Emphistdatahora");
         }

      }

      [SoapElement(ElementName="EmpHistChaveParceiro" )]
      [XmlElement(ElementName="EmpHistChaveParceiro"   )]
      public string gxTpr_Emphistchaveparceiro
      {
         get {
            return gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistchaveparceiro ;
         }

         set {
            gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistchaveparceiro = value;
            SetDirty("Emphistchaveparceiro");
         }

      }

      [SoapElement(ElementName="EmpHistModComercial" )]
      [XmlElement(ElementName="EmpHistModComercial"   )]
      public long gxTpr_Emphistmodcomercial
      {
         get {
            return gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistmodcomercial ;
         }

         set {
            gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistmodcomercial = value;
            SetDirty("Emphistmodcomercial");
         }

      }

      [SoapElement(ElementName="EmpHistSucStatus" )]
      [XmlElement(ElementName="EmpHistSucStatus"   )]
      public short gxTpr_Emphistsucstatus
      {
         get {
            return gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistsucstatus ;
         }

         set {
            gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistsucstatus = value;
            SetDirty("Emphistsucstatus");
         }

      }

      [SoapElement(ElementName="EmpHistAmbiente" )]
      [XmlElement(ElementName="EmpHistAmbiente"   )]
      public short gxTpr_Emphistambiente
      {
         get {
            return gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistambiente ;
         }

         set {
            gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistambiente = value;
            SetDirty("Emphistambiente");
         }

      }

      [SoapElement(ElementName="EmpHistStatusLicenca" )]
      [XmlElement(ElementName="EmpHistStatusLicenca"   )]
      public short gxTpr_Emphiststatuslicenca
      {
         get {
            return gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphiststatuslicenca ;
         }

         set {
            gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphiststatuslicenca = value;
            SetDirty("Emphiststatuslicenca");
         }

      }

      /// <summary>
      /// Always returns true, for every instance.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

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
      /// Resets the date-time to DateTime.MinValue, the text to "", the scratch fields and
      /// Emphistsucstatus to 1; the other numeric fields keep their default 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistdatahora = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistchaveparceiro = "";
         init_Emphistsucstatus() ;
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Writes 1 straight to the field instead of going through the property, so the initial value
      /// isn't marked dirty.
      /// </summary>
      private void init_Emphistsucstatus( )
      {
         short i;
         i = 1;
         gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistsucstatus = i;
      }

   }

}
