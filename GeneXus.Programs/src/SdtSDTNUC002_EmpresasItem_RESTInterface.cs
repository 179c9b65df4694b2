/*
 * Exposes four record types as data contracts for REST serialization. Each class is a thin adapter
 * that forwards every property to a wrapped record object held by its GxGenericCollectionItem
 * base. Reads pull values from that record and writes push them back, converting on the way: long
 * and int fields travel as trimmed digit strings, short fields as nullable shorts, and text and
 * flags pass unchanged. The company item reaches its nested access items through a collection
 * adapter over the record's own collection. Each class creates an empty record just before
 * deserialization fills it, because every member setter writes through the wrapped record.
 */
using System;
using System.Runtime.Serialization;
using System.Web;
using System.Web.Services;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Notifications;
namespace GeneXus.Programs{
   /// <summary>
   /// Company entry with two numeric codes and a nested list of access items. The contract name and
   /// namespace are what the serializer writes and expects, so changing them changes the wire
   /// format.
   /// </summary>
   [DataContract(Name = @"SDTNUC002.EmpresasItem", Namespace = "KB_DorraViaUY")]
   public class SdtSDTNUC002_EmpresasItem_RESTInterface : GxGenericCollectionItem<SdtSDTNUC002_EmpresasItem>, IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped record to the base class. A serializer building this type skips
      /// constructors entirely, so deserialization relies on checkSdt instead of this constructor.
      /// </summary>
      public SdtSDTNUC002_EmpresasItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Hands the given record to the base class, and the getters below read from whatever the
      /// base then holds as Sdt.
      /// </summary>
      public SdtSDTNUC002_EmpresasItem_RESTInterface( SdtSDTNUC002_EmpresasItem psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Order 0 puts this member first in serialized output, and the long code travels as a
      /// string.
      /// </summary>
      [DataMember( Name = "EmpCodigo" , Order = 0 )]
      public string gxTpr_Empcodigo

      {
         // Str formats the value with length 10 and no decimals, and LTrim strips the leading
         // padding, so 42 comes out as "42" rather than a space-padded field.
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         // Val parses with "." as the decimal separator and the cast to long drops any fraction,
         // so "15.9" stores 15 and "-15.9" stores -15.
         set {
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Uses the same string conversion as EmpCodigo; SDTNUC007 below exposes a member with this
      /// name and conversion at Order 34.
      /// </summary>
      [DataMember( Name = "EmpWebCodigo" , Order = 1 )]
      public string gxTpr_Empwebcodigo

      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empwebcodigo), 10, 0));
         }

         set {
            sdt.gxTpr_Empwebcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Exposes the nested access list as adapter items, so each entry serializes with the
      /// AccesosItem contract below.
      /// </summary>
      [DataMember( Name = "Accesos" , Order = 2 )]
      public GxGenericCollection<SdtSDTNUC002_EmpresasItem_AccesosItem_RESTInterface> gxTpr_Accesos
      {
         // Each read builds a fresh adapter collection around the record's access list, so two
         // reads return different wrapper objects.
         get {
            return new GxGenericCollection<SdtSDTNUC002_EmpresasItem_AccesosItem_RESTInterface>(sdt.gxTpr_Accesos);
         }

         // A null list from the payload is ignored, which leaves the record's existing access
         // items as they were. Otherwise LoadCollection receives the record's own collection as
         // its target, and that is how deserialized items reach the record.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Accesos);
         }

      }


      /// <summary>
      /// Typed view of the base class's Sdt. The cast throws InvalidCastException if Sdt holds any
      /// other type, while a null Sdt simply yields null, which checkSdt tests for.
      /// </summary>
      public SdtSDTNUC002_EmpresasItem sdt
      {
         get {
            return (SdtSDTNUC002_EmpresasItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before any DataMember setter during deserialization. The serializer creates the
      /// object without calling a constructor, so without this step the first setter would
      /// dereference a null sdt. A record that is already present is kept.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTNUC002_EmpresasItem() ;
         }
      }

   }

   /// <summary>
   /// Access item nested under a company entry: one text name plus four short values, all read from
   /// and written to the wrapped record.
   /// </summary>
   [DataContract(Name = @"SDTNUC002.EmpresasItem.AccesosItem", Namespace = "KB_DorraViaUY")]
   public class SdtSDTNUC002_EmpresasItem_AccesosItem_RESTInterface : GxGenericCollectionItem<SdtSDTNUC002_EmpresasItem_AccesosItem>, IRequiresSessionState
   {
      /// <summary>
      /// Same constructor pattern as the company item; deserialization goes through checkSdt, not
      /// through this constructor.
      /// </summary>
      public SdtSDTNUC002_EmpresasItem_AccesosItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTNUC002_EmpresasItem_AccesosItem_RESTInterface( SdtSDTNUC002_EmpresasItem_AccesosItem psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Text passes through unchanged in both directions, null included.
      /// </summary>
      [DataMember( Name = "SisObjNome" , Order = 0 )]
      public string gxTpr_Sisobjnome

      {
         get {
            return sdt.gxTpr_Sisobjnome;
         }

         set {
            sdt.gxTpr_Sisobjnome = value;
         }

      }

      /// <summary>
      /// Reads always produce a value, because the record's short widens to a non-null
      /// Nullable&lt;short&gt;.
      /// </summary>
      [DataMember( Name = "ObjUsrAlterar" , Order = 1 )]
      public Nullable<short> gxTpr_Objusralterar

      {
         get {
            return sdt.gxTpr_Objusralterar;
         }

         // GetValueOrDefault turns a JSON null into 0, so null and 0 cannot be told apart once
         // stored; Convert.ToInt16 on a short leaves the value unchanged. A member absent from the
         // payload never calls this setter and keeps the record's value.
         set {
            sdt.gxTpr_Objusralterar =(short)(Convert.ToInt16(value.GetValueOrDefault()));
         }

      }

      /// <summary>
      /// Same null-to-0 rule on write as ObjUsrAlterar.
      /// </summary>
      [DataMember( Name = "ObjUsrExcluir" , Order = 2 )]
      public Nullable<short> gxTpr_Objusrexcluir

      {
         get {
            return sdt.gxTpr_Objusrexcluir;
         }

         set {
            sdt.gxTpr_Objusrexcluir =(short)(Convert.ToInt16(value.GetValueOrDefault()));
         }

      }

      /// <summary>
      /// Same null-to-0 rule on write as ObjUsrAlterar.
      /// </summary>
      [DataMember( Name = "ObjUsrIncluir" , Order = 3 )]
      public Nullable<short> gxTpr_Objusrincluir

      {
         get {
            return sdt.gxTpr_Objusrincluir;
         }

         set {
            sdt.gxTpr_Objusrincluir =(short)(Convert.ToInt16(value.GetValueOrDefault()));
         }

      }

      /// <summary>
      /// Same null-to-0 rule on write; Order 4 places it last in this contract.
      /// </summary>
      [DataMember( Name = "ObjUsrConsultar" , Order = 4 )]
      public Nullable<short> gxTpr_Objusrconsultar

      {
         get {
            return sdt.gxTpr_Objusrconsultar;
         }

         set {
            sdt.gxTpr_Objusrconsultar =(short)(Convert.ToInt16(value.GetValueOrDefault()));
         }

      }


      /// <summary>
      /// Typed view of Sdt for this item; a wrong runtime type fails at the cast.
      /// </summary>
      public SdtSDTNUC002_EmpresasItem_AccesosItem sdt
      {
         get {
            return (SdtSDTNUC002_EmpresasItem_AccesosItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Supplies an empty record before the setters run, as in the company item.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTNUC002_EmpresasItem_AccesosItem() ;
         }
      }

   }

   /// <summary>
   /// Preference entry with a short value, a long code and a text value, serialized in that order.
   /// </summary>
   [DataContract(Name = @"SDTNUC002.PreferenciasItem", Namespace = "KB_DorraViaUY")]
   public class SdtSDTNUC002_PreferenciasItem_RESTInterface : GxGenericCollectionItem<SdtSDTNUC002_PreferenciasItem>, IRequiresSessionState
   {
      public SdtSDTNUC002_PreferenciasItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTNUC002_PreferenciasItem_RESTInterface( SdtSDTNUC002_PreferenciasItem psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// A null in the payload is stored as 0, as with the other short members.
      /// </summary>
      [DataMember( Name = "PrfUsrPreferencia" , Order = 0 )]
      public Nullable<short> gxTpr_Prfusrpreferencia

      {
         get {
            return sdt.gxTpr_Prfusrpreferencia;
         }

         set {
            sdt.gxTpr_Prfusrpreferencia =(short)(Convert.ToInt16(value.GetValueOrDefault()));
         }

      }

      /// <summary>
      /// Uses the 10-digit string form: 7 reads as "7", and "7.9" writes 7.
      /// </summary>
      [DataMember( Name = "PrfUsrEmpCodigo" , Order = 1 )]
      public string gxTpr_Prfusrempcodigo

      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Prfusrempcodigo), 10, 0));
         }

         set {
            sdt.gxTpr_Prfusrempcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Text passes through unchanged.
      /// </summary>
      [DataMember( Name = "PrfUsrConteudo" , Order = 2 )]
      public string gxTpr_Prfusrconteudo

      {
         get {
            return sdt.gxTpr_Prfusrconteudo;
         }

         set {
            sdt.gxTpr_Prfusrconteudo = value;
         }

      }


      /// <summary>
      /// Typed view of Sdt; the cast fails if another record type is stored.
      /// </summary>
      public SdtSDTNUC002_PreferenciasItem sdt
      {
         get {
            return (SdtSDTNUC002_PreferenciasItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates an empty record before deserialization fills the members.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTNUC002_PreferenciasItem() ;
         }
      }

   }

   /// <summary>
   /// The full company settings record. Its Namespace is "Empresa", unlike the "KB_DorraViaUY" items
   /// above, and a client binding to this contract depends on that value.
   /// </summary>
   [DataContract(Name = @"SDTNUC007", Namespace = "Empresa")]
   public class SdtSDTNUC007_RESTInterface : GxGenericCollectionItem<SdtSDTNUC007>, IRequiresSessionState
   {
      /// <summary>
      /// Same constructor pattern as the item classes; deserialization uses checkSdt.
      /// </summary>
      public SdtSDTNUC007_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Hands the given record to the base, from which every getter below reads.
      /// </summary>
      public SdtSDTNUC007_RESTInterface( SdtSDTNUC007 psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Order values 0 to 56 fix the member sequence in output. EmpCodigo and EmpWebCodigo share
      /// the company item's 10-digit string conversion.
      /// </summary>
      [DataMember( Name = "EmpCodigo" , Order = 0 )]
      public string gxTpr_Empcodigo

      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set {
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "EmpNomComercial" , Order = 1 )]
      public string gxTpr_Empnomcomercial

      {
         get {
            return sdt.gxTpr_Empnomcomercial;
         }

         set {
            sdt.gxTpr_Empnomcomercial = value;
         }

      }

      [DataMember( Name = "EmpRazSocial" , Order = 2 )]
      public string gxTpr_Emprazsocial

      {
         get {
            return sdt.gxTpr_Emprazsocial;
         }

         set {
            sdt.gxTpr_Emprazsocial = value;
         }

      }

      /// <summary>
      /// Trailing blanks are trimmed on read but not on write, so "123  " is stored as sent and
      /// read back as "123".
      /// </summary>
      [DataMember( Name = "EmpRuc" , Order = 3 )]
      public string gxTpr_Empruc

      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Empruc);
         }

         set {
            sdt.gxTpr_Empruc = value;
         }

      }

      [DataMember( Name = "EmpTelefone" , Order = 4 )]
      public string gxTpr_Emptelefone

      {
         get {
            return sdt.gxTpr_Emptelefone;
         }

         set {
            sdt.gxTpr_Emptelefone = value;
         }

      }

      [DataMember( Name = "EmpTelefone2" , Order = 5 )]
      public string gxTpr_Emptelefone2

      {
         get {
            return sdt.gxTpr_Emptelefone2;
         }

         set {
            sdt.gxTpr_Emptelefone2 = value;
         }

      }

      /// <summary>
      /// Nullable only on the wire: reads always give a value, and a null write stores 0.
      /// </summary>
      [DataMember( Name = "EmpCodDGISucursal" , Order = 6 )]
      public Nullable<short> gxTpr_Empcoddgisucursal

      {
         get {
            return sdt.gxTpr_Empcoddgisucursal;
         }

         set {
            sdt.gxTpr_Empcoddgisucursal =(short)(Convert.ToInt16(value.GetValueOrDefault()));
         }

      }

      [DataMember( Name = "EmpNomSucursal" , Order = 7 )]
      public string gxTpr_Empnomsucursal

      {
         get {
            return sdt.gxTpr_Empnomsucursal;
         }

         set {
            sdt.gxTpr_Empnomsucursal = value;
         }

      }

      [DataMember( Name = "EmpCidade" , Order = 8 )]
      public string gxTpr_Empcidade

      {
         get {
            return sdt.gxTpr_Empcidade;
         }

         set {
            sdt.gxTpr_Empcidade = value;
         }

      }

      [DataMember( Name = "EmpDepartamento" , Order = 9 )]
      public string gxTpr_Empdepartamento

      {
         get {
            return sdt.gxTpr_Empdepartamento;
         }

         set {
            sdt.gxTpr_Empdepartamento = value;
         }

      }

      [DataMember( Name = "EmpDomFiscal" , Order = 10 )]
      public string gxTpr_Empdomfiscal

      {
         get {
            return sdt.gxTpr_Empdomfiscal;
         }

         set {
            sdt.gxTpr_Empdomfiscal = value;
         }

      }

      /// <summary>
      /// The value is an int formatted with length 7 instead of 10; the int cast drops fractions
      /// the same way, so "1500.5" stores 1500.
      /// </summary>
      [DataMember( Name = "EmpLimiteCAE" , Order = 11 )]
      public string gxTpr_Emplimitecae

      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Emplimitecae), 7, 0));
         }

         set {
            sdt.gxTpr_Emplimitecae = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "EmpTxtLimiteCAE" , Order = 12 )]
      public string gxTpr_Emptxtlimitecae

      {
         get {
            return sdt.gxTpr_Emptxtlimitecae;
         }

         set {
            sdt.gxTpr_Emptxtlimitecae = value;
         }

      }

      [DataMember( Name = "EmpEmailResponsavel" , Order = 13 )]
      public string gxTpr_Empemailresponsavel

      {
         get {
            return sdt.gxTpr_Empemailresponsavel;
         }

         set {
            sdt.gxTpr_Empemailresponsavel = value;
         }

      }

      /// <summary>
      /// Carries a long value in the 10-digit string form, as do the other logo-related code
      /// members below except the short type members.
      /// </summary>
      [DataMember( Name = "EmpLogo" , Order = 14 )]
      public string gxTpr_Emplogo

      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Emplogo), 10, 0));
         }

         set {
            sdt.gxTpr_Emplogo = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Short member with the usual null-to-0 write.
      /// </summary>
      [DataMember( Name = "EmpLogoTipo" , Order = 15 )]
      public Nullable<short> gxTpr_Emplogotipo

      {
         get {
            return sdt.gxTpr_Emplogotipo;
         }

         set {
            sdt.gxTpr_Emplogotipo =(short)(Convert.ToInt16(value.GetValueOrDefault()));
         }

      }

      [DataMember( Name = "EmpWebRepCodLogo" , Order = 16 )]
      public string gxTpr_Empwebrepcodlogo

      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empwebrepcodlogo), 10, 0));
         }

         set {
            sdt.gxTpr_Empwebrepcodlogo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "EmpRepImpLogo" , Order = 17 )]
      public string gxTpr_Emprepimplogo

      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Emprepimplogo), 10, 0));
         }

         set {
            sdt.gxTpr_Emprepimplogo = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Short member with the usual null-to-0 write.
      /// </summary>
      [DataMember( Name = "EmpRepImpLogoTipo" , Order = 18 )]
      public Nullable<short> gxTpr_Emprepimplogotipo

      {
         get {
            return sdt.gxTpr_Emprepimplogotipo;
         }

         set {
            sdt.gxTpr_Emprepimplogotipo =(short)(Convert.ToInt16(value.GetValueOrDefault()));
         }

      }

      [DataMember( Name = "EmpWebRepCodRepImpLogo" , Order = 19 )]
      public string gxTpr_Empwebrepcodrepimplogo

      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empwebrepcodrepimplogo), 10, 0));
         }

         set {
            sdt.gxTpr_Empwebrepcodrepimplogo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "EmpWebLogo" , Order = 20 )]
      public string gxTpr_Empweblogo

      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empweblogo), 10, 0));
         }

         set {
            sdt.gxTpr_Empweblogo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "EmpWebLogoTipo" , Order = 21 )]
      public Nullable<short> gxTpr_Empweblogotipo

      {
         get {
            return sdt.gxTpr_Empweblogotipo;
         }

         set {
            sdt.gxTpr_Empweblogotipo =(short)(Convert.ToInt16(value.GetValueOrDefault()));
         }

      }

      [DataMember( Name = "EmpWebRepCodWebLogo" , Order = 22 )]
      public string gxTpr_Empwebrepcodweblogo

      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empwebrepcodweblogo), 10, 0));
         }

         set {
            sdt.gxTpr_Empwebrepcodweblogo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "EmpChaveAcesso" , Order = 23 )]
      public string gxTpr_Empchaveacesso

      {
         get {
            return sdt.gxTpr_Empchaveacesso;
         }

         set {
            sdt.gxTpr_Empchaveacesso = value;
         }

      }

      /// <summary>
      /// Short member; a null in the payload becomes 0.
      /// </summary>
      [DataMember( Name = "EmpImpTipo" , Order = 24 )]
      public Nullable<short> gxTpr_Empimptipo

      {
         get {
            return sdt.gxTpr_Empimptipo;
         }

         set {
            sdt.gxTpr_Empimptipo =(short)(Convert.ToInt16(value.GetValueOrDefault()));
         }

      }

      [DataMember( Name = "EmpDirPDF" , Order = 25 )]
      public string gxTpr_Empdirpdf

      {
         get {
            return sdt.gxTpr_Empdirpdf;
         }

         set {
            sdt.gxTpr_Empdirpdf = value;
         }

      }

      [DataMember( Name = "EmpGerDirPDF" , Order = 26 )]
      public string gxTpr_Empgerdirpdf

      {
         get {
            return sdt.gxTpr_Empgerdirpdf;
         }

         set {
            sdt.gxTpr_Empgerdirpdf = value;
         }

      }

      [DataMember( Name = "EmpBase64PDF" , Order = 27 )]
      public string gxTpr_Empbase64pdf

      {
         get {
            return sdt.gxTpr_Empbase64pdf;
         }

         set {
            sdt.gxTpr_Empbase64pdf = value;
         }

      }

      [DataMember( Name = "EmpBase64QRCode" , Order = 28 )]
      public string gxTpr_Empbase64qrcode

      {
         get {
            return sdt.gxTpr_Empbase64qrcode;
         }

         set {
            sdt.gxTpr_Empbase64qrcode = value;
         }

      }

      [DataMember( Name = "EmpFrmRetXMLEE" , Order = 29 )]
      public string gxTpr_Empfrmretxmlee

      {
         get {
            return sdt.gxTpr_Empfrmretxmlee;
         }

         set {
            sdt.gxTpr_Empfrmretxmlee = value;
         }

      }

      [DataMember( Name = "EmpDirXML" , Order = 30 )]
      public string gxTpr_Empdirxml

      {
         get {
            return sdt.gxTpr_Empdirxml;
         }

         set {
            sdt.gxTpr_Empdirxml = value;
         }

      }

      [DataMember( Name = "EmpEndDorraviaWeb" , Order = 31 )]
      public string gxTpr_Empenddorraviaweb

      {
         get {
            return sdt.gxTpr_Empenddorraviaweb;
         }

         set {
            sdt.gxTpr_Empenddorraviaweb = value;
         }

      }

      [DataMember( Name = "EmpHstInvWeb" , Order = 32 )]
      public string gxTpr_Emphstinvweb

      {
         get {
            return sdt.gxTpr_Emphstinvweb;
         }

         set {
            sdt.gxTpr_Emphstinvweb = value;
         }

      }

      /// <summary>
      /// Plain bool members pass through unconverted; a member missing from the payload leaves the
      /// record's flag untouched.
      /// </summary>
      [DataMember( Name = "EmpWebSincronizar" , Order = 33 )]
      public bool gxTpr_Empwebsincronizar

      {
         get {
            return sdt.gxTpr_Empwebsincronizar;
         }

         set {
            sdt.gxTpr_Empwebsincronizar = value;
         }

      }

      /// <summary>
      /// Order 34 places the second long code well after EmpCodigo; conversion matches EmpCodigo,
      /// so "88.2" stores 88.
      /// </summary>
      [DataMember( Name = "EmpWebCodigo" , Order = 34 )]
      public string gxTpr_Empwebcodigo

      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empwebcodigo), 10, 0));
         }

         set {
            sdt.gxTpr_Empwebcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "EmpWebSncTicket" , Order = 35 )]
      public bool gxTpr_Empwebsncticket

      {
         get {
            return sdt.gxTpr_Empwebsncticket;
         }

         set {
            sdt.gxTpr_Empwebsncticket = value;
         }

      }

      [DataMember( Name = "EmpWebSncFactura" , Order = 36 )]
      public bool gxTpr_Empwebsncfactura

      {
         get {
            return sdt.gxTpr_Empwebsncfactura;
         }

         set {
            sdt.gxTpr_Empwebsncfactura = value;
         }

      }

      [DataMember( Name = "EmpWebSncRemito" , Order = 37 )]
      public bool gxTpr_Empwebsncremito

      {
         get {
            return sdt.gxTpr_Empwebsncremito;
         }

         set {
            sdt.gxTpr_Empwebsncremito = value;
         }

      }

      [DataMember( Name = "EmpWebSncResguardo" , Order = 38 )]
      public bool gxTpr_Empwebsncresguardo

      {
         get {
            return sdt.gxTpr_Empwebsncresguardo;
         }

         set {
            sdt.gxTpr_Empwebsncresguardo = value;
         }

      }

      [DataMember( Name = "EmpWebSncBoleta" , Order = 39 )]
      public bool gxTpr_Empwebsncboleta

      {
         get {
            return sdt.gxTpr_Empwebsncboleta;
         }

         set {
            sdt.gxTpr_Empwebsncboleta = value;
         }

      }

      [DataMember( Name = "EmpCFEDatosAvanzados" , Order = 40 )]
      public string gxTpr_Empcfedatosavanzados

      {
         get {
            return sdt.gxTpr_Empcfedatosavanzados;
         }

         set {
            sdt.gxTpr_Empcfedatosavanzados = value;
         }

      }

      [DataMember( Name = "EmpEmiInfAdicional" , Order = 41 )]
      public string gxTpr_Empemiinfadicional

      {
         get {
            return sdt.gxTpr_Empemiinfadicional;
         }

         set {
            sdt.gxTpr_Empemiinfadicional = value;
         }

      }

      [DataMember( Name = "EmpValidarDadosV15" , Order = 42 )]
      public string gxTpr_Empvalidardadosv15

      {
         get {
            return sdt.gxTpr_Empvalidardadosv15;
         }

         set {
            sdt.gxTpr_Empvalidardadosv15 = value;
         }

      }

      [DataMember( Name = "EmpImpNvoFormato" , Order = 43 )]
      public string gxTpr_Empimpnvoformato

      {
         get {
            return sdt.gxTpr_Empimpnvoformato;
         }

         set {
            sdt.gxTpr_Empimpnvoformato = value;
         }

      }

      [DataMember( Name = "EmpImpColCodigo" , Order = 44 )]
      public string gxTpr_Empimpcolcodigo

      {
         get {
            return sdt.gxTpr_Empimpcolcodigo;
         }

         set {
            sdt.gxTpr_Empimpcolcodigo = value;
         }

      }

      [DataMember( Name = "EmpImpIndFaturacao" , Order = 45 )]
      public string gxTpr_Empimpindfaturacao

      {
         get {
            return sdt.gxTpr_Empimpindfaturacao;
         }

         set {
            sdt.gxTpr_Empimpindfaturacao = value;
         }

      }

      [DataMember( Name = "EmpImpParceiro" , Order = 46 )]
      public string gxTpr_Empimpparceiro

      {
         get {
            return sdt.gxTpr_Empimpparceiro;
         }

         set {
            sdt.gxTpr_Empimpparceiro = value;
         }

      }

      [DataMember( Name = "EmpImpParSoftware" , Order = 47 )]
      public string gxTpr_Empimpparsoftware

      {
         get {
            return sdt.gxTpr_Empimpparsoftware;
         }

         set {
            sdt.gxTpr_Empimpparsoftware = value;
         }

      }

      [DataMember( Name = "EmpImpSitio" , Order = 48 )]
      public string gxTpr_Empimpsitio

      {
         get {
            return sdt.gxTpr_Empimpsitio;
         }

         set {
            sdt.gxTpr_Empimpsitio = value;
         }

      }

      [DataMember( Name = "EmpImpEmail" , Order = 49 )]
      public string gxTpr_Empimpemail

      {
         get {
            return sdt.gxTpr_Empimpemail;
         }

         set {
            sdt.gxTpr_Empimpemail = value;
         }

      }

      [DataMember( Name = "EmpUltCodBarCasa" , Order = 50 )]
      public string gxTpr_Empultcodbarcasa

      {
         get {
            return sdt.gxTpr_Empultcodbarcasa;
         }

         set {
            sdt.gxTpr_Empultcodbarcasa = value;
         }

      }

      [DataMember( Name = "EmpUltCodBarCodEmpresa" , Order = 51 )]
      public string gxTpr_Empultcodbarcodempresa

      {
         get {
            return sdt.gxTpr_Empultcodbarcodempresa;
         }

         set {
            sdt.gxTpr_Empultcodbarcodempresa = value;
         }

      }

      /// <summary>
      /// Int member formatted with length 7, like EmpLimiteCAE: 305 reads as "305".
      /// </summary>
      [DataMember( Name = "EmpUltCodBarCuenta" , Order = 52 )]
      public string gxTpr_Empultcodbarcuenta

      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empultcodbarcuenta), 7, 0));
         }

         set {
            sdt.gxTpr_Empultcodbarcuenta = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Short member; a null write stores 0.
      /// </summary>
      [DataMember( Name = "EmpUltCodBarMora" , Order = 53 )]
      public Nullable<short> gxTpr_Empultcodbarmora

      {
         get {
            return sdt.gxTpr_Empultcodbarmora;
         }

         set {
            sdt.gxTpr_Empultcodbarmora =(short)(Convert.ToInt16(value.GetValueOrDefault()));
         }

      }

      [DataMember( Name = "EmpSucEmlImpressao" , Order = 54 )]
      public string gxTpr_Empsucemlimpressao

      {
         get {
            return sdt.gxTpr_Empsucemlimpressao;
         }

         set {
            sdt.gxTpr_Empsucemlimpressao = value;
         }

      }

      [DataMember( Name = "EmpFormaEnvio" , Order = 55 )]
      public string gxTpr_Empformaenvio

      {
         get {
            return sdt.gxTpr_Empformaenvio;
         }

         set {
            sdt.gxTpr_Empformaenvio = value;
         }

      }

      /// <summary>
      /// Order 56 makes this the last serialized member of the contract.
      /// </summary>
      [DataMember( Name = "EmpImpDadosEmissor" , Order = 56 )]
      public string gxTpr_Empimpdadosemissor

      {
         get {
            return sdt.gxTpr_Empimpdadosemissor;
         }

         set {
            sdt.gxTpr_Empimpdadosemissor = value;
         }

      }


      /// <summary>
      /// Typed view of Sdt; a record of another type fails at the cast.
      /// </summary>
      public SdtSDTNUC007 sdt
      {
         get {
            return (SdtSDTNUC007)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before any member setter; without the empty record each of the 57 setters would
      /// dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTNUC007() ;
         }
      }

   }


}
