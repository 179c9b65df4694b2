/*
 * Holds one record: a text Rptrucemi, a short Rptstatus, a date Rptdtaassinatura, an int Rptseq
 * and a long Rptqtdcomprovantes, each set through a property that calls SetDirty. ToJSON writes
 * the date as a zero-padded year-month-day string, built by hand in two scratch fields. For XML,
 * the date appears only through a string property that maps DateTime.MinValue to null. The REST
 * interface class wraps one instance under the "wrapped" JSON style, converting the date with
 * DToC2/CToD2 and exposing the long count as text.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
   [System.Serializable]
   [System.Xml.Serialization.XmlRootAttribute(ElementName="RepDiario")]
   [System.Xml.Serialization.XmlTypeAttribute(TypeName="RepDiario", Namespace="")]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDT_RepDiario_Manutencao_RepDiario : GeneXus.Utils.GxUserType
   {
      private static System.Collections.Hashtable mapper;
      [System.Xml.Serialization.SoapIgnore]       [System.Xml.Serialization.XmlIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps;
      /// <summary>
      /// Only the text field is set; status, sequence and count start at 0, and the date starts at
      /// DateTime.MinValue.
      /// </summary>
      public SdtSDT_RepDiario_Manutencao_RepDiario( )
      {
         gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptrucemi = "";
      }

      public SdtSDT_RepDiario_Manutencao_RepDiario( GeneXus.Application.IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      protected string gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptrucemi ;
      protected short gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptstatus ;
      protected DateTime gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptdtaassinatura ;
      protected int gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptseq ;
      protected long gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptqtdcomprovantes ;
      /// <summary>
      /// sDateCnv and sNumToPad are scratch text used only while ToJSON builds the date string.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;

      /// <summary>
      /// Same lazy lookup as in the other types: the static table is created on the first call, and
      /// a key with no entry yields null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Keys are added in this order, with the date as text and the numbers as their native types.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("RptRucEmi", gxTpr_Rptrucemi, false);


         AddObjectProperty("RptStatus", gxTpr_Rptstatus, false);


         // Builds year-month-day by hand: each part is formatted by Str to width 10, trimmed, and
         // left-padded with as many zeros as it lacks, taken as a substring of "0000" or "00". For
         // month 3, Trim gives "3" of length 1, so one zero is taken and "03" results; a
         // four-digit year takes none.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Rptdtaassinatura)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Rptdtaassinatura)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Rptdtaassinatura)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         AddObjectProperty("RptDtaAssinatura", sDateCnv, false);


         AddObjectProperty("RptSeq", gxTpr_Rptseq, false);


         AddObjectProperty("RptQtdComprovantes", gxTpr_Rptqtdcomprovantes, false);
         return  ;
      }


      [System.Xml.Serialization.XmlElement(ElementName="RptRucEmi")]
      [System.Xml.Serialization.SoapElement(ElementName="RptRucEmi")]
      public string gxTpr_Rptrucemi
      {
         get {
            return gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptrucemi ;
         }

         set {
            gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptrucemi = value;
            SetDirty("Rptrucemi");
         }

      }




      [System.Xml.Serialization.XmlElement(ElementName="RptStatus")]
      [System.Xml.Serialization.SoapElement(ElementName="RptStatus")]
      public short gxTpr_Rptstatus
      {
         get {
            return gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptstatus ;
         }

         set {
            gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptstatus = value;
            SetDirty("Rptstatus");
         }

      }




      /// <summary>
      /// XML form of the date: DateTime.MinValue, the unset value, is returned as null, which
      /// IsNullable turns into a nil element; other dates are formatted by GxDateString.
      /// </summary>
      [System.Xml.Serialization.XmlElement(ElementName="RptDtaAssinatura" , IsNullable=true)]
      [System.Xml.Serialization.SoapElement(ElementName="RptDtaAssinatura")]
      public string gxTpr_Rptdtaassinatura_Nullable
      {
         get {
            if (gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptdtaassinatura == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptdtaassinatura).value ;
         }

         // Parses with CToD2 and writes the field directly, so unlike the DateTime property's
         // setter it does not call SetDirty.
         set {
            gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptdtaassinatura = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP so that the date is serialized only once, through the string
      /// property above.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      public DateTime gxTpr_Rptdtaassinatura
      {
         get {
            return gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptdtaassinatura ;
         }

         set {
            gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptdtaassinatura = value;
            SetDirty("Rptdtaassinatura");
         }

      }




      [System.Xml.Serialization.XmlElement(ElementName="RptSeq")]
      [System.Xml.Serialization.SoapElement(ElementName="RptSeq")]
      public int gxTpr_Rptseq
      {
         get {
            return gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptseq ;
         }

         set {
            gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptseq = value;
            SetDirty("Rptseq");
         }

      }




      [System.Xml.Serialization.XmlElement(ElementName="RptQtdComprovantes")]
      [System.Xml.Serialization.SoapElement(ElementName="RptQtdComprovantes")]
      public long gxTpr_Rptqtdcomprovantes
      {
         get {
            return gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptqtdcomprovantes ;
         }

         set {
            gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptqtdcomprovantes = value;
            SetDirty("Rptqtdcomprovantes");
         }

      }



      /// <summary>
      /// Always true, so this type never asks to be left out of JSON.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }






      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Resets the text field and both scratch strings; the numbers and the date keep their
      /// current values.
      /// </summary>
      public  void initialize( )
      {

         gxTv_SdtSDT_RepDiario_Manutencao_RepDiario_Rptrucemi = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

   }

	#pragma warning disable AA1001
   // Unlike the other data-contract views, this one uses the "wrapped" JSON style; its members
   // forward to the instance held by the base Sdt property.
   [System.Runtime.Serialization.DataContractAttribute( Name = "RepDiario", Namespace = "" )]
   [GeneXus.Utils.GxJsonSerialization("wrapped")]
   	#pragma warning restore AA1001
   public class SdtSDT_RepDiario_Manutencao_RepDiario_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDT_RepDiario_Manutencao_RepDiario>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_RepDiario_Manutencao_RepDiario_RESTInterface( ) : base()
      {
      }

      public SdtSDT_RepDiario_Manutencao_RepDiario_RESTInterface( SdtSDT_RepDiario_Manutencao_RepDiario psdt ) : base(psdt)
      {
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "RptRucEmi", Order = 0 )]
      public  string gxTpr_Rptrucemi
      {
         get {
            // Trailing spaces are removed on read only.
            return StringUtil.RTrim( sdt.gxTpr_Rptrucemi) ;
         }

         set {
            sdt.gxTpr_Rptrucemi = value ;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "RptStatus", Order = 1 )]
      public short gxTpr_Rptstatus
      {
         get {
            return sdt.gxTpr_Rptstatus ;
         }

         set {
            sdt.gxTpr_Rptstatus = value ;
         }

      }

      /// <summary>
      /// The date crosses the contract as text: DToC2 formats it on read and CToD2 parses it on
      /// write; the setter goes through the DateTime property, so SetDirty is called.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "RptDtaAssinatura", Order = 2 )]
      public  string gxTpr_Rptdtaassinatura
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Rptdtaassinatura) ;
         }

         set {
            sdt.gxTpr_Rptdtaassinatura = DateTimeUtil.CToD2( value) ;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "RptSeq", Order = 3 )]
      public int gxTpr_Rptseq
      {
         get {
            return sdt.gxTpr_Rptseq ;
         }

         set {
            sdt.gxTpr_Rptseq = value ;
         }

      }

      /// <summary>
      /// The long count is sent as text: Str formats it to width 10 and LTrim strips the leading
      /// padding, so 42 becomes "42". On write, Val parses the text with "." as the decimal
      /// separator, and the result is cast to long.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "RptQtdComprovantes", Order = 4 )]
      public  string gxTpr_Rptqtdcomprovantes
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rptqtdcomprovantes), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Rptqtdcomprovantes = (long)(NumberUtil.Val( value, ".")) ;
         }

      }




      public SdtSDT_RepDiario_Manutencao_RepDiario sdt
      {
         get {
            return (SdtSDT_RepDiario_Manutencao_RepDiario)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Before members are deserialized, creates a default instance if none is wrapped, so the
      /// forwarding setters have a target.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_RepDiario_Manutencao_RepDiario() ;
         }
      }



   }
}
