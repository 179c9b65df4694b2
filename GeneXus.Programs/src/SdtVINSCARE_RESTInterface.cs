/*
 * Wraps an SdtVINSCARE record as a data contract for REST serialization, exposing fifteen of its
 * fields plus a hash. Each property reads from and writes to the wrapped record's gxTpr_ members,
 * so the wrapper holds no field values of its own apart from the cached hash. Several text getters
 * strip trailing blanks, the date travels as text, and the short status is exposed as nullable.
 * Before deserialization fills the properties, checkSdt supplies an empty record for the setters
 * to write into.
 */
namespace GeneXus.Programs {
   using System;
   using System.Collections.Generic;
   using System.Runtime.Serialization;
   using System.ServiceModel;
   using GeneXus;
   using GeneXus.Xml;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Storage;
   using GeneXus.Mime;
   using GeneXus.Search;
   using GeneXus.Resources ;
   using System.Web.SessionState;
   using GeneXus.Utils ;
   /// <summary>
   /// The wire contract is named VINSCARE in namespace RennoZo. The link form uses the same name
   /// and namespace, so both forms serialize under one contract name.
   /// </summary>
   [DataContract(Name = @"VINSCARE", Namespace = "RennoZo")]
   public class SdtVINSCARE_RESTInterface : GxGenericCollectionItem<SdtVINSCARE>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Cached hash; null means it has not yet been computed or assigned, and the Hash getter
      /// fills it on first read.
      /// </summary>
      private string md5Hash;
      /// <summary>
      /// Leaves the wrapped record unset; it must come from the sdt setter or from checkSdt during
      /// deserialization before any property is touched.
      /// </summary>
      public SdtVINSCARE_RESTInterface( )
      {
      }

      /// <summary>
      /// Wraps an existing record, so later property writes change psdt itself.
      /// </summary>
      public SdtVINSCARE_RESTInterface( SdtVINSCARE psdt ) : base(psdt)
      {
      }


      [DataMember( Name = "VinsFGNR" , Order = 0 )]
      [GxSeudo()]
      public  string gxTpr_Vinsfgnr
      {
         get {
            // RTrim drops trailing blanks on output, so a stored "12345   " is sent as "12345",
            // while the setter stores incoming text exactly as given.
            return StringUtil.RTrim( sdt.gxTpr_Vinsfgnr) ;
         }

         set {
            sdt.gxTpr_Vinsfgnr = (string)(value);
         }

      }

