/*
 * Wraps an SdtActaEntregaAnexos in two data contracts, both named ActaEntregaAnexos, for JSON
 * exchange: a full form and a short listing form. Each exposed property reads and writes straight
 * through the sdt property to the wrapped object, so that object is the only state the properties
 * share. Before deserialization fills any member, checkSdt makes sure a wrapped object exists for
 * the setters to write into.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
   [DataContractAttribute(Name="ActaEntregaAnexos", Namespace="ActaEntrega_WEB")]
   [GxJsonSerialization("default")]
	public class SdtActaEntregaAnexos_RESTInterface : GxGenericCollectionItem<SdtActaEntregaAnexos>, System.Web.SessionState.IRequiresSessionState
   {
      string md5Hash ;
      public SdtActaEntregaAnexos_RESTInterface( ) : base()
      {	
      }

      public SdtActaEntregaAnexos_RESTInterface( SdtActaEntregaAnexos psdt ) : base(psdt)
      {	
      }

      #region Non-Exposed Properties 
      [GxSeudo()]
      [DataMember(Name="Acta_TGT_FGNR", Order=0)]
      public  string gxTpr_Acta_tgt_fgnr
      {
         get {
            // String getters right-trim the stored value, so trailing padding is not sent in the
            // JSON.
            return StringUtil.RTrim( sdt.gxTpr_Acta_tgt_fgnr) ;
         }

         set {
            sdt.gxTpr_Acta_tgt_fgnr = value;
         }

      }

      [DataMember(Name="ActaAnexoLinea", Order=1)]
      [GxSeudo()]
      public Nullable<short> gxTpr_Actaanexolinea
      {
         get {
            return sdt.gxTpr_Actaanexolinea ;
         }

         set {
            // A null or missing number is stored as 0, because the wrapped field is a plain short.
            sdt.gxTpr_Actaanexolinea = (short)(value.GetValueOrDefault());
         }

      }

      [GxUpload()]
      [DataMember(Name="ActaAnexoImagen", Order=2)]
      public  string gxTpr_Actaanexoimagen
      {
         get {
            // A stored image path that is non-blank after trimming goes out as a relative URL.
            // Otherwise the trimmed _gxi value is sent, so an empty path with a _gxi value set
            // yields that _gxi value.
            return (!String.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Actaanexoimagen))) ? PathUtil.RelativeURL( sdt.gxTpr_Actaanexoimagen) :  StringUtil.RTrim( sdt.gxTpr_Actaanexoimagen_gxi) ; ;
         }

         set {
            sdt.gxTpr_Actaanexoimagen = value;
         }

      }

      [DataMember(Name="ActaAnexoName", Order=3)]
      [GxSeudo()]
      public  string gxTpr_Actaanexoname
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Actaanexoname) ;
         }

         set {
            sdt.gxTpr_Actaanexoname = value;
         }

      }

      [DataMember(Name="ActaAnexoExt", Order=4)]
      [GxSeudo()]
      public  string gxTpr_Actaanexoext
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Actaanexoext) ;
         }

         set {
            sdt.gxTpr_Actaanexoext = value;
         }

      }

      public SdtActaEntregaAnexos sdt
      {
         get { 
            // Casts the base class's Sdt to the concrete type, and every exposed property getter
            // and setter goes through this.
            return (SdtActaEntregaAnexos)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Data contract deserialization does not run constructors, so without this the first
         // property setter would dereference a null sdt.
         if ( sdt == null )
         {
            sdt = new SdtActaEntregaAnexos() ;
         }
      }
      #endregion 

      #region Legacy Support 

      [DataMember(Name="gx_md5_hash", Order=5)]
      public string Hash
      {
         get {
            // The hash comes from getHash on first read and is cached in md5Hash. A value already
            // set from incoming JSON is returned as is.
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = (string)(getHash());
            }
            return md5Hash ;
         }

         set {
            md5Hash = value ;
         }

      }
      #endregion 
   }

   /// <summary>
   /// Short listing form with only the name and a uri, under the same contract name and namespace
   /// as the full form.
   /// </summary>
   [DataContractAttribute(Name="ActaEntregaAnexos", Namespace="ActaEntrega_WEB")]
   [GxJsonSerialization("default")]
	public class SdtActaEntregaAnexos_RESTLInterface : GxGenericCollectionItem<SdtActaEntregaAnexos>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtActaEntregaAnexos_RESTLInterface( ) : base()
      {	
      }

      public SdtActaEntregaAnexos_RESTLInterface( SdtActaEntregaAnexos psdt ) : base(psdt)
      {	
      }

      #region Non-Exposed Properties 
      [DataMember(Name="ActaAnexoName", Order=0)]
      [GxSeudo()]
      public  string gxTpr_Actaanexoname
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Actaanexoname) ;
         }

         set {
            sdt.gxTpr_Actaanexoname = value;
         }

      }

      [DataMember(Name="uri", Order=1)]
      public  string Uri
      {
         get {
            // The uri is always empty on output, and the empty setter discards incoming values.
            return "" ;
         }

         set {
         }

      }

      public SdtActaEntregaAnexos sdt
      {
         get { 
            return (SdtActaEntregaAnexos)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Same guard as in the full form, needed because the ActaAnexoName setter writes into
         // sdt.
         if ( sdt == null )
         {
            sdt = new SdtActaEntregaAnexos() ;
         }
      }
      #endregion 
   }
}
