/*
 * Exposes a spare-parts sales record to data-contract (REST) serialization by wrapping an
 * Sdttns_Integration_Spare_Parts_Sales held by the base collection item. Each of the thirty
 * properties forwards to the property of the same name on the wrapped object. Reads trim trailing
 * blanks with StringUtil.RTrim, while writes pass the text through unchanged. The sdt property
 * casts the base's Sdt to the concrete type, and checkSdt makes sure one exists before a
 * deserializer starts calling the setters. The DataMember names and Order values fix the
 * serialized member names and their sequence.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The data-contract name and namespace set the outer contract. IRequiresSessionState is the
   /// ASP.NET marker interface for read/write session state and adds no members here.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name = @"tns_Integration_Spare_Parts_Sales", Namespace = "http://localhost/webservices/")]
   [GeneXus.Utils.GxUnWrappedJson]
   public class Sdttns_Integration_Spare_Parts_Sales_RESTInterface : GxGenericCollectionItem<Sdttns_Integration_Spare_Parts_Sales>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped object to the base constructor. Data-contract deserialization runs no
      /// constructor at all, which is why checkSdt exists.
      /// </summary>
      public Sdttns_Integration_Spare_Parts_Sales_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Hands an existing object to the base constructor for this wrapper to expose.
      /// </summary>
      public Sdttns_Integration_Spare_Parts_Sales_RESTInterface( Sdttns_Integration_Spare_Parts_Sales psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Order 0 puts recordid first. The getter trims trailing whitespace, so "A12  " stored on
      /// the wrapped object is returned as "A12". The setter stores the value untrimmed, so writing
      /// "A12  " and reading it back gives "A12" rather than the text that was written.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="recordid", Order=0)]
      public  string gxTpr_Recordid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Recordid) ;
         }
         set {
            sdt.gxTpr_Recordid = (string)(value);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="vtaprocesofechaenvio", Order=1)]
      public  string gxTpr_Vtaprocesofechaenvio
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtaprocesofechaenvio) ;
         }
         set {
            sdt.gxTpr_Vtaprocesofechaenvio = (string)(value);
         }
      }

      /// <summary>
      /// Every property below follows the same forward-and-trim pattern. The Order values run from
      /// 0 to 29 without gaps, so a new member needs its own Order number to land in a defined
      /// position.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="vtaid_empresa", Order=2)]
      public  string gxTpr_Vtaid_empresa
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtaid_empresa) ;
         }
         set {
            sdt.gxTpr_Vtaid_empresa = (string)(value);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="vtaempresa", Order=3)]
      public  string gxTpr_Vtaempresa
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtaempresa) ;
         }
         set {
            sdt.gxTpr_Vtaempresa = (string)(value);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="vtasucursalid", Order=4)]
      public  string gxTpr_Vtasucursalid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtasucursalid) ;
         }
         set {
            sdt.gxTpr_Vtasucursalid = (string)(value);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="vtasucursal", Order=5)]
      public  string gxTpr_Vtasucursal
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtasucursal) ;
         }
         set {
            sdt.gxTpr_Vtasucursal = (string)(value);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="vtasucursalcomuna", Order=6)]
      public  string gxTpr_Vtasucursalcomuna
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtasucursalcomuna) ;
         }
         set {
            sdt.gxTpr_Vtasucursalcomuna = (string)(value);
         }
      }

      /// <summary>
      /// The contract name is exactly "vtamontoyotal", and clients must send and expect that
      /// spelling.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="vtamontoyotal", Order=7)]
      public  string gxTpr_Vtamontoyotal
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtamontoyotal) ;
         }
         set {
            sdt.gxTpr_Vtamontoyotal = (string)(value);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="vtatipodocumento", Order=8)]
      public  string gxTpr_Vtatipodocumento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtatipodocumento) ;
         }
         set {
            sdt.gxTpr_Vtatipodocumento = (string)(value);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="vtanumerodocumento", Order=9)]
      public  string gxTpr_Vtanumerodocumento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtanumerodocumento) ;
         }
         set {
            sdt.gxTpr_Vtanumerodocumento = (string)(value);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="vtafechafacturacion", Order=10)]
      public  string gxTpr_Vtafechafacturacion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtafechafacturacion) ;
         }
         set {
            sdt.gxTpr_Vtafechafacturacion = (string)(value);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="vtaclienterut", Order=11)]
      public  string gxTpr_Vtaclienterut
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtaclienterut) ;
         }
         set {
            sdt.gxTpr_Vtaclienterut = (string)(value);
         }
      }

      /// <summary>
      /// The contract name keeps mixed case ("vtaclienterutDigVer") while the C# property is all
      /// lowercase. The DataMember Name, not the property name, is what appears in serialized data,
      /// and data-contract member names are matched case-sensitively.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="vtaclienterutDigVer", Order=12)]
      public  string gxTpr_Vtaclienterutdigver
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtaclienterutdigver) ;
         }
         set {
            sdt.gxTpr_Vtaclienterutdigver = (string)(value);
         }
      }

      /// <summary>
      /// This is also a mixed-case contract name ("vtaclienterazonSocial"), and it must be matched
      /// exactly as written.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="vtaclienterazonSocial", Order=13)]
      public  string gxTpr_Vtaclienterazonsocial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtaclienterazonsocial) ;
         }
         set {
            sdt.gxTpr_Vtaclienterazonsocial = (string)(value);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="vtaclientepaterno", Order=14)]
      public  string gxTpr_Vtaclientepaterno
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtaclientepaterno) ;
         }
         set {
            sdt.gxTpr_Vtaclientepaterno = (string)(value);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="vtaclientematerno", Order=15)]
      public  string gxTpr_Vtaclientematerno
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtaclientematerno) ;
         }
         set {
            sdt.gxTpr_Vtaclientematerno = (string)(value);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="vtaclientenombres", Order=16)]
      public  string gxTpr_Vtaclientenombres
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtaclientenombres) ;
         }
         set {
            sdt.gxTpr_Vtaclientenombres = (string)(value);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="vtaclientesexo", Order=17)]
      public  string gxTpr_Vtaclientesexo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtaclientesexo) ;
         }
         set {
            sdt.gxTpr_Vtaclientesexo = (string)(value);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="vtaclientemail", Order=18)]
      public  string gxTpr_Vtaclientemail
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtaclientemail) ;
         }
         set {
            sdt.gxTpr_Vtaclientemail = (string)(value);
         }
      }

      /// <summary>
      /// This member is held as a string like all the others, so no date parsing or formatting
      /// happens in this wrapper.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="vtaclientefechanacimiento", Order=19)]
      public  string gxTpr_Vtaclientefechanacimiento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtaclientefechanacimiento) ;
         }
         set {
            sdt.gxTpr_Vtaclientefechanacimiento = (string)(value);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="vtaclientecodigocomuna", Order=20)]
      public  string gxTpr_Vtaclientecodigocomuna
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtaclientecodigocomuna) ;
         }
         set {
            sdt.gxTpr_Vtaclientecodigocomuna = (string)(value);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="vtaclienteciudad", Order=21)]
      public  string gxTpr_Vtaclienteciudad
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtaclienteciudad) ;
         }
         set {
            sdt.gxTpr_Vtaclienteciudad = (string)(value);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="vtaclientedireccion", Order=22)]
      public  string gxTpr_Vtaclientedireccion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtaclientedireccion) ;
         }
         set {
            sdt.gxTpr_Vtaclientedireccion = (string)(value);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="vtaclientefonocomercial", Order=23)]
      public  string gxTpr_Vtaclientefonocomercial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtaclientefonocomercial) ;
         }
         set {
            sdt.gxTpr_Vtaclientefonocomercial = (string)(value);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="vtaclientefonoparticular", Order=24)]
      public  string gxTpr_Vtaclientefonoparticular
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtaclientefonoparticular) ;
         }
         set {
            sdt.gxTpr_Vtaclientefonoparticular = (string)(value);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="vtaclientefonocelular", Order=25)]
      public  string gxTpr_Vtaclientefonocelular
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtaclientefonocelular) ;
         }
         set {
            sdt.gxTpr_Vtaclientefonocelular = (string)(value);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="vtacontactopaterno", Order=26)]
      public  string gxTpr_Vtacontactopaterno
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtacontactopaterno) ;
         }
         set {
            sdt.gxTpr_Vtacontactopaterno = (string)(value);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="vtacontactomaterno", Order=27)]
      public  string gxTpr_Vtacontactomaterno
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtacontactomaterno) ;
         }
         set {
            sdt.gxTpr_Vtacontactomaterno = (string)(value);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="vtacontactonombres", Order=28)]
      public  string gxTpr_Vtacontactonombres
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtacontactonombres) ;
         }
         set {
            sdt.gxTpr_Vtacontactonombres = (string)(value);
         }
      }

      /// <summary>
      /// This is the last member, at Order 29.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="vtacontactofono", Order=29)]
      public  string gxTpr_Vtacontactofono
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vtacontactofono) ;
         }
         set {
            sdt.gxTpr_Vtacontactofono = (string)(value);
         }
      }



      /// <summary>
      /// Typed view of the base's Sdt. The getter casts Sdt to
      /// Sdttns_Integration_Spare_Parts_Sales, so an Sdt of any other type throws
      /// InvalidCastException here. The setter stores the value into Sdt. Every property above goes
      /// through this accessor.
      /// </summary>
      public Sdttns_Integration_Spare_Parts_Sales sdt
      {
         get {
            return (Sdttns_Integration_Spare_Parts_Sales)Sdt ;
         }
         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// Runs before a data-contract serializer assigns any member. That serializer creates the
      /// object without running a constructor, and each setter dereferences sdt, so without this
      /// hook the first member assignment would meet a null. If sdt is already set, it is left as
      /// it is.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new Sdttns_Integration_Spare_Parts_Sales() ;
         }
      }
   }
}
