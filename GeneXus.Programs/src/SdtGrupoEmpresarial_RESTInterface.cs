/*
 * Exposes a SdtGrupoEmpresarial record to JSON data-contract serialization through two wrappers
 * that keep the record in the base item's Sdt slot. The full wrapper forwards all fields and
 * converts the employee count and date to and from strings. The short wrapper carries only the
 * name and a uri. On both, an OnDeserializing hook creates an empty record before any setter
 * writes into it. The full wrapper also serializes a hash, computed on first read unless one was
 * already assigned.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Http.Client;
using System.Security.Principal;
using GeneXus.Cryptography;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Mail;
using System.Web.SessionState;
namespace GeneXus.Programs {
   [DataContract(Name = @"GrupoEmpresarial", Namespace = "PredictiveSetup")]
   public class SdtGrupoEmpresarial_RESTInterface : GxGenericCollectionItem<SdtGrupoEmpresarial>, IRequiresSessionState
   {
      /// <summary>
      /// Hash cache: null until the Hash getter computes it or the setter assigns one.
      /// </summary>
      string md5Hash = null;
      public SdtGrupoEmpresarial_RESTInterface( ) : base()
      {
      }

      public SdtGrupoEmpresarial_RESTInterface( SdtGrupoEmpresarial psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "Mb_Epr_cod", Order = 0 )]
      [GxSeudo()]
      public  string gxTpr_Mb_epr_cod
      {
         get {
            // Trailing blanks are trimmed on output only; the setter stores the value untrimmed.
            return StringUtil.RTrim( sdt.gxTpr_Mb_epr_cod) ;
         }
         set {
            sdt.gxTpr_Mb_epr_cod = value;
         }
      }

      [DataMember( Name = "GrupoEmpresarialNombre", Order = 1 )]
      [GxSeudo()]
      public  string gxTpr_Grupoempresarialnombre
      {
         get {
            return sdt.gxTpr_Grupoempresarialnombre ;
         }
         set {
            sdt.gxTpr_Grupoempresarialnombre = value;
         }
      }

      [DataMember( Name = "GrupoEmpresarialRazonSocial", Order = 2 )]
      [GxSeudo()]
      public  string gxTpr_Grupoempresarialrazonsocial
      {
         get {
            return sdt.gxTpr_Grupoempresarialrazonsocial ;
         }
         set {
            sdt.gxTpr_Grupoempresarialrazonsocial = value;
         }
      }

      [DataMember( Name = "GrupoEmpresarialContacto", Order = 3 )]
      [GxSeudo()]
      public  string gxTpr_Grupoempresarialcontacto
      {
         get {
            return sdt.gxTpr_Grupoempresarialcontacto ;
         }
         set {
            sdt.gxTpr_Grupoempresarialcontacto = value;
         }
      }

      [DataMember( Name = "GrupoEmpresarialCorreoContacto", Order = 4 )]
      [GxSeudo()]
      public  string gxTpr_Grupoempresarialcorreocontacto
      {
         get {
            return sdt.gxTpr_Grupoempresarialcorreocontacto ;
         }
         set {
            sdt.gxTpr_Grupoempresarialcorreocontacto = value;
         }
      }

      [DataMember( Name = "GrupoEmpresarialEmpleados", Order = 5 )]
      [GxSeudo()]
      public  string gxTpr_Grupoempresarialempleados
      {
         get {
            // Str pads the number to width 9 with no decimals, and LTrim drops the padding, so 42
            // is sent as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Grupoempresarialempleados), 9, 0)) ;
         }
         set {
            // Parsed with "." as the decimal separator; the int cast truncates toward zero, so
            // "12.7" is stored as 12.
            sdt.gxTpr_Grupoempresarialempleados = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "GrupoEmpresarialFecha", Order = 6 )]
      [GxSeudo()]
      public  string gxTpr_Grupoempresarialfecha
      {
         get {
            // The date travels as text: DToC2 formats it on output and CToD2 parses it back in the
            // setter.
            return DateTimeUtil.DToC2( sdt.gxTpr_Grupoempresarialfecha) ;
         }
         set {
            sdt.gxTpr_Grupoempresarialfecha = DateTimeUtil.CToD2( value);
         }
      }

      [DataMember( Name = "GrupoEmpresarialEstatus", Order = 7 )]
      [GxSeudo()]
      public bool gxTpr_Grupoempresarialestatus
      {
         get {
            return sdt.gxTpr_Grupoempresarialestatus ;
         }
         set {
            sdt.gxTpr_Grupoempresarialestatus = value;
         }
      }

      #endregion

      /// <summary>
      /// Typed view of the base Sdt slot; every property above reads and writes through it.
      /// </summary>
      public SdtGrupoEmpresarial sdt
      {
         get { 
            return (SdtGrupoEmpresarial)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// The data-contract serializer skips constructors, so sdt would be null when the property
      /// setters run; this creates it first.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGrupoEmpresarial() ;
         }
      }

    [DataMember(Name="gx_md5_hash", Order=8)]
    public string Hash
    {
      get {
         // Computed only when md5Hash compares equal to null, then cached, so a hash set through
         // deserialization is returned unchanged.
         if (StringUtil.StrCmp(md5Hash, null) == 0)
         {
            md5Hash = getHash();
         }
         return md5Hash;
      }

      set {
         md5Hash = value;
      }
    }

  }
  #region Rest interface

  /// <summary>
  /// Short form of the same contract name, carrying only the name and a uri.
  /// </summary>
  [DataContract(Name = @"GrupoEmpresarial", Namespace = "PredictiveSetup")]
  public class SdtGrupoEmpresarial_RESTLInterface : GxGenericCollectionItem<SdtGrupoEmpresarial>, IRequiresSessionState
  {
    public SdtGrupoEmpresarial_RESTLInterface() : base()
    {
    }

    public SdtGrupoEmpresarial_RESTLInterface(SdtGrupoEmpresarial psdt) : base(psdt)
    {
    }

    #region Rest Properties
    [DataMember(Name = "GrupoEmpresarialNombre", Order = 0)]
    [GxSeudo()]
    public string gxTpr_Grupoempresarialnombre
    {
      get {
        return sdt.gxTpr_Grupoempresarialnombre;
      }

      set {
        sdt.gxTpr_Grupoempresarialnombre = value;
      }

    }

    /// <summary>
    /// Always serialized as an empty string; incoming values are discarded.
    /// </summary>
    [DataMember(Name = "uri", Order = 1)]
    public string Uri
    {
      get {
        return "";
      }

      set {
      }

    }

    #endregion

    public SdtGrupoEmpresarial sdt
    {
      get {
        return (SdtGrupoEmpresarial) Sdt;
      }

      set {
        Sdt = value;
      }

    }

    /// <summary>
    /// Same guard as the full wrapper: gives the name setter a record to write into during
    /// deserialization.
    /// </summary>
    [OnDeserializing]
    void checkSdt(StreamingContext ctx)
    {
      if (sdt == null)
      {
        sdt = new SdtGrupoEmpresarial() ;
      }
    }
  }
  #endregion
}
