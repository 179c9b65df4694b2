/*
 * Exposes a SdtSDTRegistroCAERetorno_CAE object to data-contract serialization by wrapping it in
 * the base GxGenericCollectionItem slot and mapping eighteen members in Order 0 to 17. Short
 * fields pass straight through, and int and long fields travel as left-trimmed strings. The two
 * dates go through the DateTimeUtil pair DToC2 and CToD2, and text fields lose trailing spaces on
 * output. The two list members wrap the object's collections in the CAERangoSucursalesItem and
 * ErrosItem wrappers defined alongside. On output they appear only when the wrapped object's
 * ShouldSerialize checks allow it, and on input they fill its collections.
 */
using System.Runtime.Serialization;
using GeneXus.Http.Server;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Security;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.Services;
namespace GeneXus.Programs {
   [DataContract(Name = @"SDTRegistroCAERetorno.CAE", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTRegistroCAERetorno_CAE_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroCAERetorno_CAE>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRegistroCAERetorno_CAE_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing object, so every member below reads and writes it directly through the
      /// base slot.
      /// </summary>
      public SdtSDTRegistroCAERetorno_CAE_RESTInterface( SdtSDTRegistroCAERetorno_CAE psdt ) : base(psdt)
      {
      }

      #region Json
      /// <summary>
      /// Text members are trimmed of trailing spaces on read and stored unchanged on write, so "X
      /// " read back gives "X".
      /// </summary>
      [DataMember( Name = "CAERUT" , Order = 0 )]
      public  string gxTpr_Caerut
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caerut);
         }

         set {
            sdt.gxTpr_Caerut = value;
         }

      }

      [DataMember( Name = "CAETipo" , Order = 1 )]
      public  short gxTpr_Caetipo
      {
         get {
            return sdt.gxTpr_Caetipo;
         }

         set {
            sdt.gxTpr_Caetipo = value;
         }

      }

      [DataMember( Name = "CAESerie" , Order = 2 )]
      public  string gxTpr_Caeserie
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caeserie);
         }

         set {
            sdt.gxTpr_Caeserie = value;
         }

      }

      /// <summary>
      /// Formats with width 7 and no decimals and left-trims, so 1500 is sent as "1500". On input,
      /// Val parses with "." as separator and the int cast drops any fraction.
      /// </summary>
      [DataMember( Name = "CAENroIni" , Order = 3 )]
      public  string gxTpr_Caenroini
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caenroini), 7, 0));
         }

         set {
            sdt.gxTpr_Caenroini = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CAENroFin" , Order = 4 )]
      public  string gxTpr_Caenrofin
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caenrofin), 7, 0));
         }

         set {
            sdt.gxTpr_Caenrofin = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// The date crosses the contract as text, produced by DToC2 on output and parsed by CToD2 on
      /// input, so its JSON type is string rather than a date.
      /// </summary>
      [DataMember( Name = "CAEFchAutorizacion" , Order = 5 )]
      public  string gxTpr_Caefchautorizacion
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Caefchautorizacion);
         }

         set {
            sdt.gxTpr_Caefchautorizacion = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Unlike the int members, CAENroAutorizacion is a long and is formatted with width 11 before
      /// the leading spaces are trimmed.
      /// </summary>
      [DataMember( Name = "CAENroAutorizacion" , Order = 6 )]
      public  string gxTpr_Caenroautorizacion
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caenroautorizacion), 11, 0));
         }

         set {
            sdt.gxTpr_Caenroautorizacion = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CAEFchVencimiento" , Order = 7 )]
      public  string gxTpr_Caefchvencimiento
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Caefchvencimiento);
         }

         set {
            sdt.gxTpr_Caefchvencimiento = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "CAEPadrao" , Order = 8 )]
      public  string gxTpr_Caepadrao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caepadrao);
         }

         set {
            sdt.gxTpr_Caepadrao = value;
         }

      }

      [DataMember( Name = "CAEEspecial" , Order = 9 )]
      public  string gxTpr_Caeespecial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caeespecial);
         }

         set {
            sdt.gxTpr_Caeespecial = value;
         }

      }

      [DataMember( Name = "CAETipoEspecial" , Order = 10 )]
      public  short gxTpr_Caetipoespecial
      {
         get {
            return sdt.gxTpr_Caetipoespecial;
         }

         set {
            sdt.gxTpr_Caetipoespecial = value;
         }

      }

      [DataMember( Name = "CAENormaExoneracion" , Order = 11 )]
      public  string gxTpr_Caenormaexoneracion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caenormaexoneracion);
         }

         set {
            sdt.gxTpr_Caenormaexoneracion = value;
         }

      }

      [DataMember( Name = "CAECausal" , Order = 12 )]
      public  string gxTpr_Caecausal
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caecausal);
         }

         set {
            sdt.gxTpr_Caecausal = value;
         }

      }

      [DataMember( Name = "CAEVinculacion" , Order = 13 )]
      public  short gxTpr_Caevinculacion
      {
         get {
            return sdt.gxTpr_Caevinculacion;
         }

         set {
            sdt.gxTpr_Caevinculacion = value;
         }

      }

      [DataMember( Name = "CAERangoAuto" , Order = 14 )]
      public  string gxTpr_Caerangoauto
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caerangoauto);
         }

         set {
            sdt.gxTpr_Caerangoauto = value;
         }

      }

      [DataMember( Name = "CAERangoAutoTpoEmissao" , Order = 15 )]
      public  short gxTpr_Caerangoautotpoemissao
      {
         get {
            return sdt.gxTpr_Caerangoautotpoemissao;
         }

         set {
            sdt.gxTpr_Caerangoautotpoemissao = value;
         }

      }

      /// <summary>
      /// The getter returns a fresh wrapper list only when
      /// ShouldSerializegxTpr_Caerangosucursales_GxSimpleCollection_Json is true. Otherwise it
      /// returns null, and EmitDefaultValue=false then drops the member from the output. On input,
      /// a null list leaves the existing items untouched, while a non-null list is loaded into the
      /// wrapped object's own collection through LoadCollection.
      /// </summary>
      [DataMember( Name = "CAERangoSucursales" , Order = 16 , EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_RESTInterface> gxTpr_Caerangosucursales
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Caerangosucursales_GxSimpleCollection_Json() )
               return  new GxGenericCollection<SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_RESTInterface>(sdt.gxTpr_Caerangosucursales) ;
            return null ;
         }

         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Caerangosucursales);
         }

      }

      /// <summary>
      /// Erros follows the same null-and-load rule as CAERangoSucursales, using ErrosItem wrappers
      /// and its own ShouldSerialize check.
      /// </summary>
      [DataMember( Name = "Erros" , Order = 17 , EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTRegistroCAERetorno_CAE_ErrosItem_RESTInterface> gxTpr_Erros
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json() )
               return  new GxGenericCollection<SdtSDTRegistroCAERetorno_CAE_ErrosItem_RESTInterface>(sdt.gxTpr_Erros) ;
            return null ;
         }

         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Erros);
         }

      }


      #endregion

      #region Sdt

      /// <summary>
      /// Gives a typed view of the base slot, and the cast throws if the slot holds another type.
      /// </summary>
      public SdtSDTRegistroCAERetorno_CAE sdt
      {
         get {
            return (SdtSDTRegistroCAERetorno_CAE)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The serializer runs this before members are set and skips constructors, so creating the
      /// object here keeps the setters from dereferencing null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRegistroCAERetorno_CAE() ;
         }
      }

      #endregion
   }
}
