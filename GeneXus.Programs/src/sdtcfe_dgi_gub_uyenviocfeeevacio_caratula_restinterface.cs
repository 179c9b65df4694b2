/*
 * Wraps a cover-sheet object so its fields can be serialized as a data contract, exposing each one
 * as a string in a fixed member order. The integer fields turn into trimmed decimal text on read
 * and are parsed back on write. Fecha, X509Certificate and version lose trailing spaces on read. A
 * deserialization hook creates the wrapped object first, so every setter has a target to write
 * into.
 */
using GeneXus.Utils;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
   [DataContractAttribute(Name="cfe_dgi_gub_uyEnvioCFEEEVacio.Caratula", Namespace="http://cfe.dgi.gub.uy")]
   public class Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula>, System.Web.SessionState.IRequiresSessionState
   {
      public Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_RESTInterface(  ) : base()
      {
      }

      public Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_RESTInterface( Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula psdt ) : base(psdt)
      {
      }

      [DataMember( Name="RutReceptor" , Order=0 )]
      public  string gxTpr_Rutreceptor
      {
         get {
            // Both RUT fields pass through untouched in either direction, unlike the later text
            // fields, which are right-trimmed on read.
            return sdt.gxTpr_Rutreceptor ;
         }

         set {
            sdt.gxTpr_Rutreceptor = (string)(value);
         }

      }

      [DataMember( Name="RUCEmisor" , Order=1 )]
      public  string gxTpr_Rucemisor
      {
         get {
            return sdt.gxTpr_Rucemisor ;
         }

         set {
            sdt.gxTpr_Rucemisor = (string)(value);
         }

      }

      [DataMember( Name="Idemisor" , Order=2 )]
      public  string gxTpr_Idemisor
      {
         get {
            // Str pads the number to width 9 with no decimals, and LTrim strips the padding, so 42
            // becomes "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idemisor), 9, 0));
         }

         set {
            // The text is parsed with "." as the decimal separator, and the int cast drops any
            // fraction, so "12.7" is stored as 12.
            sdt.gxTpr_Idemisor = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="CantCFE" , Order=3 )]
      public  string gxTpr_Cantcfe
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantcfe), 9, 0));
         }

         set {
            sdt.gxTpr_Cantcfe = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="Fecha" , Order=4 )]
      public  string gxTpr_Fecha
      {
         get {
            // Only reads trim: the setter stores the value as given, so "x  " is returned as "x".
            return StringUtil.RTrim( sdt.gxTpr_Fecha) ;
         }

         set {
            sdt.gxTpr_Fecha = (string)(value);
         }

      }

      [DataMember( Name="X509Certificate" , Order=5 )]
      public  string gxTpr_X509certificate
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_X509certificate) ;
         }

         set {
            sdt.gxTpr_X509certificate = (string)(value);
         }

      }

      [DataMember( Name="version" , Order=6 )]
      public  string gxTpr_Version
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Version) ;
         }

         set {
            sdt.gxTpr_Version = (string)(value);
         }

      }

      /// <summary>
      /// This is a typed view over the base class's Sdt; every property above reads and writes
      /// through it.
      /// </summary>
      public Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula sdt
      {
         get {
            return (Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The data contract serializer does not run constructors, so without this hook the property
      /// setters would dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula() ;
         }
      }

   }

}