      [DataMember( Name = "VinsRut" , Order = 1 )]
      [GxSeudo()]
      public  string gxTpr_Vinsrut
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vinsrut) ;
         }

         set {
            sdt.gxTpr_Vinsrut = (string)(value);
         }

      }

      [DataMember( Name = "VinsNombres" , Order = 2 )]
      [GxSeudo()]
      public  string gxTpr_Vinsnombres
      {
         get {
            // Unlike the RTrim-ed fields, this value is returned as stored, trailing blanks
            // included.
            return sdt.gxTpr_Vinsnombres ;
         }

         set {
            sdt.gxTpr_Vinsnombres = (string)(value);
         }

      }

      [DataMember( Name = "VinsApellidos" , Order = 3 )]
      [GxSeudo()]
      public  string gxTpr_Vinsapellidos
      {
         get {
            return sdt.gxTpr_Vinsapellidos ;
         }

         set {
            sdt.gxTpr_Vinsapellidos = (string)(value);
         }

      }

      [DataMember( Name = "VinsDireccion" , Order = 4 )]
      [GxSeudo()]
      public  string gxTpr_Vinsdireccion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vinsdireccion) ;
         }

         set {
            sdt.gxTpr_Vinsdireccion = (string)(value);
         }

      }

      [DataMember( Name = "VinsCiudad" , Order = 5 )]
      [GxSeudo()]
      public  string gxTpr_Vinsciudad
      {
         get {
            return sdt.gxTpr_Vinsciudad ;
         }

         set {
            sdt.gxTpr_Vinsciudad = (string)(value);
         }

      }

      [DataMember( Name = "VinsComuna" , Order = 6 )]
      [GxSeudo()]
      public  string gxTpr_Vinscomuna
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vinscomuna) ;
         }

         set {
            sdt.gxTpr_Vinscomuna = (string)(value);
         }

      }

      [DataMember( Name = "VinsCelular" , Order = 7 )]
      [GxSeudo()]
      public  string gxTpr_Vinscelular
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vinscelular) ;
         }

         set {
            sdt.gxTpr_Vinscelular = (string)(value);
         }

      }

      [DataMember( Name = "VinsCorreo" , Order = 8 )]
      [GxSeudo()]
      public  string gxTpr_Vinscorreo
      {
         get {
            return sdt.gxTpr_Vinscorreo ;
         }

         set {
            sdt.gxTpr_Vinscorreo = (string)(value);
         }

      }

      [DataMember( Name = "VinsUsadoFecha" , Order = 9 )]
      [GxSeudo()]
      public  string gxTpr_Vinsusadofecha
      {
         get {
            // DToC2 renders the stored date as text and CToD2 in the setter parses text back into
            // a date, so the wire form of this field is a string.
            return DateTimeUtil.DToC2( sdt.gxTpr_Vinsusadofecha) ;
         }

         set {
            sdt.gxTpr_Vinsusadofecha = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// The wire name is VinUsadoHora, without the "s" the neighbouring names carry, and clients
      /// must use that exact spelling.
      /// </summary>
      [DataMember( Name = "VinUsadoHora" , Order = 10 )]
      [GxSeudo()]
      public  string gxTpr_Vinusadohora
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vinusadohora) ;
         }

         set {
            sdt.gxTpr_Vinusadohora = (string)(value);
         }

      }

      [DataMember( Name = "VinsEstado" , Order = 11 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Vinsestado
      {
         get {
            return sdt.gxTpr_Vinsestado ;
         }

         set {
            // GetValueOrDefault turns a null status into 0, so after deserialization an absent
            // VinsEstado cannot be told apart from an explicit 0.
            sdt.gxTpr_Vinsestado = (short)(value.GetValueOrDefault());
         }

      }

      [DataMember( Name = "VinsGiro" , Order = 12 )]
      [GxSeudo()]
      public  string gxTpr_Vinsgiro
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vinsgiro) ;
         }

         set {
            sdt.gxTpr_Vinsgiro = (string)(value);
         }

      }

      [DataMember( Name = "VinsTratamiento" , Order = 13 )]
      [GxSeudo()]
      public  string gxTpr_Vinstratamiento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vinstratamiento) ;
         }

         set {
            sdt.gxTpr_Vinstratamiento = (string)(value);
         }

      }

      [DataMember( Name = "VinsNombreEmpresa" , Order = 14 )]
      [GxSeudo()]
      public  string gxTpr_Vinsnombreempresa
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Vinsnombreempresa) ;
         }

         set {
            sdt.gxTpr_Vinsnombreempresa = (string)(value);
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt; every property above dereferences it and fails if it
      /// is null.
      /// </summary>
      public SdtVINSCARE sdt
      {
         get {
            return (SdtVINSCARE)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Data contract deserialization does not run constructors, so without this callback sdt
      /// would still be null when the setters run and each would throw.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtVINSCARE() ;
         }
      }

      /// <summary>
      /// Order 15 places the hash after all fifteen data fields.
      /// </summary>
      [DataMember( Name = "gx_md5_hash", Order = 15 )]
      public string Hash
      {
         get {
            // Computes only while the cache is null, so a hash assigned by the setter or computed
            // earlier is returned unchanged.
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = (string)(getHash());
            }
            return md5Hash ;
         }

         set {
            // A hash received during deserialization replaces any cached value and is not
            // recomputed.
            md5Hash = (string)(value);
         }

      }

   }

}
