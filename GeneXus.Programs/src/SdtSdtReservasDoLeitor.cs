/*
 * Represents one reservation line: a reader code, two int numbers, an expiry date and four text
 * fields. The main class serves XML/SOAP through its attributes and builds JSON in ToJSON. ToJSON
 * writes the date as year-month-day with zero padding, using two scratch string fields. The date
 * has two properties: a DateTime one for code and a nullable string one that XML uses in its
 * place. The _RESTInterface wrapper stores nothing itself; it forwards every member to sdt,
 * converting the date with DToC2/CToD2 and right-trimming the text.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Collections;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.XML;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	/// <summary>
	/// Every text field starts as an empty string in both constructors. The numbers start at 0, and
	/// the date starts at DateTime.MinValue, the default for a DateTime field.
	/// </summary>
	[XmlRoot(ElementName="SdtReservasDoLeitor")]
	[XmlType(TypeName="SdtReservasDoLeitor" , Namespace="Eltarix" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSdtReservasDoLeitor : GxUserType
   {
      /// <summary>
      /// Static and only ever created empty by JsonMap; no code in this class adds entries.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Scratch buffers used only inside ToJSON while the date string is assembled, so their
      /// contents between calls carry no meaning.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected string gxTv_SdtSdtReservasDoLeitor_Codleitor ;
      protected int gxTv_SdtSdtReservasDoLeitor_Nrodocumento ;
      protected int gxTv_SdtSdtReservasDoLeitor_Nrosequenciareserva ;
      protected DateTime gxTv_SdtSdtReservasDoLeitor_Datvalidade ;
      protected string gxTv_SdtSdtReservasDoLeitor_Dsctitulo ;
      protected string gxTv_SdtSdtReservasDoLeitor_Dscsubtitulo ;
      protected string gxTv_SdtSdtReservasDoLeitor_Nomautor ;
      protected string gxTv_SdtSdtReservasDoLeitor_Dscchamada ;

      public SdtSdtReservasDoLeitor( )
      {
         gxTv_SdtSdtReservasDoLeitor_Codleitor = "";
         gxTv_SdtSdtReservasDoLeitor_Dsctitulo = "";
         gxTv_SdtSdtReservasDoLeitor_Dscsubtitulo = "";
         gxTv_SdtSdtReservasDoLeitor_Nomautor = "";
         gxTv_SdtSdtReservasDoLeitor_Dscchamada = "";

      }

      public SdtSdtReservasDoLeitor( IGxContext context )
      {
         this.context = context;
         initialize();
      }


      /// <summary>
      /// With mapper empty, the lookup returns null for every name passed in.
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
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Members are added in a fixed order. includeState is ignored, so ToJSON() and ToJSON(false)
      /// write the same thing.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CodLeitor", gxTpr_Codleitor, false);

         AddObjectProperty("NroDocumento", gxTpr_Nrodocumento, false);

         AddObjectProperty("NroSequenciaReserva", gxTpr_Nrosequenciareserva, false);
         // sDateCnv is reset first because the steps below only append to it; without the reset,
         // text from an earlier call would lead the result.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Datvalidade)), 10, 0));
         // Substring takes 4 minus the digit count of zeros from "0000", starting at position 1. A
         // year of 987 has three digits, gets one zero, and becomes "0987"; a four-digit year gets
         // none.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Datvalidade)), 10, 0));
         // Month and day use the same rule with "00": a month of 3 becomes "03", while 11 needs no
         // zero.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Datvalidade)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The date goes out as the built "yyyy-mm-dd" text, not as a DateTime value.
         AddObjectProperty("DatValidade", sDateCnv, false);

         AddObjectProperty("DscTitulo", gxTpr_Dsctitulo, false);

         AddObjectProperty("DscSubtitulo", gxTpr_Dscsubtitulo, false);

         AddObjectProperty("NomAutor", gxTpr_Nomautor, false);

         AddObjectProperty("DscChamada", gxTpr_Dscchamada, false);
         return;
      }


      [  SoapElement( ElementName = "CodLeitor" )]
      [  XmlElement( ElementName = "CodLeitor"   )]
      public string gxTpr_Codleitor
      {
         get {
            return gxTv_SdtSdtReservasDoLeitor_Codleitor ;
         }

         set {
            gxTv_SdtSdtReservasDoLeitor_Codleitor = (string)(value);
            SetDirty("Codleitor");
         }

      }

      [  XmlElement( ElementName = "NroDocumento"   )]
      [  SoapElement( ElementName = "NroDocumento" )]
      public int gxTpr_Nrodocumento
      {
         get {
            return gxTv_SdtSdtReservasDoLeitor_Nrodocumento ;
         }

         set {
            gxTv_SdtSdtReservasDoLeitor_Nrodocumento = (int)(value);
            SetDirty("Nrodocumento");
         }

      }

      [  SoapElement( ElementName = "NroSequenciaReserva" )]
      [  XmlElement( ElementName = "NroSequenciaReserva"   )]
      public int gxTpr_Nrosequenciareserva
      {
         get {
            return gxTv_SdtSdtReservasDoLeitor_Nrosequenciareserva ;
         }

         set {
            gxTv_SdtSdtReservasDoLeitor_Nrosequenciareserva = (int)(value);
            SetDirty("Nrosequenciareserva");
         }

      }

      /// <summary>
      /// This is the XML form of the date. IsNullable lets an empty date be written as a nil
      /// element rather than a formatted value.
      /// </summary>
      [  XmlElement(ElementName="DatValidade", IsNullable=true)]
      [  SoapElement( ElementName = "DatValidade" )]
      public string gxTpr_Datvalidade_Nullable
      {
         get {
            // DateTime.MinValue is treated as "no date", so the getter returns null and never
            // formats that value.
            if ( gxTv_SdtSdtReservasDoLeitor_Datvalidade == DateTime.MinValue)
            {
               return null;
            }
            return new GxDateString(gxTv_SdtSdtReservasDoLeitor_Datvalidade).value ;
         }

         // Parses the text with CToD2 and writes the field directly, so no SetDirty call is made
         // when the date comes in through XML.
         set {
            gxTv_SdtSdtReservasDoLeitor_Datvalidade = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Kept out of XML and SOAP so the date is serialized once, through
      /// gxTpr_Datvalidade_Nullable above.
      /// </summary>
      [  XmlIgnore]
      [  SoapIgnore]
      public DateTime gxTpr_Datvalidade
      {
         get {
            return gxTv_SdtSdtReservasDoLeitor_Datvalidade ;
         }

         // This is the only date setter that calls SetDirty.
         set {
            gxTv_SdtSdtReservasDoLeitor_Datvalidade = (DateTime)(value);
            SetDirty("Datvalidade");
         }

      }

      [  SoapElement( ElementName = "DscTitulo" )]
      [  XmlElement( ElementName = "DscTitulo"   )]
      public string gxTpr_Dsctitulo
      {
         get {
            return gxTv_SdtSdtReservasDoLeitor_Dsctitulo ;
         }

         set {
            gxTv_SdtSdtReservasDoLeitor_Dsctitulo = (string)(value);
            SetDirty("Dsctitulo");
         }

      }

      [  SoapElement( ElementName = "DscSubtitulo" )]
      [  XmlElement( ElementName = "DscSubtitulo"   )]
      public string gxTpr_Dscsubtitulo
      {
         get {
            return gxTv_SdtSdtReservasDoLeitor_Dscsubtitulo ;
         }

         set {
            gxTv_SdtSdtReservasDoLeitor_Dscsubtitulo = (string)(value);
            SetDirty("Dscsubtitulo");
         }

      }

      [  SoapElement( ElementName = "NomAutor" )]
      [  XmlElement( ElementName = "NomAutor"   )]
      public string gxTpr_Nomautor
      {
         get {
            return gxTv_SdtSdtReservasDoLeitor_Nomautor ;
         }

         set {
            gxTv_SdtSdtReservasDoLeitor_Nomautor = (string)(value);
            SetDirty("Nomautor");
         }

      }

      [  SoapElement( ElementName = "DscChamada" )]
      [  XmlElement( ElementName = "DscChamada"   )]
      public string gxTpr_Dscchamada
      {
         get {
            return gxTv_SdtSdtReservasDoLeitor_Dscchamada ;
         }

         set {
            gxTv_SdtSdtReservasDoLeitor_Dscchamada = (string)(value);
            SetDirty("Dscchamada");
         }

      }


      public void initialize( )
      {
         gxTv_SdtSdtReservasDoLeitor_Codleitor = "";
         gxTv_SdtSdtReservasDoLeitor_Dsctitulo = "";
         gxTv_SdtSdtReservasDoLeitor_Dscsubtitulo = "";
         gxTv_SdtSdtReservasDoLeitor_Nomautor = "";
         gxTv_SdtSdtReservasDoLeitor_Dscchamada = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

   }
   [DataContract(Name = @"SdtReservasDoLeitor", Namespace = "Eltarix")]
   public class SdtSdtReservasDoLeitor_RESTInterface : GxGenericCollectionItem<SdtSdtReservasDoLeitor>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSdtReservasDoLeitor_RESTInterface( ) : base()
      {
      }

      public SdtSdtReservasDoLeitor_RESTInterface( SdtSdtReservasDoLeitor psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The string members below right-trim on read and store the incoming text unchanged, so
      /// trailing spaces do not survive a write-then-read.
      /// </summary>
      [DataMember(Name="CodLeitor", Order=0)]
      public  string gxTpr_Codleitor
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codleitor) ;
         }

         set {
            sdt.gxTpr_Codleitor = value;
         }

      }

      /// <summary>
      /// Both int numbers pass straight through in either direction, with no formatting.
      /// </summary>
      [DataMember(Name="NroDocumento", Order=1)]
      public int gxTpr_Nrodocumento
      {
         get {
            return sdt.gxTpr_Nrodocumento ;
         }

         set {
            sdt.gxTpr_Nrodocumento = value;
         }

      }

      [DataMember(Name="NroSequenciaReserva", Order=2)]
      public int gxTpr_Nrosequenciareserva
      {
         get {
            return sdt.gxTpr_Nrosequenciareserva ;
         }

         set {
            sdt.gxTpr_Nrosequenciareserva = value;
         }

      }

      /// <summary>
      /// DToC2 turns the stored DateTime into text for the contract, and CToD2 turns incoming text
      /// back. The format comes entirely from those helpers, not from the padding code in ToJSON.
      /// </summary>
      [DataMember(Name="DatValidade", Order=3)]
      public  string gxTpr_Datvalidade
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Datvalidade) ;
         }

         set {
            sdt.gxTpr_Datvalidade = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember(Name="DscTitulo", Order=4)]
      public  string gxTpr_Dsctitulo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Dsctitulo) ;
         }

         set {
            sdt.gxTpr_Dsctitulo = value;
         }

      }

      [DataMember(Name="DscSubtitulo", Order=5)]
      public  string gxTpr_Dscsubtitulo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Dscsubtitulo) ;
         }

         set {
            sdt.gxTpr_Dscsubtitulo = value;
         }

      }

      [DataMember(Name="NomAutor", Order=6)]
      public  string gxTpr_Nomautor
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Nomautor) ;
         }

         set {
            sdt.gxTpr_Nomautor = value;
         }

      }

      [DataMember(Name="DscChamada", Order=7)]
      public  string gxTpr_Dscchamada
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Dscchamada) ;
         }

         set {
            sdt.gxTpr_Dscchamada = value;
         }

      }


      #region Original Properties

      /// <summary>
      /// Casts the untyped Sdt kept by the base collection item to the concrete reservation type
      /// used by every forwarding member.
      /// </summary>
      public SdtSdtReservasDoLeitor sdt
      {
         get {
            return (SdtSdtReservasDoLeitor)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization skips constructors. This hook creates an empty reservation
      /// before any member setter runs, so those setters never reach a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSdtReservasDoLeitor() ;
         }
      }
      #endregion
   }
}
