/*
 * Wraps a SdtGerenciadorTEF_Bloqueio so it can be serialized as GerenciadorTEF_Bloqueio, exposing
 * three fields as ordered data members. Each property reads and writes straight through to the
 * wrapped object, converting between wire form and stored form on the way. Before deserialization
 * fills the properties, a callback ensures a wrapped instance exists for the setters to write
 * into.
 */
using System;
using System.Web.UI;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
using GeneXus.XML;
using GeneXus.Web.Security;
using System.Runtime.Serialization;
using GeneXus.Diagnostics;
using System.Web;
using System.Web.SessionState;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GxClasses.Web;
using GeneXus.WebControls;
using GeneXus.Http;

namespace GeneXus.Programs
{
   [System.Runtime.Serialization.DataContractAttribute(Name="GerenciadorTEF_Bloqueio", Namespace="BeltaroDMSTEF")]
   public class SdtGerenciadorTEF_Bloqueio_RESTInterface : GxGenericCollectionItem<SdtGerenciadorTEF_Bloqueio>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGerenciadorTEF_Bloqueio_RESTInterface( ) : base()
      {
      }

      public SdtGerenciadorTEF_Bloqueio_RESTInterface( SdtGerenciadorTEF_Bloqueio psdt ) : base(psdt)
      {
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "Gerenciador" , Order = 0 )]
      public Nullable<short> gxTpr_Gerenciador
      {
         get {
            return sdt.gxTpr_Gerenciador ;
         }
         set {
            // A missing value is stored as 0, so null and 0 read back the same.
            sdt.gxTpr_Gerenciador = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "Bloqueado" , Order = 1 )]
      public String gxTpr_Bloqueado
      {
         get {
            // Trailing blanks are trimmed only when reading; the setter stores the text unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Bloqueado) ;
         }
         set {
            sdt.gxTpr_Bloqueado = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "DatBloqueio" , Order = 2 )]
      public string gxTpr_Datbloqueio
      {
         get {
            // The date travels as text, formatted here and parsed back by CToD2 in the setter.
            return DateTimeUtil.DToC2( sdt.gxTpr_Datbloqueio) ;
         }
         set {
            sdt.gxTpr_Datbloqueio = DateTimeUtil.CToD2( value);
         }
      }

      public SdtGerenciadorTEF_Bloqueio sdt
      {
         get {
            return (SdtGerenciadorTEF_Bloqueio)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// The serializer may build this object without running a constructor, leaving sdt null;
      /// creating it here keeps the property setters from dereferencing null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGerenciadorTEF_Bloqueio() ;
         }
      }
   }
}
