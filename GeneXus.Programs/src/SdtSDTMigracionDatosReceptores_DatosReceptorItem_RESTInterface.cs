/*
 * Exposes one receptor item to a REST layer as a data contract whose fifteen members, serialized
 * in fixed order 0 to 14, each read and write the matching property of the wrapped item reached
 * through sdt. Reads right-trim the text values and render the numeric code as text. Writes pass
 * values through unchanged, except that the code is parsed back into a number. The deserialization
 * hook creates the wrapped item before any member setter runs, so every setter has a target.
 */
using GeneXus.Utils;
using System.Web.SessionState;
using System.Runtime.Serialization;

namespace GeneXus.Programs
{
   [DataContract(Name = @"SDTMigracionDatosReceptores.DatosReceptorItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTMigracionDatosReceptores_DatosReceptorItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosReceptores_DatosReceptorItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTMigracionDatosReceptores_DatosReceptorItem_RESTInterface() : base()
      {	
      }

      public SdtSDTMigracionDatosReceptores_DatosReceptorItem_RESTInterface( SdtSDTMigracionDatosReceptores_DatosReceptorItem psdt ) : base(psdt)
      {	
      }


      [DataMember( Name = "CadRcpCodigo", Order = 0 )]
      public  string gxTpr_Cadrcpcodigo
      {
         get { 
            // The code travels as text. It is formatted into ten positions with no decimals and
            // then left-trimmed, so a stored 42 comes out as "42" instead of a space-padded
            // string.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cadrcpcodigo), 10, 0));
         }

         set { 
            // Parsing treats "." as the decimal separator. The cast to long then drops any
            // fraction toward zero, so "12.7" is stored as 12.
            sdt.gxTpr_Cadrcpcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "CadRcpRazSocial", Order = 1 )]
      public  string gxTpr_Cadrcprazsocial
      {
         get { 
            // Trailing blanks are removed only on output, and the setter stores text as given.
            // Writing "ABC  " therefore reads back as "ABC". The other text members below follow
            // the same rule.
            return StringUtil.RTrim( sdt.gxTpr_Cadrcprazsocial);
         }

         set { 
            sdt.gxTpr_Cadrcprazsocial = value;
         }
      }

      [DataMember( Name = "CadRcpTipDoc", Order = 2 )]
      public  short gxTpr_Cadrcptipdoc
      {
         get { 
            // Numeric members other than the code are exposed as numbers, with no text conversion
            // or trimming in either direction.
            return sdt.gxTpr_Cadrcptipdoc;
         }

         set { 
            sdt.gxTpr_Cadrcptipdoc = value;
         }
      }

      [DataMember( Name = "CadRcpNroDocumento", Order = 3 )]
      public  string gxTpr_Cadrcpnrodocumento
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpnrodocumento);
         }

         set { 
            sdt.gxTpr_Cadrcpnrodocumento = value;
         }
      }

      [DataMember( Name = "CadRcpEndereco", Order = 4 )]
      public  string gxTpr_Cadrcpendereco
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpendereco);
         }

         set { 
            sdt.gxTpr_Cadrcpendereco = value;
         }
      }

      [DataMember( Name = "CadRcpEmail", Order = 5 )]
      public  string gxTpr_Cadrcpemail
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpemail);
         }

         set { 
            sdt.gxTpr_Cadrcpemail = value;
         }
      }

      [DataMember( Name = "CadRcpDepartamento", Order = 6 )]
      public  string gxTpr_Cadrcpdepartamento
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpdepartamento);
         }

         set { 
            sdt.gxTpr_Cadrcpdepartamento = value;
         }
      }

      [DataMember( Name = "CadRcpCodPostal", Order = 7 )]
      public  int gxTpr_Cadrcpcodpostal
      {
         get { 
            return sdt.gxTpr_Cadrcpcodpostal;
         }

         set { 
            sdt.gxTpr_Cadrcpcodpostal = value;
         }
      }

      [DataMember( Name = "CadRcpCodPais", Order = 8 )]
      public  string gxTpr_Cadrcpcodpais
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpcodpais);
         }

         set { 
            sdt.gxTpr_Cadrcpcodpais = value;
         }
      }

      [DataMember( Name = "CadRcpCidade", Order = 9 )]
      public  string gxTpr_Cadrcpcidade
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpcidade);
         }

         set { 
            sdt.gxTpr_Cadrcpcidade = value;
         }
      }

      [DataMember( Name = "CadRcpInfoAdicional", Order = 10 )]
      public  string gxTpr_Cadrcpinfoadicional
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpinfoadicional);
         }

         set { 
            sdt.gxTpr_Cadrcpinfoadicional = value;
         }
      }

      [DataMember( Name = "CadRcpEndPais", Order = 11 )]
      public  string gxTpr_Cadrcpendpais
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpendpais);
         }

         set { 
            sdt.gxTpr_Cadrcpendpais = value;
         }
      }

      [DataMember( Name = "CadRcpEndDstEntrega", Order = 12 )]
      public  string gxTpr_Cadrcpenddstentrega
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpenddstentrega);
         }

         set { 
            sdt.gxTpr_Cadrcpenddstentrega = value;
         }
      }

      [DataMember( Name = "CadRcpEmlArchivos", Order = 13 )]
      public  short gxTpr_Cadrcpemlarchivos
      {
         get { 
            return sdt.gxTpr_Cadrcpemlarchivos;
         }

         set { 
            sdt.gxTpr_Cadrcpemlarchivos = value;
         }
      }

      [DataMember( Name = "CadRcpTipDocDsc", Order = 14 )]
      public  string gxTpr_Cadrcptipdocdsc
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cadrcptipdocdsc);
         }

         set { 
            sdt.gxTpr_Cadrcptipdocdsc = value;
         }
      }

      /// <summary>
      /// Typed view of the base Sdt that every member above reads and writes through. The cast
      /// throws if Sdt holds another type, and null passes through as null.
      /// </summary>
      public SdtSDTMigracionDatosReceptores_DatosReceptorItem sdt
      {
         get { 
            return (SdtSDTMigracionDatosReceptores_DatosReceptorItem)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Data contract deserialization does not run constructors. Without this hook, sdt could be
      /// null when the member setters start writing into it. Creating an empty item here gives
      /// those setters a target.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTMigracionDatosReceptores_DatosReceptorItem() ;
         }
      }
   }
}
