using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Web;
using System.Web.Services;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Messages;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.HttpHandlerFactory;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.Storage;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   [DataContract(Name = @"INT_POSTVENTA.Todos", Namespace = "IntegracionVELRANEX")]
   public class SdtINT_POSTVENTA_Todos_RESTInterface : GxGenericCollectionItem<SdtINT_POSTVENTA_Todos>, IRequiresSessionState
   {
      public SdtINT_POSTVENTA_Todos_RESTInterface( ) : base()
      {
      }

      public SdtINT_POSTVENTA_Todos_RESTInterface( SdtINT_POSTVENTA_Todos psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "INT_ALL_Linea" , Order = 0 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Int_all_linea
      {
         get {
            return sdt.gxTpr_Int_all_linea ;
         }

         set {
            sdt.gxTpr_Int_all_linea = (short)(value.GetValueOrDefault( ));
         }

      }

      [DataMember( Name = "INT_ALL_Codigo" , Order = 1 )]
      [GxSeudo()]
      public  string gxTpr_Int_all_codigo
      {
         get {
            // Trailing blanks are removed only on output; the setter stores the incoming string as
            // given, padding included.
            return StringUtil.RTrim( sdt.gxTpr_Int_all_codigo) ;
         }

         set {
            sdt.gxTpr_Int_all_codigo = value;
         }

      }

      [DataMember( Name = "INT_ALL_Descripcion" , Order = 2 )]
      [GxSeudo()]
      public  string gxTpr_Int_all_descripcion
      {
         get {
            return sdt.gxTpr_Int_all_descripcion ;
         }

         set {
            sdt.gxTpr_Int_all_descripcion = value;
         }

      }

      [DataMember( Name = "INT_ALL_Cantidad" , Order = 3 )]
      [GxSeudo()]
      public  string gxTpr_Int_all_cantidad
      {
         get {
            // Str formats to width 7 with 2 decimals and LTrim strips the left padding, so 3.5 is
            // sent as "3.50" rather than a space-padded field.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Int_all_cantidad, 7, 2)) ;
         }

         set {
            // The text is parsed with "." as the decimal separator regardless of culture, so a
            // client must send "3.50", not "3,50".
            sdt.gxTpr_Int_all_cantidad = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "INT_ALL_Precio" , Order = 4 )]
      [GxSeudo()]
      public  string gxTpr_Int_all_precio
      {
         get {
            // Same format as the quantity but width 12, allowing larger amounts; the descuento and
            // total members below follow this same pattern.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Int_all_precio, 12, 2)) ;
         }

         set {
            // Parsed with "." as separator, mirroring the getter, so a value round-trips as
            // "12.00" to 12.00.
            sdt.gxTpr_Int_all_precio = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "INT_ALL_Descuento" , Order = 5 )]
      [GxSeudo()]
      public  string gxTpr_Int_all_descuento
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Int_all_descuento, 12, 2)) ;
         }

         set {
            sdt.gxTpr_Int_all_descuento = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "INT_ALL_Total" , Order = 6 )]
      [GxSeudo()]
      public  string gxTpr_Int_all_total
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Int_all_total, 12, 2)) ;
         }

         set {
            sdt.gxTpr_Int_all_total = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "INT_ALL_TipoRepuesto" , Order = 7 )]
      [GxSeudo()]
      public  string gxTpr_Int_all_tiporepuesto
      {
         get {
            return sdt.gxTpr_Int_all_tiporepuesto ;
         }

         set {
            sdt.gxTpr_Int_all_tiporepuesto = value;
         }

      }

      [DataMember( Name = "INT_ALL_Servicio" , Order = 8 )]
      [GxSeudo()]
      public  string gxTpr_Int_all_servicio
      {
         get {
            return sdt.gxTpr_Int_all_servicio ;
         }

         set {
            sdt.gxTpr_Int_all_servicio = value;
         }

      }

      [DataMember( Name = "INT_ALL_Asesor" , Order = 9 )]
      [GxSeudo()]
      public  string gxTpr_Int_all_asesor
      {
         get {
            return sdt.gxTpr_Int_all_asesor ;
         }

         set {
            sdt.gxTpr_Int_all_asesor = value;
         }

      }

      [DataMember( Name = "INT_ALL_Mecanico" , Order = 10 )]
      [GxSeudo()]
      public  string gxTpr_Int_all_mecanico
      {
         get {
            return sdt.gxTpr_Int_all_mecanico ;
         }

         set {
            sdt.gxTpr_Int_all_mecanico = value;
         }

      }

      public SdtINT_POSTVENTA_Todos sdt
      {
         get {
            // All typed members above go through this cast of the base Sdt value, so they depend
            // on it holding an SdtINT_POSTVENTA_Todos.
            return (SdtINT_POSTVENTA_Todos)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The data-contract serializer does not run constructors, so without this callback the base
      /// Sdt would be null when member setters run during deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtINT_POSTVENTA_Todos() ;
         }
      }
   }

   [DataContract(Name = @"INT_POSTVENTA.Todos", Namespace = "IntegracionVELRANEX")]
   public class SdtINT_POSTVENTA_Todos_RESTLInterface : GxGenericCollectionItem<SdtINT_POSTVENTA_Todos>, IRequiresSessionState
   {
      public SdtINT_POSTVENTA_Todos_RESTLInterface( ) : base()
      {
      }

      public SdtINT_POSTVENTA_Todos_RESTLInterface( SdtINT_POSTVENTA_Todos psdt ) : base(psdt)
      {
      }

      public SdtINT_POSTVENTA_Todos sdt
      {
         get {
            return (SdtINT_POSTVENTA_Todos)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Same guard as in the class above, ensuring a wrapped object exists before any deserialized
      /// state is applied.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtINT_POSTVENTA_Todos() ;
         }
      }
   }
}
