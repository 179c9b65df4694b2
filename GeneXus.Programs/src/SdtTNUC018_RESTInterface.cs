/*
 * Wraps an SdtTNUC018 instance as a data-contract item for REST serialization, exposing its fields
 * as properties that read and write through the wrapped object held by the base class. Some
 * numeric values travel as strings, and nullable numbers become plain values on write, so the wire
 * form can differ from the stored types. Getters that trim drop blanks on output only; setters
 * store input as given. A hash string is cached in a field and computed on first read unless a
 * value was already deserialized into it.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
   [System.Runtime.Serialization.DataContractAttribute(Name="TNUC018", Namespace="KB_DorraViaUY")]
   public  class SdtTNUC018_RESTInterface : GxGenericCollectionItem<SdtTNUC018>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Cached hash string; null means not yet set, which the Hash getter treats as the signal to
      /// call getHash.
      /// </summary>
      string md5Hash;
       public SdtTNUC018_RESTInterface(  ) : base()
      {
      }

      public SdtTNUC018_RESTInterface( SdtTNUC018 psdt ) : base(psdt)
      {
      }


      [GxSeudo()]
      [DataMember( Name="EmpRuc" , Order=0 )]
      public  string gxTpr_Empruc
      {
         get {
            // Trailing blanks of the stored value are removed on output, so "ABC  " is sent as
            // "ABC".
            return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
         }

         set {
            sdt.gxTpr_Empruc = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name="CadRcpCodigo" , Order=1 )]
      public  string gxTpr_Cadrcpcodigo
      {
         get {
            // Formats the long 10 characters wide with no decimals, then strips the left padding,
            // so 42 goes out as "42" rather than a space-padded string.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cadrcpcodigo), 10, 0)) ;
         }

         set {
            // Parses with '.' as the decimal separator and casts to long, which truncates, so
            // "12.9" is stored as 12.
            sdt.gxTpr_Cadrcpcodigo = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      [GxSeudo()]
      [DataMember( Name="CadRcpRazSocial" , Order=2 )]
      public  string gxTpr_Cadrcprazsocial
      {
         get {
            return sdt.gxTpr_Cadrcprazsocial ;
         }

         set {
            sdt.gxTpr_Cadrcprazsocial = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name="CadRcpTipDoc" , Order=3 )]
      public Nullable<short> gxTpr_Cadrcptipdoc
      {
         get {
            return sdt.gxTpr_Cadrcptipdoc ;
         }

         set {
            // A missing value is stored as 0, so after a round trip null and 0 cannot be told
            // apart.
            sdt.gxTpr_Cadrcptipdoc = (short)((value.HasValue) ? value.Value : 0);
         }

      }

      [GxSeudo()]
      [DataMember( Name="CadRcpTipDocDsc" , Order=4 )]
      public  string gxTpr_Cadrcptipdocdsc
      {
         get {
            return sdt.gxTpr_Cadrcptipdocdsc ;
         }

         set {
            sdt.gxTpr_Cadrcptipdocdsc = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name="CadRcpNroDocumento" , Order=5 )]
      public  string gxTpr_Cadrcpnrodocumento
      {
         get {
            return sdt.gxTpr_Cadrcpnrodocumento ;
         }

         set {
            sdt.gxTpr_Cadrcpnrodocumento = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name="CadRcpEndereco" , Order=6 )]
      public  string gxTpr_Cadrcpendereco
      {
         get {
            return sdt.gxTpr_Cadrcpendereco ;
         }

         set {
            sdt.gxTpr_Cadrcpendereco = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name="CadRcpEmail" , Order=7 )]
      public  string gxTpr_Cadrcpemail
      {
         get {
            return sdt.gxTpr_Cadrcpemail ;
         }

         set {
            sdt.gxTpr_Cadrcpemail = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name="CadRcpDepartamento" , Order=8 )]
      public  string gxTpr_Cadrcpdepartamento
      {
         get {
            return sdt.gxTpr_Cadrcpdepartamento ;
         }

         set {
            sdt.gxTpr_Cadrcpdepartamento = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name="CadRcpCodPostal" , Order=9 )]
      public Nullable<int> gxTpr_Cadrcpcodpostal
      {
         get {
            return sdt.gxTpr_Cadrcpcodpostal ;
         }

         set {
            // Same null-to-0 mapping as the other nullable setters; a null postal code reads back
            // as 0.
            sdt.gxTpr_Cadrcpcodpostal = (int)((value.HasValue) ? value.Value : 0);
         }

      }

      [GxSeudo()]
      [DataMember( Name="CadRcpCodPais" , Order=10 )]
      public  string gxTpr_Cadrcpcodpais
      {
         get {
            // Trims trailing blanks on output only, like the EmpRuc getter.
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpcodpais) ;
         }

         set {
            sdt.gxTpr_Cadrcpcodpais = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name="CadRcpCidade" , Order=11 )]
      public  string gxTpr_Cadrcpcidade
      {
         get {
            return sdt.gxTpr_Cadrcpcidade ;
         }

         set {
            sdt.gxTpr_Cadrcpcidade = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name="CadRcpInfoAdicional" , Order=12 )]
      public  string gxTpr_Cadrcpinfoadicional
      {
         get {
            return sdt.gxTpr_Cadrcpinfoadicional ;
         }

         set {
            sdt.gxTpr_Cadrcpinfoadicional = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name="CadRcpEndPais" , Order=13 )]
      public  string gxTpr_Cadrcpendpais
      {
         get {
            return sdt.gxTpr_Cadrcpendpais ;
         }

         set {
            sdt.gxTpr_Cadrcpendpais = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name="CadRcpEndDstEntrega" , Order=14 )]
      public  string gxTpr_Cadrcpenddstentrega
      {
         get {
            return sdt.gxTpr_Cadrcpenddstentrega ;
         }

         set {
            sdt.gxTpr_Cadrcpenddstentrega = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name="CadRcpEmlArchivos" , Order=15 )]
      public Nullable<short> gxTpr_Cadrcpemlarchivos
      {
         get {
            return sdt.gxTpr_Cadrcpemlarchivos ;
         }

         set {
            // Null becomes 0 here as well.
            sdt.gxTpr_Cadrcpemlarchivos = (short)((value.HasValue) ? value.Value : 0);
         }

      }

      public SdtTNUC018 sdt
      {
         // Typed view of the base class's Sdt; the cast assumes the base holds an SdtTNUC018, and
         // every property above goes through it.
         get {
            return (SdtTNUC018)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so without this hook each property
      /// setter would dereference a null sdt while members are being filled.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTNUC018() ;
         }
      }

      /// <summary>
      /// Order 47 places the hash after all data members in the serialized output.
      /// </summary>
      [DataMember(Name="gx_md5_hash", Order=47)]
      public string Hash
      {
         get {
            // Compares against null to detect an unset cache; once set, whether computed or
            // deserialized, getHash is not called again.
            if (StringUtil.StrCmp(md5Hash, null) == 0)
            {
               md5Hash = (string)getHash();
            }
            return md5Hash;
         }

         set {
            md5Hash = value;
         }

      }

   }

}
