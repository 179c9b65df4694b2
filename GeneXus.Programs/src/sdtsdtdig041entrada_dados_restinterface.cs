/*
 * Exposes SdtSDTDIG041Entrada_Dados to DataContract serialization for REST. It wraps one instance
 * and presents its values as ordered data members, with the two codes carried as text. Every
 * getter and setter reads or writes the wrapped object directly, and the nested SdtSDTNUC027
 * passes through its own REST wrapper.
 */
using System;
using GeneXus.Utils;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Runtime.Serialization;
using GeneXus.Reorg;
using System.Web.SessionState;
namespace GeneXus.Programs {
   [DataContract(Name = @"SDTDIG041Entrada.Dados", Namespace = "")]
   public class SdtSDTDIG041Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG041Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG041Entrada_Dados_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG041Entrada_Dados_RESTInterface( SdtSDTDIG041Entrada_Dados psdt ) : base(psdt)
      {
      }

      #region GeneXus deserialization methods

      #region Non-Public Methods

      /// <summary>
      /// DataContract deserialization does not run constructors, so this creates the wrapped object
      /// before any setter runs. The parameterless constructor is used, so Modo starts as "" rather
      /// than "INS".
      /// </summary>
      [OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if ( ( Object)(sdt) == null )
         {
            sdt = new SdtSDTDIG041Entrada_Dados() ;
         }
      }

      #endregion
      #endregion

      #region Properties

      /// <summary>
      /// Read as left-trimmed integer text; on write the text is parsed with "." as the separator
      /// and truncated to long.
      /// </summary>
      [DataMember( Name = @"EmpCodigo", Order = 0 )]
      public  string gxTpr_Empcodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set {
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = @"EmpRuc", Order = 1 )]
      public  string gxTpr_Empruc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
         }

         set {
            sdt.gxTpr_Empruc = value;
         }

      }

      [DataMember( Name = @"CadMndCodigo", Order = 2 )]
      public  string gxTpr_Cadmndcodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cadmndcodigo), 10, 0));
         }

         set {
            sdt.gxTpr_Cadmndcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = @"Modo", Order = 3 )]
      public  string gxTpr_Modo
      {
         get {
            return sdt.gxTpr_Modo ;
         }

         set {
            sdt.gxTpr_Modo = value;
         }

      }

      /// <summary>
      /// Each read returns a new wrapper around the nested object, which the inner getter creates
      /// if missing, so SDTNUC027 always appears in the output; a null value on write is ignored.
      /// </summary>
      [DataMember( Name = "SDTNUC027", Order = 4 )]
      public SdtSDTNUC027_RESTInterface gxTpr_Sdtnuc027
      {
         get {
            return new SdtSDTNUC027_RESTInterface(sdt.gxTpr_Sdtnuc027) ;
         }

         set {
            if ( value != null ) sdt.gxTpr_Sdtnuc027 = value.sdt;
         }

      }

      #endregion

      #region Wrapped methods

      /// <summary>
      /// Typed view of the base class's wrapped object.
      /// </summary>
      public SdtSDTDIG041Entrada_Dados sdt
      {
         get { 
            return (SdtSDTDIG041Entrada_Dados)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      #endregion
   }
}
