/*
 * Exposes one SDTFunAtributos item to REST clients as a data contract by wrapping an instance held
 * in the base collection item. Each DataMember property reads from and writes to the wrapped
 * item's gxTpr properties, so writes go through that item's SetDirty calls. String getters trim
 * trailing spaces, while setters pass values through unchanged. checkSdt makes sure a wrapped item
 * exists before deserialization fills the properties.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
/// <summary>
/// IRequiresSessionState is the ASP.NET marker interface that gives the handler read and write
/// access to session state.
/// </summary>
[DataContract(Name = @"SDTFunAtributosItem", Namespace = "Gentexxxxgx16")]
public class SdtSDTFunAtributos_SDTFunAtributosItem_RESTInterface : GxGenericCollectionItem<SdtSDTFunAtributos_SDTFunAtributosItem>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDTFunAtributos_SDTFunAtributosItem_RESTInterface( ) : base()
   {
   }

   /// <summary>
   /// Wraps an existing item: the base stores it, and the sdt property casts it back to this type.
   /// </summary>
   public SdtSDTFunAtributos_SDTFunAtributosItem_RESTInterface( SdtSDTFunAtributos_SDTFunAtributosItem psdt ) : base(psdt)
   {
   }

   #region Rest Properties
   /// <summary>
   /// Order values 0 to 10 fix the member order in the contract and follow the same order that
   /// ToJSON uses.
   /// </summary>
   [DataMember( Name = "FunAId", Order = 0 )]
   public short gxTpr_Funaid
   {
      get {
         return sdt.gxTpr_Funaid ;
      }

      set {
         sdt.gxTpr_Funaid = value;
      }
   }

   [DataMember( Name = "FunADescripcion", Order = 1 )]
   public  string  gxTpr_Funadescripcion
   {
      get {
         // RTrim trims only on output. Setting "abc  " stores it unchanged, and reading it back
         // returns "abc". The other string members below behave the same way.
         return StringUtil.RTrim( sdt.gxTpr_Funadescripcion) ;
      }

      set {
         sdt.gxTpr_Funadescripcion = value;
      }
   }

   [DataMember( Name = "FunATipo", Order = 2 )]
   public  string  gxTpr_Funatipo
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Funatipo) ;
      }

      set {
         sdt.gxTpr_Funatipo = value;
      }
   }

   [DataMember( Name = "FunATabla", Order = 3 )]
   public  string  gxTpr_Funatabla
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Funatabla) ;
      }

      set {
         sdt.gxTpr_Funatabla = value;
      }
   }

   [DataMember( Name = "FunAObligatorio", Order = 4 )]
   public  string  gxTpr_Funaobligatorio
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Funaobligatorio) ;
      }

      set {
         sdt.gxTpr_Funaobligatorio = value;
      }
   }

   [DataMember( Name = "FunALongitud", Order = 5 )]
   public short gxTpr_Funalongitud
   {
      get {
         return sdt.gxTpr_Funalongitud ;
      }

      set {
         sdt.gxTpr_Funalongitud = value;
      }
   }

   [DataMember( Name = "FunADecimales", Order = 6 )]
   public short gxTpr_Funadecimales
   {
      get {
         return sdt.gxTpr_Funadecimales ;
      }

      set {
         sdt.gxTpr_Funadecimales = value;
      }
   }

   [DataMember( Name = "FunAValidacion", Order = 7 )]
   public  string  gxTpr_Funavalidacion
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Funavalidacion) ;
      }

      set {
         sdt.gxTpr_Funavalidacion = value;
      }
   }

   [DataMember( Name = "FunAAyuda", Order = 8 )]
   public  string  gxTpr_Funaayuda
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Funaayuda) ;
      }

      set {
         sdt.gxTpr_Funaayuda = value;
      }
   }

   [DataMember( Name = "FunAMayusculas", Order = 9 )]
   public  string  gxTpr_Funamayusculas
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Funamayusculas) ;
      }

      set {
         sdt.gxTpr_Funamayusculas = value;
      }
   }

   [DataMember( Name = "ConAplValor", Order = 10 )]
   public  string  gxTpr_Conaplvalor
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Conaplvalor) ;
      }

      set {
         sdt.gxTpr_Conaplvalor = value;
      }
   }

   #endregion

   /// <summary>
   /// Typed view of the base Sdt property. Every REST property goes through it, so it must hold an
   /// item before any of them is read or set.
   /// </summary>
   public SdtSDTFunAtributos_SDTFunAtributosItem sdt
   {
      get {
         return (SdtSDTFunAtributos_SDTFunAtributosItem)Sdt ;
      }

      set {
         Sdt = value;
      }
   }

   /// <summary>
   /// DataContractSerializer does not run constructors, so without this hook the wrapped item would
   /// be null when the setters run during deserialization. The fallback item is built with the
   /// parameterless constructor, so it has no context.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTFunAtributos_SDTFunAtributosItem() ;
      }
   }
}
}
