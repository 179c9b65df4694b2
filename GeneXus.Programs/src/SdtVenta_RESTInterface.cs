/*
 * Exposes a sale record over REST as data-contract wrappers whose properties read and write
 * straight through to the wrapped SdtVenta, converting at the boundary: nullable numbers become 0
 * when absent, dates and decimals travel as text, and most strings are right-trimmed. The full
 * wrapper carries every field plus a lazily computed hash, while the list wrapper carries only the
 * date and a uri. Both wrappers create the wrapped object before deserialization so that setters
 * have a target. A separate static class maps numeric note-status codes to labels and back.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using GeneXus;
using GeneXus.Xml;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
 [DataContract(Name = @"Venta", Namespace = "Eltarel_V22")]
 public class SdtVenta_RESTInterface : GxGenericCollectionItem<SdtVenta>, System.Web.SessionState.IRequiresSessionState
 {
  /// <summary>
  /// Cached hash; stays null until Hash is first read or a client supplies one.
  /// </summary>
  string md5Hash;
  public SdtVenta_RESTInterface() : base()
  {
  }

  public SdtVenta_RESTInterface( SdtVenta psdt ) : base(psdt)
  {
  }

 #region Rest Properties
  [DataMember(Name = "VentaId", Order = 0)]
  [GxSeudo()]
  public Nullable<short> gxTpr_Ventaid
  {
   get {
    return sdt.gxTpr_Ventaid ;
   }
   set {
    // The wrapped field is a plain short, so a missing or null JSON value is stored as 0, e.g.
    // "VentaId": null gives 0.
    sdt.gxTpr_Ventaid = (short)(value.HasValue ? value.Value : 0);
   }
  }

  [GxSeudo()]
  [DataMember(Name = "PodologoId", Order = 1)]
  public Nullable<short> gxTpr_Podologoid
  {
   get {
    return sdt.gxTpr_Podologoid ;
   }
   set {
    sdt.gxTpr_Podologoid = (short)(value.HasValue ? value.Value : 0);
   }
  }

  [GxSeudo()]
  [DataMember(Name = "PodologoNombre", Order = 2)]
  public  string gxTpr_Podologonombre
  {
   get {
    return StringUtil.RTrim( sdt.gxTpr_Podologonombre) ;
   }
   set {
    sdt.gxTpr_Podologonombre = value;
   }
  }

  [DataMember(Name = "VentaFecha", Order = 3)]
  [GxSeudo()]
  public string gxTpr_Ventafecha
  {
   get {
    return DateTimeUtil.DToC2( sdt.gxTpr_Ventafecha) ;
   }
   set {
    sdt.gxTpr_Ventafecha = DateTimeUtil.CToD2( value);
   }
  }

  [DataMember(Name = "SucursalId", Order = 4)]
  [GxSeudo()]
  public Nullable<short> gxTpr_Sucursalid
  {
   get {
    return sdt.gxTpr_Sucursalid ;
   }
   set {
    sdt.gxTpr_Sucursalid = (short)(value.HasValue ? value.Value : 0);
   }
  }

  [GxSeudo()]
  [DataMember(Name = "SucursalNombre", Order = 5)]
  public  string gxTpr_Sucursalnombre
  {
   get {
    return StringUtil.RTrim( sdt.gxTpr_Sucursalnombre) ;
   }
   set {
    sdt.gxTpr_Sucursalnombre = value;
   }
  }

  [DataMember(Name = "UsuarioId", Order = 6)]
  [GxSeudo()]
  public  string gxTpr_Usuarioid
  {
   get {
    return StringUtil.RTrim( sdt.gxTpr_Usuarioid) ;
   }
   set {
    sdt.gxTpr_Usuarioid = value;
   }
  }

  [DataMember(Name = "VentaEstatus", Order = 7)]
  [GxSeudo()]
  public  string gxTpr_Ventaestatus
  {
   get {
    // Unlike the other text fields, this value is returned without RTrim.
    return sdt.gxTpr_Ventaestatus ;
   }
   set {
    sdt.gxTpr_Ventaestatus = value;
   }
  }

  [DataMember(Name = "Producto", Order = 8)]
  public GxGenericCollection<SdtVenta_Producto_RESTInterface> gxTpr_Producto
  {
   get {
    // Each read wraps the live product collection in a new REST collection, while a write copies
    // the incoming items into the existing collection; a null write leaves the products unchanged.
    return new GxGenericCollection<SdtVenta_Producto_RESTInterface>(sdt.gxTpr_Producto);
   }
   set {
   if ( value != null ) value.LoadCollection(sdt.gxTpr_Producto);
   }
  }


  [DataMember(Name = "VentaTotal", Order = 9)]
  [GxSeudo()]
  public string gxTpr_Ventatotal
  {
   get {
    // Str formats with width 10 and 2 decimals, padding on the left, and LTrim strips that
    // padding, e.g. 1234.5 becomes "1234.50".
    return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Ventatotal, 10, 2)) ;
   }
   set {
    // The text is parsed with "." as the decimal separator, the same one the getter writes.
    sdt.gxTpr_Ventatotal =  NumberUtil.Val( value, ".");
   }
  }

  [GxSeudo()]
  [DataMember(Name = "VentaTotalComisiones", Order = 10)]
  public string gxTpr_Ventatotalcomisiones
  {
   get {
    return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Ventatotalcomisiones, 10, 2)) ;
   }
   set {
    sdt.gxTpr_Ventatotalcomisiones =  NumberUtil.Val( value, ".");
   }
  }

  [DataMember(Name = "VentaFormaPago", Order = 11)]
  [GxSeudo()]
  public  string gxTpr_Ventaformapago
  {
   get {
    return StringUtil.RTrim( sdt.gxTpr_Ventaformapago) ;
   }
   set {
    sdt.gxTpr_Ventaformapago = value;
   }
  }

  /// <summary>
  /// Typed view of the base class's Sdt; every property above goes through it.
  /// </summary>
  public SdtVenta sdt
  {
   get { 
    return (SdtVenta)Sdt;
   }
   set { 
    Sdt = value;
   }
  }

  /// <summary>
  /// Runs before any member is set; the serializer does not call constructors, so without this the
  /// setters would dereference a null sdt.
  /// </summary>
  [OnDeserializing]
  void checkSdt( StreamingContext ctx )
  {
   if ( sdt == null )
   {
    sdt = new SdtVenta() ;
   }
  }
  #endregion
  #region IGxSilentTrn implementation
  [DataMember(Name = "gx_md5_hash", Order = 12)]
  public string Hash
  {
   get {
    // Computes the hash only when none is cached or supplied, so a hash sent by the client is
    // returned as given.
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

  #endregion
 }

 /// <summary>
 /// Reduced list form sharing the same contract name, carrying only the date and a uri.
 /// </summary>
 [DataContract(Name = @"Venta", Namespace = "Eltarel_V22")]
 public class SdtVenta_RESTLInterface : GxGenericCollectionItem<SdtVenta>, System.Web.SessionState.IRequiresSessionState
 {
  public SdtVenta_RESTLInterface() : base()
  {
  }

  public SdtVenta_RESTLInterface( SdtVenta psdt ) : base(psdt)
  {
  }

 #region Rest Properties
  [DataMember(Name = "VentaFecha", Order = 0)]
  [GxSeudo()]
  public string gxTpr_Ventafecha
  {
   get {
    return DateTimeUtil.DToC2( sdt.gxTpr_Ventafecha) ;
   }
   set {
    sdt.gxTpr_Ventafecha = DateTimeUtil.CToD2( value);
   }
  }

  [DataMember(Name = "uri", Order = 1)]
  public  string Uri
  {
   get {
    // Always empty, and the setter discards whatever it receives.
    return "" ;
   }
   set {
   }
  }

  public SdtVenta sdt
  {
   get { 
    return (SdtVenta)Sdt;
   }
   set { 
    Sdt = value;
   }
  }

  [OnDeserializing]
  void checkSdt( StreamingContext ctx )
  {
   if ( sdt == null )
   {
    sdt = new SdtVenta() ;
   }
  }
  #endregion
 }

 public class gxdomainestatusnota
 {
  /// <summary>
  /// Code-to-label table keyed by boxed short values, so lookups must use short keys to match.
  /// </summary>
  static System.Collections.Hashtable domain = new System.Collections.Hashtable() {{(short)1, @"Borrador"},{(short)2, @"Ingresada"},{(short)3, @"Cancelada Sucursal"},{(short)4, @"Pendiente Almacen"},{(short)5, @"Aceptada Almacen"},{(short)6, @"Rechazada Almacen"},{(short)7, @"Enviada a sucursal"},{(short)8, @"Recibida en sucursal"},{(short)9, @"Rechazada Sucursal"},{(short)10, @"Pendiente de pago"},{(short)11, @"Pagada"}};
  static System.Collections.Hashtable domainMap;
  public static string getDescription( IGxContext context,short key)
  {
   string value = "";
   // An unknown code yields an empty string, not an exception.
   value = (string) (domain[key] == null ? "" : domain[key]);
   return (value) ;
  }

  public static GxSimpleCollection<short> getValues()
  {
   GxSimpleCollection<short> value = new GxSimpleCollection<short> ();
   // Hashtable key order is unspecified, so the keys are sorted to return the codes in ascending
   // order, 1 through 11.
   System.Collections.ArrayList tmp = new System.Collections.ArrayList(domain.Keys);
   tmp.Sort();
   short itemValue;
   foreach(Object itemValue_ in tmp)
   {
       itemValue = (short)(itemValue_);
       value.Add(itemValue);
   }
   return value;
  }

  /// <summary>
  /// Synchronized locks the type, so only one thread builds domainMap even if several call this at
  /// the same time.
  /// </summary>
  [MethodImpl(MethodImplOptions.Synchronized)]
  public static Int16 getValue(string key)
  {
   if (domainMap == null)
   {
    domainMap = new System.Collections.Hashtable();
    // These keys are labels without spaces, e.g. "CanceladaSucursal" rather than "Cancelada
    // Sucursal", so multi-word text returned by getDescription does not look up here.
    domainMap[@"Borrador"] = (short)1;
    domainMap[@"Ingresada"] = (short)2;
    domainMap[@"CanceladaSucursal"] = (short)3;
    domainMap[@"PendienteAlmacen"] = (short)4;
    domainMap[@"AceptadaAlmacen"] = (short)5;
    domainMap[@"RechazadaAlmacen"] = (short)6;
    domainMap[@"EnviadaAsucursal"] = (short)7;
    domainMap[@"RecibidaEnSucursal"] = (short)8;
    domainMap[@"RechazadaSucursal"] = (short)9;
    domainMap[@"PendienteDePago"] = (short)10;
    domainMap[@"Pagada"] = (short)11;
   }
   // An unknown key returns null from the table, and unboxing null to short throws
   // NullReferenceException.
   return (short)domainMap[key] ;
  }

 }

} // end of namespace GeneXus.Programs
