/*
 * Exposes an SdtSDTNUC021_Item to the DataContract serializer for REST by wrapping it and
 * forwarding each data member to it. Numeric identifiers travel as trimmed strings, text passes
 * through, short codes travel as nullable shorts, and datetimes go through TToC2/CToT2. The Order
 * values fix the member sequence in the contract. The wrapped item is kept in the base class's
 * Sdt, and checkSdt creates one before deserialization runs the setters.
 */
using GeneXus.Utils;
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs {
   [DataContract(Name= "SDTNUC021.Item", Namespace = "KB_DorraViaUY")]
   public class SdtSDTNUC021_Item_RESTInterface : GxGenericCollectionItem<SdtSDTNUC021_Item>, IRequiresSessionState
   {
      public SdtSDTNUC021_Item_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Getters and setters below all read and write the item given here through sdt.
      /// </summary>
      public SdtSDTNUC021_Item_RESTInterface( SdtSDTNUC021_Item psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "EmpCodigo" , Order = 0 )]
      public string gxTpr_Empcodigo
      {
         // Str formats to width 10 with no decimals and LTrim removes the left padding, so 42
         // becomes "42".
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
         }

         set {
            // Val parses the text with "." as the decimal separator before the cast to long.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "EmpNomComercial" , Order = 1 )]
      public string gxTpr_Empnomcomercial
      {
         get {
            return sdt.gxTpr_Empnomcomercial ;
         }

         set {
            sdt.gxTpr_Empnomcomercial = value;
         }

      }

      [DataMember( Name = "FilSequencial" , Order = 2 )]
      public string gxTpr_Filsequencial
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filsequencial), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Filsequencial = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "FilUsrCodigo" , Order = 3 )]
      public string gxTpr_Filusrcodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filusrcodigo), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Filusrcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFENumero" , Order = 4 )]
      public string gxTpr_Cfenumero
      {
         get {
            // Width 7 is used here, not 10 as for the other numbers.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0)) ;
         }

         set {
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFESerie" , Order = 5 )]
      public string gxTpr_Cfeserie
      {
         get {
            return sdt.gxTpr_Cfeserie ;
         }

         set {
            sdt.gxTpr_Cfeserie = value;
         }

      }

      [DataMember( Name = "CFEtipo" , Order = 6 )]
      public Nullable<short> gxTpr_Cfetipo
      {
         get {
            return sdt.gxTpr_Cfetipo ;
         }

         set {
            // A null coming in is stored as 0.
            sdt.gxTpr_Cfetipo = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember( Name = "FilTipoTarefa" , Order = 7 )]
      public Nullable<short> gxTpr_Filtipotarefa
      {
         get {
            return sdt.gxTpr_Filtipotarefa ;
         }

         set {
            sdt.gxTpr_Filtipotarefa = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember( Name = "FilStatus" , Order = 8 )]
      public string gxTpr_Filstatus
      {
         get {
            return sdt.gxTpr_Filstatus ;
         }

         set {
            sdt.gxTpr_Filstatus = value;
         }

      }

      [DataMember( Name = "FilTxtEmail" , Order = 9 )]
      public string gxTpr_Filtxtemail
      {
         get {
            return sdt.gxTpr_Filtxtemail ;
         }

         set {
            sdt.gxTpr_Filtxtemail = value;
         }

      }

      [DataMember( Name = "FilErrDesc" , Order = 10 )]
      public string gxTpr_Filerrdesc
      {
         get {
            return sdt.gxTpr_Filerrdesc ;
         }

         set {
            sdt.gxTpr_Filerrdesc = value;
         }

      }

      [DataMember( Name = "FilRuc" , Order = 11 )]
      public string gxTpr_Filruc
      {
         get {
            // Trailing spaces are trimmed on read only; the setter stores the text as given.
            return StringUtil.RTrim( sdt.gxTpr_Filruc) ;
         }

         set {
            sdt.gxTpr_Filruc = value;
         }

      }

      [DataMember( Name = "FilRucEmisor" , Order = 12 )]
      public string gxTpr_Filrucemisor
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Filrucemisor) ;
         }

         set {
            sdt.gxTpr_Filrucemisor = value;
         }

      }

      [DataMember( Name = "FilFchHorCreacion" , Order = 13 )]
      public string gxTpr_Filfchhorcreacion
      {
         get {
            // Converts the datetime to text with TToC2, and the setter parses it back with CToT2.
            return DateTimeUtil.TToC2( sdt.gxTpr_Filfchhorcreacion) ;
         }

         set {
            sdt.gxTpr_Filfchhorcreacion = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember( Name = "FilFchHorEjecucion" , Order = 14 )]
      public string gxTpr_Filfchhorejecucion
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Filfchhorejecucion) ;
         }

         set {
            sdt.gxTpr_Filfchhorejecucion = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember( Name = "FilIdLote" , Order = 15 )]
      public string gxTpr_Filidlote
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filidlote), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Filidlote = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// A typed view of the base class's Sdt. The cast throws InvalidCastException if Sdt holds
      /// some other type.
      /// </summary>
      public SdtSDTNUC021_Item sdt
      {
         get {
            return (SdtSDTNUC021_Item)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContractSerializer creates the object without running a constructor, so sdt would be
      /// null when the setters run. This hook creates an empty item first.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTNUC021_Item() ;
         }
      }

   }

}
