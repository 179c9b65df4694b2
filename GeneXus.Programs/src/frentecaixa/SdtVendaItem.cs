/*
 * Holds one VendaItem record as a data object with eleven data fields. Each data field has a _Z
 * counterpart, and Mode and Initialized hold the remaining state. The context constructor runs
 * initialize, which finds the vendaitem_bc transaction class by name, binds this object to it and
 * sets it to INS mode; Load then passes a key to that transaction. Property setters store the
 * value, clear sdtIsNull and call SetDirty; changing VendaItemId also switches Mode to INS and
 * resets every _Z field. Copy, UpdateDirties and ToJSON move the fields to another instance or
 * into JSON, while StateAttributes and GetMetadata describe the state properties and table keys.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Metadata;
using System.ServiceModel;
namespace GeneXus.Programs.frentecaixa {
/// <summary>
/// Serialized under the root and type name VendaItem in the given XML namespace.
/// XmlSerializerFormat makes WCF use XmlSerializer, so the XmlElement names on each property set
/// the names on the wire, not the C# property names.
/// </summary>
[XmlRoot(ElementName = "VendaItem")]
[XmlType(TypeName = "VendaItem", Namespace = "TotaliPoS" )]
[Serializable]
[XmlSerializerFormat]
public class SdtVendaItem : GxSilentTrnSdt, IRequiresSessionState
{
   /// <summary>
   /// Static, so one table is shared by every instance; JsonMap creates it on its first call, and
   /// nothing in this class adds entries to it.
   /// </summary>
   private static Hashtable mapper;
   /// <summary>
   /// Set to 1 by initialize, meaning no property has been assigned yet; any setter, or any field
   /// copied by UpdateDirties, sets it to 0. An instance built with the parameterless constructor
   /// never runs initialize, so there it starts at the default 0.
   /// </summary>
   private short sdtIsNull ;

   /// <summary>
   /// Leaves every field at its language default (strings null, numbers 0, bools false) and binds
   /// no transaction, unlike the context constructor, which runs initialize.
   /// </summary>
   public SdtVendaItem( )
   {
   }

   public SdtVendaItem( IGxContext context )
   {
      this.context = context;
      // The calling assembly is captured before initialize runs because initialize passes it to
      // ClassLoader.FindInstance when locating the transaction class.
      constructorCallingAssembly = Assembly.GetCallingAssembly();
      initialize();
   }

   /// <summary>
   /// Looks the name up in the shared table; a Hashtable indexer returns null for a key it does not
   /// hold, so the cast yields null for any name not stored.
   /// </summary>
   public override string JsonMap( string value )
   {
      if ( mapper == null )
      {
         mapper = new Hashtable();
      }
      return (string)(mapper[ value]) ;
   }

   /// <summary>
   /// Passes the key to the transaction that initialize bound; the one-element array matches the
   /// single long key column declared by GetBCKey.
   /// </summary>
   public void Load( long AV435VendaItemId )
   {
      IGxSilentTrn obj;
      obj = getTransaction();
      obj.LoadKey(new Object[] {(long)AV435VendaItemId});
   }

   /// <summary>
   /// One key column, VendaItemId of type long, the same value Load takes.
   /// </summary>
   public override Object[][] GetBCKey( )
   {
      return new Object[][]{new Object[]{"VendaItemId", typeof(long)}}  ;
   }

   /// <summary>
   /// The PK, PKAssigned and FKList values are JSON text inside strings. In FKList the ProdutoId
   /// key is reached through the pair VendaItemProdutoId-ProdutoId, while the VendaId entry has an
   /// empty map. All three Allow flags are True.
   /// </summary>
   public override GXProperties GetMetadata( )
   {
      GXProperties metadata = new GXProperties();
      // The doubled backslash is a C# escape, so the stored name holds a single backslash between
      // FrenteCaixa and VendaItem.
      metadata.Set("Name", "FrenteCaixa\\VendaItem");
      metadata.Set("BT", "VendaItem");
      metadata.Set("PK", "[ \"VendaItemId\" ]");
      metadata.Set("PKAssigned", "[ \"VendaItemId\" ]");
      metadata.Set("FKList", "[ { \"FK\":[ \"ProdutoId\" ],\"FKMap\":[ \"VendaItemProdutoId-ProdutoId\" ] },{ \"FK\":[ \"VendaId\" ],\"FKMap\":[  ] } ]");
      metadata.Set("AllowInsert", "True");
      metadata.Set("AllowUpdate", "True");
      metadata.Set("AllowDelete", "True");
      return metadata ;
   }

   /// <summary>
   /// Names thirteen state properties: Mode, Initialized and the _Z counterpart of each of the
   /// eleven data fields. These are the same values ToJSON writes only when includeState is true.
   /// </summary>
   public override GxStringCollection StateAttributes( )
   {
      GxStringCollection state = new GxStringCollection();
      state.Add("gxTpr_Mode");
      state.Add("gxTpr_Initialized");
      state.Add("gxTpr_Vendaitemid_Z");
      state.Add("gxTpr_Vendaid_Z");
      state.Add("gxTpr_Vendaitemprodutoid_Z");
      state.Add("gxTpr_Vendaitemprodutonome_Z");
      state.Add("gxTpr_Vendaitemprodutochave_Z");
      state.Add("gxTpr_Vendaitemnumero_Z");
      state.Add("gxTpr_Vendaitemquantidade_Z");
      state.Add("gxTpr_Vendaitemdesconto_Z");
      state.Add("gxTpr_Vendaitemvalor_Z");
      state.Add("gxTpr_Vendaitemvalortotal_Z");
      state.Add("gxTpr_Vendaitemcancelado_Z");
      return state ;
   }

   /// <summary>
   /// Casts the source, so passing any other GxUserType throws InvalidCastException. Fields are
   /// assigned directly instead of through the properties, so SetDirty is never called and a
   /// different id does not reset Mode or the _Z fields. sdtIsNull keeps this instance's own value.
   /// </summary>
   public override void Copy( GxUserType source )
   {
      SdtVendaItem sdt ;
      sdt = (SdtVendaItem)(source);
      gxTv_SdtVendaItem_Vendaitemid = sdt.gxTv_SdtVendaItem_Vendaitemid ;
      gxTv_SdtVendaItem_Vendaid = sdt.gxTv_SdtVendaItem_Vendaid ;
      gxTv_SdtVendaItem_Vendaitemprodutoid = sdt.gxTv_SdtVendaItem_Vendaitemprodutoid ;
      gxTv_SdtVendaItem_Vendaitemprodutonome = sdt.gxTv_SdtVendaItem_Vendaitemprodutonome ;
      gxTv_SdtVendaItem_Vendaitemprodutochave = sdt.gxTv_SdtVendaItem_Vendaitemprodutochave ;
      gxTv_SdtVendaItem_Vendaitemnumero = sdt.gxTv_SdtVendaItem_Vendaitemnumero ;
      gxTv_SdtVendaItem_Vendaitemquantidade = sdt.gxTv_SdtVendaItem_Vendaitemquantidade ;
      gxTv_SdtVendaItem_Vendaitemdesconto = sdt.gxTv_SdtVendaItem_Vendaitemdesconto ;
      gxTv_SdtVendaItem_Vendaitemvalor = sdt.gxTv_SdtVendaItem_Vendaitemvalor ;
      gxTv_SdtVendaItem_Vendaitemvalortotal = sdt.gxTv_SdtVendaItem_Vendaitemvalortotal ;
      gxTv_SdtVendaItem_Vendaitemcancelado = sdt.gxTv_SdtVendaItem_Vendaitemcancelado ;
      gxTv_SdtVendaItem_Mode = sdt.gxTv_SdtVendaItem_Mode ;
      gxTv_SdtVendaItem_Initialized = sdt.gxTv_SdtVendaItem_Initialized ;
      gxTv_SdtVendaItem_Vendaitemid_Z = sdt.gxTv_SdtVendaItem_Vendaitemid_Z ;
      gxTv_SdtVendaItem_Vendaid_Z = sdt.gxTv_SdtVendaItem_Vendaid_Z ;
      gxTv_SdtVendaItem_Vendaitemprodutoid_Z = sdt.gxTv_SdtVendaItem_Vendaitemprodutoid_Z ;
      gxTv_SdtVendaItem_Vendaitemprodutonome_Z = sdt.gxTv_SdtVendaItem_Vendaitemprodutonome_Z ;
      gxTv_SdtVendaItem_Vendaitemprodutochave_Z = sdt.gxTv_SdtVendaItem_Vendaitemprodutochave_Z ;
      gxTv_SdtVendaItem_Vendaitemnumero_Z = sdt.gxTv_SdtVendaItem_Vendaitemnumero_Z ;
      gxTv_SdtVendaItem_Vendaitemquantidade_Z = sdt.gxTv_SdtVendaItem_Vendaitemquantidade_Z ;
      gxTv_SdtVendaItem_Vendaitemdesconto_Z = sdt.gxTv_SdtVendaItem_Vendaitemdesconto_Z ;
      gxTv_SdtVendaItem_Vendaitemvalor_Z = sdt.gxTv_SdtVendaItem_Vendaitemvalor_Z ;
      gxTv_SdtVendaItem_Vendaitemvalortotal_Z = sdt.gxTv_SdtVendaItem_Vendaitemvalortotal_Z ;
      gxTv_SdtVendaItem_Vendaitemcancelado_Z = sdt.gxTv_SdtVendaItem_Vendaitemcancelado_Z ;
      return  ;
   }

   /// <summary>
   /// Includes the state fields and non-initialized values by default.
   /// </summary>
   public override void ToJSON( )
   {
      ToJSON( true) ;
      return  ;
   }

   /// <summary>
   /// includeNonInitialized is fixed at true here.
   /// </summary>
   public override void ToJSON( bool includeState )
   {
      ToJSON( includeState, true) ;
      return  ;
   }

   /// <summary>
   /// Writes the eleven data fields first, then Mode, Initialized and the eleven _Z fields, but
   /// only when includeState is set.
   /// </summary>
   public override void ToJSON( bool includeState ,
                                bool includeNonInitialized )
   {
      // The long ids are written as text. Str formats the value at width 18 with no decimals and
      // LTrim drops the leading blanks, so an id of 42 becomes "42". The other fields keep their
      // own types.
      AddObjectProperty("VendaItemId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtVendaItem_Vendaitemid), 18, 0)), false, includeNonInitialized);

      AddObjectProperty("VendaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtVendaItem_Vendaid), 18, 0)), false, includeNonInitialized);

      AddObjectProperty("VendaItemProdutoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtVendaItem_Vendaitemprodutoid), 18, 0)), false, includeNonInitialized);

      // Strings go out as held, so a value left null by the parameterless constructor reaches
      // AddObjectProperty as null.
      AddObjectProperty("VendaItemProdutoNome", gxTv_SdtVendaItem_Vendaitemprodutonome, false, includeNonInitialized);

      AddObjectProperty("VendaItemProdutoChave", gxTv_SdtVendaItem_Vendaitemprodutochave, false, includeNonInitialized);

      AddObjectProperty("VendaItemNumero", gxTv_SdtVendaItem_Vendaitemnumero, false, includeNonInitialized);

      AddObjectProperty("VendaItemQuantidade", gxTv_SdtVendaItem_Vendaitemquantidade, false, includeNonInitialized);

      AddObjectProperty("VendaItemDesconto", gxTv_SdtVendaItem_Vendaitemdesconto, false, includeNonInitialized);

      AddObjectProperty("VendaItemValor", gxTv_SdtVendaItem_Vendaitemvalor, false, includeNonInitialized);

      AddObjectProperty("VendaItemValorTotal", gxTv_SdtVendaItem_Vendaitemvalortotal, false, includeNonInitialized);

      AddObjectProperty("VendaItemCancelado", gxTv_SdtVendaItem_Vendaitemcancelado, false, includeNonInitialized);
      // The state block repeats the formatting of the data block, with the _Z ids also written as
      // trimmed text.
      if ( includeState )
      {
         AddObjectProperty("Mode", gxTv_SdtVendaItem_Mode, false, includeNonInitialized);

         AddObjectProperty("Initialized", gxTv_SdtVendaItem_Initialized, false, includeNonInitialized);

         AddObjectProperty("VendaItemId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtVendaItem_Vendaitemid_Z), 18, 0)), false, includeNonInitialized);

         AddObjectProperty("VendaId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtVendaItem_Vendaid_Z), 18, 0)), false, includeNonInitialized);

         AddObjectProperty("VendaItemProdutoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtVendaItem_Vendaitemprodutoid_Z), 18, 0)), false, includeNonInitialized);

         AddObjectProperty("VendaItemProdutoNome_Z", gxTv_SdtVendaItem_Vendaitemprodutonome_Z, false, includeNonInitialized);

         AddObjectProperty("VendaItemProdutoChave_Z", gxTv_SdtVendaItem_Vendaitemprodutochave_Z, false, includeNonInitialized);

         AddObjectProperty("VendaItemNumero_Z", gxTv_SdtVendaItem_Vendaitemnumero_Z, false, includeNonInitialized);

         AddObjectProperty("VendaItemQuantidade_Z", gxTv_SdtVendaItem_Vendaitemquantidade_Z, false, includeNonInitialized);

         AddObjectProperty("VendaItemDesconto_Z", gxTv_SdtVendaItem_Vendaitemdesconto_Z, false, includeNonInitialized);

         AddObjectProperty("VendaItemValor_Z", gxTv_SdtVendaItem_Vendaitemvalor_Z, false, includeNonInitialized);

         AddObjectProperty("VendaItemValorTotal_Z", gxTv_SdtVendaItem_Vendaitemvalortotal_Z, false, includeNonInitialized);

         AddObjectProperty("VendaItemCancelado_Z", gxTv_SdtVendaItem_Vendaitemcancelado_Z, false, includeNonInitialized);

      }
      return  ;
   }

   /// <summary>
   /// Copies only the data fields that sdt reports dirty, checked by their JSON names; Mode,
   /// Initialized and the _Z fields are never copied. Assignment is direct, so this instance gets
   /// no dirty marks, and a new VendaItemId does not trigger the Mode and _Z reset done by the
   /// property setter. sdtIsNull drops to 0 as soon as any one field is copied.
   /// </summary>
   public void UpdateDirties( SdtVendaItem sdt )
   {
      if ( sdt.IsDirty("VendaItemId") )
      {
         sdtIsNull = 0;
         gxTv_SdtVendaItem_Vendaitemid = sdt.gxTv_SdtVendaItem_Vendaitemid ;
      }
      if ( sdt.IsDirty("VendaId") )
      {
         sdtIsNull = 0;
         gxTv_SdtVendaItem_Vendaid = sdt.gxTv_SdtVendaItem_Vendaid ;
      }
      if ( sdt.IsDirty("VendaItemProdutoId") )
      {
         sdtIsNull = 0;
         gxTv_SdtVendaItem_Vendaitemprodutoid = sdt.gxTv_SdtVendaItem_Vendaitemprodutoid ;
      }
      if ( sdt.IsDirty("VendaItemProdutoNome") )
      {
         sdtIsNull = 0;
         gxTv_SdtVendaItem_Vendaitemprodutonome = sdt.gxTv_SdtVendaItem_Vendaitemprodutonome ;
      }
      if ( sdt.IsDirty("VendaItemProdutoChave") )
      {
         sdtIsNull = 0;
         gxTv_SdtVendaItem_Vendaitemprodutochave = sdt.gxTv_SdtVendaItem_Vendaitemprodutochave ;
      }
      if ( sdt.IsDirty("VendaItemNumero") )
      {
         sdtIsNull = 0;
         gxTv_SdtVendaItem_Vendaitemnumero = sdt.gxTv_SdtVendaItem_Vendaitemnumero ;
      }
      if ( sdt.IsDirty("VendaItemQuantidade") )
      {
         sdtIsNull = 0;
         gxTv_SdtVendaItem_Vendaitemquantidade = sdt.gxTv_SdtVendaItem_Vendaitemquantidade ;
      }
      if ( sdt.IsDirty("VendaItemDesconto") )
      {
         sdtIsNull = 0;
         gxTv_SdtVendaItem_Vendaitemdesconto = sdt.gxTv_SdtVendaItem_Vendaitemdesconto ;
      }
      if ( sdt.IsDirty("VendaItemValor") )
      {
         sdtIsNull = 0;
         gxTv_SdtVendaItem_Vendaitemvalor = sdt.gxTv_SdtVendaItem_Vendaitemvalor ;
      }
      if ( sdt.IsDirty("VendaItemValorTotal") )
      {
         sdtIsNull = 0;
         gxTv_SdtVendaItem_Vendaitemvalortotal = sdt.gxTv_SdtVendaItem_Vendaitemvalortotal ;
      }
      if ( sdt.IsDirty("VendaItemCancelado") )
      {
         sdtIsNull = 0;
         gxTv_SdtVendaItem_Vendaitemcancelado = sdt.gxTv_SdtVendaItem_Vendaitemcancelado ;
      }
      return  ;
   }

   [  SoapElement( ElementName = "VendaItemId" )]
   [  XmlElement( ElementName = "VendaItemId"   )]
   public long gxTpr_Vendaitemid
   {
      get {
         return gxTv_SdtVendaItem_Vendaitemid ;
      }

      set {
         sdtIsNull = 0;
         // The reset runs only when the value differs. If id 5 is loaded and 7 is assigned, Mode
         // becomes INS and all eleven _Z fields return to 0, empty or false, each also marked
         // dirty. Assigning 5 again leaves Mode and the _Z fields untouched.
         if ( gxTv_SdtVendaItem_Vendaitemid != value )
         {
            gxTv_SdtVendaItem_Mode = "INS";
            this.gxTv_SdtVendaItem_Vendaitemid_Z_SetNull( );
            this.gxTv_SdtVendaItem_Vendaid_Z_SetNull( );
            this.gxTv_SdtVendaItem_Vendaitemprodutoid_Z_SetNull( );
            this.gxTv_SdtVendaItem_Vendaitemprodutonome_Z_SetNull( );
            this.gxTv_SdtVendaItem_Vendaitemprodutochave_Z_SetNull( );
            this.gxTv_SdtVendaItem_Vendaitemnumero_Z_SetNull( );
            this.gxTv_SdtVendaItem_Vendaitemquantidade_Z_SetNull( );
            this.gxTv_SdtVendaItem_Vendaitemdesconto_Z_SetNull( );
            this.gxTv_SdtVendaItem_Vendaitemvalor_Z_SetNull( );
            this.gxTv_SdtVendaItem_Vendaitemvalortotal_Z_SetNull( );
            this.gxTv_SdtVendaItem_Vendaitemcancelado_Z_SetNull( );
         }
         // The id is stored and marked dirty whether or not it changed.
         gxTv_SdtVendaItem_Vendaitemid = value;
         SetDirty("Vendaitemid");
      }

   }

   [  SoapElement( ElementName = "VendaId" )]
   [  XmlElement( ElementName = "VendaId"   )]
   public long gxTpr_Vendaid
   {
      get {
         return gxTv_SdtVendaItem_Vendaid ;
      }

      // Plain setter: no range check and no effect on Mode or the _Z fields. Every data property
      // below follows this pattern; only VendaItemId resets state.
      set {
         sdtIsNull = 0;
         gxTv_SdtVendaItem_Vendaid = value;
         SetDirty("Vendaid");
      }

   }

   [  SoapElement( ElementName = "VendaItemProdutoId" )]
   [  XmlElement( ElementName = "VendaItemProdutoId"   )]
   public long gxTpr_Vendaitemprodutoid
   {
      get {
         return gxTv_SdtVendaItem_Vendaitemprodutoid ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtVendaItem_Vendaitemprodutoid = value;
         SetDirty("Vendaitemprodutoid");
      }

   }

   [  SoapElement( ElementName = "VendaItemProdutoNome" )]
   [  XmlElement( ElementName = "VendaItemProdutoNome"   )]
   public string gxTpr_Vendaitemprodutonome
   {
      get {
         return gxTv_SdtVendaItem_Vendaitemprodutonome ;
      }

      // The value is stored as given, so assigning null leaves null here even though initialize
      // starts the field as empty.
      set {
         sdtIsNull = 0;
         gxTv_SdtVendaItem_Vendaitemprodutonome = value;
         SetDirty("Vendaitemprodutonome");
      }

   }

   [  SoapElement( ElementName = "VendaItemProdutoChave" )]
   [  XmlElement( ElementName = "VendaItemProdutoChave"   )]
   public string gxTpr_Vendaitemprodutochave
   {
      get {
         return gxTv_SdtVendaItem_Vendaitemprodutochave ;
      }

      // Stored independently of VendaItemProdutoId; setting one never changes the other.
      set {
         sdtIsNull = 0;
         gxTv_SdtVendaItem_Vendaitemprodutochave = value;
         SetDirty("Vendaitemprodutochave");
      }

   }

   [  SoapElement( ElementName = "VendaItemNumero" )]
   [  XmlElement( ElementName = "VendaItemNumero"   )]
   public short gxTpr_Vendaitemnumero
   {
      get {
         return gxTv_SdtVendaItem_Vendaitemnumero ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtVendaItem_Vendaitemnumero = value;
         SetDirty("Vendaitemnumero");
      }

   }

   [  SoapElement( ElementName = "VendaItemQuantidade" )]
   [  XmlElement( ElementName = "VendaItemQuantidade"   )]
   public int gxTpr_Vendaitemquantidade
   {
      get {
         return gxTv_SdtVendaItem_Vendaitemquantidade ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtVendaItem_Vendaitemquantidade = value;
         SetDirty("Vendaitemquantidade");
      }

   }

   [  SoapElement( ElementName = "VendaItemDesconto" )]
   [  XmlElement( ElementName = "VendaItemDesconto"   )]
   public decimal gxTpr_Vendaitemdesconto
   {
      get {
         return gxTv_SdtVendaItem_Vendaitemdesconto ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtVendaItem_Vendaitemdesconto = value;
         SetDirty("Vendaitemdesconto");
      }

   }

   [  SoapElement( ElementName = "VendaItemValor" )]
   [  XmlElement( ElementName = "VendaItemValor"   )]
   public decimal gxTpr_Vendaitemvalor
   {
      get {
         return gxTv_SdtVendaItem_Vendaitemvalor ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtVendaItem_Vendaitemvalor = value;
         SetDirty("Vendaitemvalor");
      }

   }

   [  SoapElement( ElementName = "VendaItemValorTotal" )]
   [  XmlElement( ElementName = "VendaItemValorTotal"   )]
   public decimal gxTpr_Vendaitemvalortotal
   {
      get {
         return gxTv_SdtVendaItem_Vendaitemvalortotal ;
      }

      // Stored as given; nothing in this class derives it from quantity, value or discount.
      set {
         sdtIsNull = 0;
         gxTv_SdtVendaItem_Vendaitemvalortotal = value;
         SetDirty("Vendaitemvalortotal");
      }

   }

   [  SoapElement( ElementName = "VendaItemCancelado" )]
   [  XmlElement( ElementName = "VendaItemCancelado"   )]
   public bool gxTpr_Vendaitemcancelado
   {
      get {
         return gxTv_SdtVendaItem_Vendaitemcancelado ;
      }

      // Setting the flag only stores it; it changes neither Mode nor any other field.
      set {
         sdtIsNull = 0;
         gxTv_SdtVendaItem_Vendaitemcancelado = value;
         SetDirty("Vendaitemcancelado");
      }

   }

   [  SoapElement( ElementName = "Mode" )]
   [  XmlElement( ElementName = "Mode"   )]
   public string gxTpr_Mode
   {
      get {
         return gxTv_SdtVendaItem_Mode ;
      }

      // Any string is accepted. Apart from this setter, the class writes Mode itself only when the
      // VendaItemId setter stores INS.
      set {
         sdtIsNull = 0;
         gxTv_SdtVendaItem_Mode = value;
         SetDirty("Mode");
      }

   }

   /// <summary>
   /// Resets to the empty string, the value initialize also gives it, and marks Mode dirty.
   /// </summary>
   public void gxTv_SdtVendaItem_Mode_SetNull( )
   {
      gxTv_SdtVendaItem_Mode = "";
      SetDirty("Mode");
      return  ;
   }

   /// <summary>
   /// Returns false whatever the value, even right after SetNull.
   /// </summary>
   public bool gxTv_SdtVendaItem_Mode_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "Initialized" )]
   [  XmlElement( ElementName = "Initialized"   )]
   public short gxTpr_Initialized
   {
      get {
         return gxTv_SdtVendaItem_Initialized ;
      }

      // Stored as a short; ToJSON writes it as a number, not as text like the ids.
      set {
         sdtIsNull = 0;
         gxTv_SdtVendaItem_Initialized = value;
         SetDirty("Initialized");
      }

   }

   /// <summary>
   /// Resets to 0, the same as the field's default, and marks it dirty.
   /// </summary>
   public void gxTv_SdtVendaItem_Initialized_SetNull( )
   {
      gxTv_SdtVendaItem_Initialized = 0;
      SetDirty("Initialized");
      return  ;
   }

   public bool gxTv_SdtVendaItem_Initialized_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "VendaItemId_Z" )]
   [  XmlElement( ElementName = "VendaItemId_Z"   )]
   public long gxTpr_Vendaitemid_Z
   {
      get {
         return gxTv_SdtVendaItem_Vendaitemid_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtVendaItem_Vendaitemid_Z = value;
         SetDirty("Vendaitemid_Z");
      }

   }

   /// <summary>
   /// Restores 0 and marks the field dirty; the VendaItemId setter calls this and the ten other _Z
   /// SetNull methods together.
   /// </summary>
   public void gxTv_SdtVendaItem_Vendaitemid_Z_SetNull( )
   {
      gxTv_SdtVendaItem_Vendaitemid_Z = 0;
      SetDirty("Vendaitemid_Z");
      return  ;
   }

   /// <summary>
   /// Like every IsNull method in this class, returns false unconditionally; SetNull only restores
   /// a default value.
   /// </summary>
   public bool gxTv_SdtVendaItem_Vendaitemid_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "VendaId_Z" )]
   [  XmlElement( ElementName = "VendaId_Z"   )]
   public long gxTpr_Vendaid_Z
   {
      get {
         return gxTv_SdtVendaItem_Vendaid_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtVendaItem_Vendaid_Z = value;
         SetDirty("Vendaid_Z");
      }

   }

   public void gxTv_SdtVendaItem_Vendaid_Z_SetNull( )
   {
      gxTv_SdtVendaItem_Vendaid_Z = 0;
      SetDirty("Vendaid_Z");
      return  ;
   }

   public bool gxTv_SdtVendaItem_Vendaid_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "VendaItemProdutoId_Z" )]
   [  XmlElement( ElementName = "VendaItemProdutoId_Z"   )]
   public long gxTpr_Vendaitemprodutoid_Z
   {
      get {
         return gxTv_SdtVendaItem_Vendaitemprodutoid_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtVendaItem_Vendaitemprodutoid_Z = value;
         SetDirty("Vendaitemprodutoid_Z");
      }

   }

   public void gxTv_SdtVendaItem_Vendaitemprodutoid_Z_SetNull( )
   {
      gxTv_SdtVendaItem_Vendaitemprodutoid_Z = 0;
      SetDirty("Vendaitemprodutoid_Z");
      return  ;
   }

   public bool gxTv_SdtVendaItem_Vendaitemprodutoid_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "VendaItemProdutoNome_Z" )]
   [  XmlElement( ElementName = "VendaItemProdutoNome_Z"   )]
   public string gxTpr_Vendaitemprodutonome_Z
   {
      get {
         return gxTv_SdtVendaItem_Vendaitemprodutonome_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtVendaItem_Vendaitemprodutonome_Z = value;
         SetDirty("Vendaitemprodutonome_Z");
      }

   }

   /// <summary>
   /// String _Z fields reset to empty, not null, which matches what initialize assigns.
   /// </summary>
   public void gxTv_SdtVendaItem_Vendaitemprodutonome_Z_SetNull( )
   {
      gxTv_SdtVendaItem_Vendaitemprodutonome_Z = "";
      SetDirty("Vendaitemprodutonome_Z");
      return  ;
   }

   public bool gxTv_SdtVendaItem_Vendaitemprodutonome_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "VendaItemProdutoChave_Z" )]
   [  XmlElement( ElementName = "VendaItemProdutoChave_Z"   )]
   public string gxTpr_Vendaitemprodutochave_Z
   {
      get {
         return gxTv_SdtVendaItem_Vendaitemprodutochave_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtVendaItem_Vendaitemprodutochave_Z = value;
         SetDirty("Vendaitemprodutochave_Z");
      }

   }

   public void gxTv_SdtVendaItem_Vendaitemprodutochave_Z_SetNull( )
   {
      gxTv_SdtVendaItem_Vendaitemprodutochave_Z = "";
      SetDirty("Vendaitemprodutochave_Z");
      return  ;
   }

   public bool gxTv_SdtVendaItem_Vendaitemprodutochave_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "VendaItemNumero_Z" )]
   [  XmlElement( ElementName = "VendaItemNumero_Z"   )]
   public short gxTpr_Vendaitemnumero_Z
   {
      get {
         return gxTv_SdtVendaItem_Vendaitemnumero_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtVendaItem_Vendaitemnumero_Z = value;
         SetDirty("Vendaitemnumero_Z");
      }

   }

   public void gxTv_SdtVendaItem_Vendaitemnumero_Z_SetNull( )
   {
      gxTv_SdtVendaItem_Vendaitemnumero_Z = 0;
      SetDirty("Vendaitemnumero_Z");
      return  ;
   }

   public bool gxTv_SdtVendaItem_Vendaitemnumero_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "VendaItemQuantidade_Z" )]
   [  XmlElement( ElementName = "VendaItemQuantidade_Z"   )]
   public int gxTpr_Vendaitemquantidade_Z
   {
      get {
         return gxTv_SdtVendaItem_Vendaitemquantidade_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtVendaItem_Vendaitemquantidade_Z = value;
         SetDirty("Vendaitemquantidade_Z");
      }

   }

   public void gxTv_SdtVendaItem_Vendaitemquantidade_Z_SetNull( )
   {
      gxTv_SdtVendaItem_Vendaitemquantidade_Z = 0;
      SetDirty("Vendaitemquantidade_Z");
      return  ;
   }

   public bool gxTv_SdtVendaItem_Vendaitemquantidade_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "VendaItemDesconto_Z" )]
   [  XmlElement( ElementName = "VendaItemDesconto_Z"   )]
   public decimal gxTpr_Vendaitemdesconto_Z
   {
      get {
         return gxTv_SdtVendaItem_Vendaitemdesconto_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtVendaItem_Vendaitemdesconto_Z = value;
         SetDirty("Vendaitemdesconto_Z");
      }

   }

   public void gxTv_SdtVendaItem_Vendaitemdesconto_Z_SetNull( )
   {
      gxTv_SdtVendaItem_Vendaitemdesconto_Z = 0;
      SetDirty("Vendaitemdesconto_Z");
      return  ;
   }

   public bool gxTv_SdtVendaItem_Vendaitemdesconto_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "VendaItemValor_Z" )]
   [  XmlElement( ElementName = "VendaItemValor_Z"   )]
   public decimal gxTpr_Vendaitemvalor_Z
   {
      get {
         return gxTv_SdtVendaItem_Vendaitemvalor_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtVendaItem_Vendaitemvalor_Z = value;
         SetDirty("Vendaitemvalor_Z");
      }

   }

   public void gxTv_SdtVendaItem_Vendaitemvalor_Z_SetNull( )
   {
      gxTv_SdtVendaItem_Vendaitemvalor_Z = 0;
      SetDirty("Vendaitemvalor_Z");
      return  ;
   }

   public bool gxTv_SdtVendaItem_Vendaitemvalor_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "VendaItemValorTotal_Z" )]
   [  XmlElement( ElementName = "VendaItemValorTotal_Z"   )]
   public decimal gxTpr_Vendaitemvalortotal_Z
   {
      get {
         return gxTv_SdtVendaItem_Vendaitemvalortotal_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtVendaItem_Vendaitemvalortotal_Z = value;
         SetDirty("Vendaitemvalortotal_Z");
      }

   }

   public void gxTv_SdtVendaItem_Vendaitemvalortotal_Z_SetNull( )
   {
      gxTv_SdtVendaItem_Vendaitemvalortotal_Z = 0;
      SetDirty("Vendaitemvalortotal_Z");
      return  ;
   }

   public bool gxTv_SdtVendaItem_Vendaitemvalortotal_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "VendaItemCancelado_Z" )]
   [  XmlElement( ElementName = "VendaItemCancelado_Z"   )]
   public bool gxTpr_Vendaitemcancelado_Z
   {
      get {
         return gxTv_SdtVendaItem_Vendaitemcancelado_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtVendaItem_Vendaitemcancelado_Z = value;
         SetDirty("Vendaitemcancelado_Z");
      }

   }

   /// <summary>
   /// Resets to false, the bool default, and marks the field dirty.
   /// </summary>
   public void gxTv_SdtVendaItem_Vendaitemcancelado_Z_SetNull( )
   {
      gxTv_SdtVendaItem_Vendaitemcancelado_Z = false;
      SetDirty("Vendaitemcancelado_Z");
      return  ;
   }

   public bool gxTv_SdtVendaItem_Vendaitemcancelado_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Sets sdtIsNull to 1 and all five string fields to empty, then builds the transaction.
   /// ClassLoader.FindInstance loads it by the two names given, passing the context as the
   /// constructor argument and using the captured calling assembly. The transaction is initialized
   /// first, then SetSDT binds this object to it, setTransaction stores it, and finally SetMode
   /// sets it to INS.
   /// </summary>
   public void initialize( )
   {
      sdtIsNull = 1;
      gxTv_SdtVendaItem_Vendaitemprodutonome = "";
      gxTv_SdtVendaItem_Vendaitemprodutochave = "";
      gxTv_SdtVendaItem_Mode = "";
      gxTv_SdtVendaItem_Vendaitemprodutonome_Z = "";
      gxTv_SdtVendaItem_Vendaitemprodutochave_Z = "";
      IGxSilentTrn obj ;
      obj = (IGxSilentTrn)ClassLoader.FindInstance( "frentecaixa.vendaitem", "GeneXus.Programs.frentecaixa.vendaitem_bc", new Object[] {context}, constructorCallingAssembly);
      obj.initialize();
      obj.SetSDT(this, 1);
      setTransaction( obj) ;
      obj.SetMode("INS");
   }

   /// <summary>
   /// Returns 1 until something is assigned after initialize, and 0 afterwards; Copy leaves it
   /// unchanged.
   /// </summary>
   public short isNull( )
   {
      return sdtIsNull ;
   }

   /// <summary>
   /// Backing fields for the properties. The _Z fields pair one to one with the data fields, and
   /// Mode and Initialized hold the rest of the state. Numeric and bool fields start at 0 or false;
   /// string fields start empty only after initialize.
   /// </summary>
   private short gxTv_SdtVendaItem_Vendaitemnumero ;
   private short gxTv_SdtVendaItem_Initialized ;
   private short gxTv_SdtVendaItem_Vendaitemnumero_Z ;
   private int gxTv_SdtVendaItem_Vendaitemquantidade ;
   private int gxTv_SdtVendaItem_Vendaitemquantidade_Z ;
   /// <summary>
   /// The only key field, and the only field whose setter changes Mode and the _Z fields.
   /// </summary>
   private long gxTv_SdtVendaItem_Vendaitemid ;
   private long gxTv_SdtVendaItem_Vendaid ;
   private long gxTv_SdtVendaItem_Vendaitemprodutoid ;
   private long gxTv_SdtVendaItem_Vendaitemid_Z ;
   private long gxTv_SdtVendaItem_Vendaid_Z ;
   private long gxTv_SdtVendaItem_Vendaitemprodutoid_Z ;
   private decimal gxTv_SdtVendaItem_Vendaitemdesconto ;
   private decimal gxTv_SdtVendaItem_Vendaitemvalor ;
   private decimal gxTv_SdtVendaItem_Vendaitemvalortotal ;
   private decimal gxTv_SdtVendaItem_Vendaitemdesconto_Z ;
   private decimal gxTv_SdtVendaItem_Vendaitemvalor_Z ;
   private decimal gxTv_SdtVendaItem_Vendaitemvalortotal_Z ;
   private string gxTv_SdtVendaItem_Mode ;
   private bool gxTv_SdtVendaItem_Vendaitemcancelado ;
   private bool gxTv_SdtVendaItem_Vendaitemcancelado_Z ;
   private string gxTv_SdtVendaItem_Vendaitemprodutonome ;
   private string gxTv_SdtVendaItem_Vendaitemprodutochave ;
   private string gxTv_SdtVendaItem_Vendaitemprodutonome_Z ;
   private string gxTv_SdtVendaItem_Vendaitemprodutochave_Z ;
}
}
