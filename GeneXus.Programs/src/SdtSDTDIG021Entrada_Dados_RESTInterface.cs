/*
 * Exposes one SDTDIG021Entrada.Dados object as a REST data contract, reading and writing straight
 * through to the wrapped instance. Numeric fields cross the wire as strings: getters format them
 * with StringUtil.Str and strip the padding, and setters parse them back with NumberUtil.Val using
 * "." as the decimal separator. Short fields and text fields pass through as they are, except that
 * text is right-trimmed on the way out. The wrapped object lives in the base class's Sdt slot, and
 * the deserialization hook makes sure it exists before any setter runs.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.ADO;
using GeneXus.Search;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   /// <summary>
   /// The contract name and the DataMember Order values fix the JSON member names and their order,
   /// so renaming or reordering them changes the wire format that clients see.
   /// </summary>
   [DataContractAttribute( Name = "SDTDIG021Entrada.Dados" , Namespace = "" )]
   [GxJsonSerialization("default")]
   public class SdtSDTDIG021Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG021Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG021Entrada_Dados_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG021Entrada_Dados_RESTInterface( SdtSDTDIG021Entrada_Dados psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Order 0 puts EmpCodigo first in the serialized output, and the later members follow by
      /// their Order numbers.
      /// </summary>
      [DataMember( Name = "EmpCodigo" , Order = 0 )]
      public  string gxTpr_Empcodigo
      {
         get { 
            // The long is widened to decimal, formatted with width 10 and no decimals, and then
            // left-trimmed, so 42 is sent as "42" rather than a space-padded field.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set { 
            // The value is parsed as a decimal and cast to long, and the cast truncates toward
            // zero, so "12.9" is stored as 12. A parsed value outside the long range makes the
            // explicit decimal conversion throw OverflowException.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFENumero" , Order = 1 )]
      public  string gxTpr_Cfenumero
      {
         get { 
            // Uses width 7 with no decimals, so a CFENumero of 1234 is sent as "1234".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
         }

         set { 
            // Casting the parsed decimal to int truncates a fractional part, and a value beyond
            // the int range throws OverflowException.
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFESerie" , Order = 2 )]
      public  string gxTpr_Cfeserie
      {
         get { 
            // RTrim drops trailing blanks, so a series held as "A  " is sent as "A". The setter
            // stores the incoming text unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
         }

         set { 
            sdt.gxTpr_Cfeserie = value;
         }

      }

      [DataMember( Name = "CFETipo" , Order = 3 )]
      public short gxTpr_Cfetipo
      {
         get { 
            // Short fields are neither formatted nor parsed and travel as JSON numbers, unlike the
            // long and int fields above.
            return sdt.gxTpr_Cfetipo ;
         }

         set { 
            sdt.gxTpr_Cfetipo = value;
         }

      }

      [DataMember( Name = "CFETotIVABasica" , Order = 4 )]
      public  string gxTpr_Cfetotivabasica
      {
         get { 
            // Amounts use width 18 with two decimals, so 1234.5 is sent as "1234.50". Every CFETot
            // amount property below follows this same pattern.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotivabasica, 18, 2));
         }

         set { 
            // The incoming string is parsed as a decimal with "." as the separator, so the client
            // must send "1234.50" and not "1234,50".
            sdt.gxTpr_Cfetotivabasica = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFETotIVAMinima" , Order = 5 )]
      public  string gxTpr_Cfetotivaminima
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotivaminima, 18, 2));
         }

         set { 
            sdt.gxTpr_Cfetotivaminima = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFETotIVAOutra" , Order = 6 )]
      public  string gxTpr_Cfetotivaoutra
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotivaoutra, 18, 2));
         }

         set { 
            sdt.gxTpr_Cfetotivaoutra = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFETotIVATaxBasica" , Order = 7 )]
      public short gxTpr_Cfetotivataxbasica
      {
         get { 
            return sdt.gxTpr_Cfetotivataxbasica ;
         }

         set { 
            sdt.gxTpr_Cfetotivataxbasica = value;
         }

      }

      [DataMember( Name = "CFETotIVATaxMinima" , Order = 8 )]
      public short gxTpr_Cfetotivataxminima
      {
         get { 
            return sdt.gxTpr_Cfetotivataxminima ;
         }

         set { 
            sdt.gxTpr_Cfetotivataxminima = value;
         }

      }

      [DataMember( Name = "CFETotMntExportacao" , Order = 9 )]
      public  string gxTpr_Cfetotmntexportacao
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntexportacao, 18, 2));
         }

         set { 
            sdt.gxTpr_Cfetotmntexportacao = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFETotMntImpPercebido" , Order = 10 )]
      public  string gxTpr_Cfetotmntimppercebido
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntimppercebido, 18, 2));
         }

         set { 
            sdt.gxTpr_Cfetotmntimppercebido = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFETotMntIVABasica" , Order = 11 )]
      public  string gxTpr_Cfetotmntivabasica
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntivabasica, 18, 2));
         }

         set { 
            sdt.gxTpr_Cfetotmntivabasica = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFETotMntIVAMinima" , Order = 12 )]
      public  string gxTpr_Cfetotmntivaminima
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntivaminima, 18, 2));
         }

         set { 
            sdt.gxTpr_Cfetotmntivaminima = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFETotMntIVAOutra" , Order = 13 )]
      public  string gxTpr_Cfetotmntivaoutra
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntivaoutra, 18, 2));
         }

         set { 
            sdt.gxTpr_Cfetotmntivaoutra = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFETotMntIVASuspenso" , Order = 14 )]
      public  string gxTpr_Cfetotmntivasuspenso
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntivasuspenso, 18, 2));
         }

         set { 
            sdt.gxTpr_Cfetotmntivasuspenso = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFETotMntNaoFaturavel" , Order = 15 )]
      public  string gxTpr_Cfetotmntnaofaturavel
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntnaofaturavel, 18, 2));
         }

         set { 
            sdt.gxTpr_Cfetotmntnaofaturavel = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFETotMntNaoGravado" , Order = 16 )]
      public  string gxTpr_Cfetotmntnaogravado
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntnaogravado, 18, 2));
         }

         set { 
            sdt.gxTpr_Cfetotmntnaogravado = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFETotMntPagar" , Order = 17 )]
      public  string gxTpr_Cfetotmntpagar
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntpagar, 18, 2));
         }

         set { 
            sdt.gxTpr_Cfetotmntpagar = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFETotMntTotal" , Order = 18 )]
      public  string gxTpr_Cfetotmnttotal
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmnttotal, 18, 2));
         }

         set { 
            sdt.gxTpr_Cfetotmnttotal = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFETotMntTotRetido" , Order = 19 )]
      public  string gxTpr_Cfetotmnttotretido
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmnttotretido, 18, 2));
         }

         set { 
            sdt.gxTpr_Cfetotmnttotretido = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFETotMntCreditoFiscal" , Order = 20 )]
      public  string gxTpr_Cfetotmntcreditofiscal
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntcreditofiscal, 18, 2));
         }

         set { 
            sdt.gxTpr_Cfetotmntcreditofiscal = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFETotTipCambio" , Order = 21 )]
      public  string gxTpr_Cfetottipcambio
      {
         get { 
            // This exchange rate uses three decimals instead of two, so 39.5 is sent as "39.500".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetottipcambio, 8, 3));
         }

         set { 
            sdt.gxTpr_Cfetottipcambio = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFETotTipMoeda" , Order = 22 )]
      public  string gxTpr_Cfetottipmoeda
      {
         get { 
            // The currency code is right-trimmed like the other text fields.
            return StringUtil.RTrim( sdt.gxTpr_Cfetottipmoeda);
         }

         set { 
            sdt.gxTpr_Cfetottipmoeda = value;
         }

      }

      [DataMember( Name = "CFEAcimaUI" , Order = 23 )]
      public  string gxTpr_Cfeacimaui
      {
         get { 
            // Stored as text and right-trimmed on output, with no conversion to a boolean.
            return StringUtil.RTrim( sdt.gxTpr_Cfeacimaui);
         }

         set { 
            sdt.gxTpr_Cfeacimaui = value;
         }

      }

      /// <summary>
      /// Casts the base class's untyped Sdt to the concrete type, and every property above reads
      /// and writes through it.
      /// </summary>
      public SdtSDTDIG021Entrada_Dados sdt
      {
         get { 
            return (SdtSDTDIG021Entrada_Dados)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// The data contract serializer builds objects without running constructors, so sdt would be
      /// null here. This hook creates an empty wrapped object before the member setters are called.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG021Entrada_Dados() ;
         }
      }

   }

}
