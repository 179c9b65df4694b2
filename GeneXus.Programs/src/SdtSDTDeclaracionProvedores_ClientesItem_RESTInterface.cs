/*
 * Exposes a client item to REST and JSON callers as a data contract that wraps an
 * SdtSDTDeclaracionProvedores_ClientesItem held in the base class's Sdt slot. Each property reads
 * from and writes through to that wrapped instance. On the way out, string values lose trailing
 * spaces and dates become text through DToC2; incoming date text is parsed back with CToD2. The
 * Soluciones collection is written only when the wrapped item reports it should be. checkSdt makes
 * sure an instance exists before deserialized values are written into it.
 */
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus;
using GeneXus.Programs;
using System.Web.SessionState;
using System.Runtime.Serialization ;

namespace GeneXus.Programs
{
   [DataContract(Name = @"SDTDeclaracionProvedores.ClientesItem", Namespace = "")] 
   [GxJsonSerialization("wrapped")]
   public class SdtSDTDeclaracionProvedores_ClientesItem_RESTInterface : GxGenericCollectionItem<SdtSDTDeclaracionProvedores_ClientesItem>, IRequiresSessionState
   {
      public SdtSDTDeclaracionProvedores_ClientesItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDTDeclaracionProvedores_ClientesItem_RESTInterface( SdtSDTDeclaracionProvedores_ClientesItem psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      /// <summary>
      /// Order fixes the member sequence in the serialized output, running from 0 for DecCliSec
      /// through 9 for Soluciones.
      /// </summary>
      [DataMember( Name = "DecCliSec" , Order = 0 )]
      public int gxTpr_Decclisec
      {
         get { 
            return sdt.gxTpr_Decclisec; 
         }
         set { 
            sdt.gxTpr_Decclisec = value;
         }
      }

      [DataMember( Name = "DecCliRUC" , Order = 1 )]
      public string gxTpr_Deccliruc
      {
         get { 
            // RTrim applies only on read, so trailing padding held in the wrapped item never
            // reaches the caller; the setter stores the incoming text unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Deccliruc);
         }
         set { 
            sdt.gxTpr_Deccliruc = value;
         }
      }

      [DataMember( Name = "DecClirRazSocial" , Order = 2 )]
      public string gxTpr_Decclirrazsocial
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Decclirrazsocial);
         }
         set { 
            sdt.gxTpr_Decclirrazsocial = value;
         }
      }

      [DataMember( Name = "DecCliTipo" , Order = 3 )]
      public short gxTpr_Decclitipo
      {
         get { 
            return sdt.gxTpr_Decclitipo;
         }
         set { 
            sdt.gxTpr_Decclitipo = value;
         }
      }

      [DataMember( Name = "DecCliTipoRegistro" , Order = 4 )]
      public short gxTpr_Decclitiporegistro
      {
         get { 
            return sdt.gxTpr_Decclitiporegistro;
         }
         set { 
            sdt.gxTpr_Decclitiporegistro = value;
         }
      }

      [DataMember( Name = "DecCliFechaDesde" , Order = 5 )]
      public string gxTpr_Decclifechadesde
      {
         get { 
            // Dates cross the REST boundary as strings: the getter formats the wrapped DateTime
            // with DToC2 and the setter parses incoming text with CToD2.
            return DateTimeUtil.DToC2( sdt.gxTpr_Decclifechadesde);
         }
         set { 
            sdt.gxTpr_Decclifechadesde = DateTimeUtil.CToD2(value);
         }
      }

      [DataMember( Name = "DecCliFechaHasta" , Order = 6 )]
      public string gxTpr_Decclifechahasta
      {
         get { 
            return DateTimeUtil.DToC2( sdt.gxTpr_Decclifechahasta);
         }
         set { 
            sdt.gxTpr_Decclifechahasta = DateTimeUtil.CToD2(value);
         }
      }

      [DataMember( Name = "isTemSolucoes" , Order = 7 )]
      public string gxTpr_Istemsolucoes
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Istemsolucoes);
         }
         set { 
            sdt.gxTpr_Istemsolucoes = value;
         }
      }

      [DataMember( Name = "isTemProcessos" , Order = 8 )]
      public string gxTpr_Istemprocessos
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Istemprocessos);
         }
         set { 
            sdt.gxTpr_Istemprocessos = value;
         }
      }

      [DataMember( Name = "Soluciones" , Order = 9 , EmitDefaultValue = false )]
      public GxGenericCollection<SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_RESTInterface> gxTpr_Soluciones
      {
         get {
            // A fresh wrapper collection over sdt.gxTpr_Soluciones is built only when the wrapped
            // item says it should be serialized; otherwise the result is null and, because
            // EmitDefaultValue is false, the member is left out of the output.
            if ( sdt.ShouldSerializegxTpr_Soluciones_GxSimpleCollection_Json()) return   new GxGenericCollection<SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem_RESTInterface>(sdt.gxTpr_Soluciones) ;
            return null ;
         }

         set {
            // A null incoming collection leaves the wrapped item's Soluciones untouched; otherwise
            // its items are loaded into the wrapped item's own collection.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Soluciones);
         }

      }
      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt slot, which every REST property above reads and writes
      /// through.
      /// </summary>
      public SdtSDTDeclaracionProvedores_ClientesItem sdt
      {
         get { 
            return (SdtSDTDeclaracionProvedores_ClientesItem)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before the serializer assigns any member; when no wrapped instance is set, an empty
      /// one is created so the property setters that write through sdt have a target.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDeclaracionProvedores_ClientesItem() ;
         }
      }
   }
}
