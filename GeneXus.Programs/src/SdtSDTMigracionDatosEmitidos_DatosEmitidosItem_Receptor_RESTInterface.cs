/*
 * Exposes a receptor record as a data contract for REST traffic by wrapping an object of the
 * receptor type and forwarding each member to that object's property of the same name. Members
 * carry explicit Order values 0 to 14, which fix their order in the contract. String reads trim
 * trailing blanks, numeric reads return the value as stored, and every write is handed to the
 * wrapped object unchanged. A deserialization hook creates the wrapped object first so member
 * setters have a target.
 */
using System.Runtime.Serialization;
using System.Web;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
/// <summary>
/// The contract name uses the dotted external name rather than the C# class name.
/// </summary>
[DataContractAttribute(Name = @"SDTMigracionDatosEmitidos.DatosEmitidosItem.Receptor", Namespace = "")]
[GxJsonSerialization("default")]
public class SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor>, IRequiresSessionState
{
   public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_RESTInterface( ) : base()
   {
   }

   /// <summary>
   /// Wraps the given object, so changes made through this wrapper show up in that same instance.
   /// </summary>
   public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_RESTInterface( SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor psdt ) : base(psdt)
   {
   }


   [DataMember( Name = "CFERcpRazSocial" , Order = 0 )]
   public  string gxTpr_Cfercprazsocial
   {
      get {
         // Trailing blanks are removed on read only, so "ACME   " comes back as "ACME" while the
         // wrapped value keeps its blanks.
         return StringUtil.RTrim( sdt.gxTpr_Cfercprazsocial) ;
      }

      set {
         // The value is passed to the wrapped object's property without trimming or checks.
         sdt.gxTpr_Cfercprazsocial = value;
      }
   }

   [DataMember( Name = "CFERcpTipDoc" , Order = 1 )]
   public  short gxTpr_Cfercptipdoc
   {
      get {
         return sdt.gxTpr_Cfercptipdoc ;
      }

      set {
         sdt.gxTpr_Cfercptipdoc = value;
      }
   }

   [DataMember( Name = "CFERcpTipDocDsc" , Order = 2 )]
   public  string gxTpr_Cfercptipdocdsc
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Cfercptipdocdsc) ;
      }

      set {
         sdt.gxTpr_Cfercptipdocdsc = value;
      }
   }

   [DataMember( Name = "CFERcpNroDocumento" , Order = 3 )]
   public  string gxTpr_Cfercpnrodocumento
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Cfercpnrodocumento) ;
      }

      set {
         sdt.gxTpr_Cfercpnrodocumento = value;
      }
   }

   [DataMember( Name = "CFERcpCodPais" , Order = 4 )]
   public  string gxTpr_Cfercpcodpais
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Cfercpcodpais) ;
      }

      set {
         sdt.gxTpr_Cfercpcodpais = value;
      }
   }

   [DataMember( Name = "CFERcpEndereco" , Order = 5 )]
   public  string gxTpr_Cfercpendereco
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Cfercpendereco) ;
      }

      set {
         sdt.gxTpr_Cfercpendereco = value;
      }
   }

   [DataMember( Name = "CFERcpCidade" , Order = 6 )]
   public  string gxTpr_Cfercpcidade
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Cfercpcidade) ;
      }

      set {
         sdt.gxTpr_Cfercpcidade = value;
      }
   }

   [DataMember( Name = "CFERcpDepartamento" , Order = 7 )]
   public  string gxTpr_Cfercpdepartamento
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Cfercpdepartamento) ;
      }

      set {
         sdt.gxTpr_Cfercpdepartamento = value;
      }
   }

   /// <summary>
   /// An int member, returned as stored with no trimming, like the short members.
   /// </summary>
   [DataMember( Name = "CFERcpCodPostal" , Order = 8 )]
   public  int gxTpr_Cfercpcodpostal
   {
      get {
         return sdt.gxTpr_Cfercpcodpostal ;
      }

      set {
         sdt.gxTpr_Cfercpcodpostal = value;
      }
   }

   [DataMember( Name = "CFERcpEmail" , Order = 9 )]
   public  string gxTpr_Cfercpemail
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Cfercpemail) ;
      }

      set {
         sdt.gxTpr_Cfercpemail = value;
      }
   }

   [DataMember( Name = "CFERcpInfoAdicional" , Order = 10 )]
   public  string gxTpr_Cfercpinfoadicional
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Cfercpinfoadicional) ;
      }

      set {
         sdt.gxTpr_Cfercpinfoadicional = value;
      }
   }

   [DataMember( Name = "CFERcpEndPais" , Order = 11 )]
   public  string gxTpr_Cfercpendpais
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Cfercpendpais) ;
      }

      set {
         sdt.gxTpr_Cfercpendpais = value;
      }
   }

   [DataMember( Name = "CFERcpEndDstEntrega" , Order = 12 )]
   public  string gxTpr_Cfercpenddstentrega
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Cfercpenddstentrega) ;
      }

      set {
         sdt.gxTpr_Cfercpenddstentrega = value;
      }
   }

   /// <summary>
   /// Placed in the receptor contract at position 13 even though its external name uses the CFEEml
   /// prefix rather than CFERcp.
   /// </summary>
   [DataMember( Name = "CFEEmlArchivos" , Order = 13 )]
   public  short gxTpr_Cfeemlarchivos
   {
      get {
         return sdt.gxTpr_Cfeemlarchivos ;
      }

      set {
         sdt.gxTpr_Cfeemlarchivos = value;
      }
   }

   [DataMember( Name = "CFERcpIsEmailInvalido" , Order = 14 )]
   public  string gxTpr_Cfercpisemailinvalido
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Cfercpisemailinvalido) ;
      }

      set {
         sdt.gxTpr_Cfercpisemailinvalido = value;
      }
   }

   /// <summary>
   /// A typed view of the base class's Sdt; the cast assumes the base holds the receptor type.
   /// </summary>
   public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor sdt
   {
      get {
         return (SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor)Sdt;
      }
      set {
         Sdt = value;
      }
   }

   /// <summary>
   /// Runs before members are read during data contract deserialization, which skips constructors,
   /// so the wrapped object exists before any setter forwards to it.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         // Created with the parameterless constructor, so members missing from the payload keep
         // whatever that constructor sets.
         sdt = new SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor() ;
      }
   }
}
}
