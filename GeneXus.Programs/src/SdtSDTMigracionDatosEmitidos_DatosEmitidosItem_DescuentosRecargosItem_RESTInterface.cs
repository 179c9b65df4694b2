/*
 * Exposes three nested item types of SDTMigracionDatosEmitidos.DatosEmitidosItem
 * (DescuentosRecargosItem, RetenPercCredFItem and SubTotalesItem) as data-contract classes for
 * REST serialization. Each class wraps one item instance held by the GxGenericCollectionItem base,
 * and every property reads from or writes to that wrapped item. String members are right-trimmed
 * on read. Decimal members travel as text: they are formatted with two decimals on read and parsed
 * back with "." as the separator on write. An OnDeserializing hook creates the wrapped item before
 * any member is assigned, so the property setters always have an object to write to.
 */
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs{
   /// <summary>
   /// The dotted contract name and empty namespace set the element name used when serialized. Each
   /// DataMember Order below fixes the member sequence at 0 through 6.
   /// </summary>
   [DataContract(Name="SDTMigracionDatosEmitidos.DatosEmitidosItem.DescuentosRecargosItem", Namespace="")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem>, System.Web.SessionState.IRequiresSessionState   
   {
      /// <summary>
      /// Leaves the wrapped item to the base class. Data-contract deserialization runs no
      /// constructor, so on that path checkSdt supplies the item instead.
      /// </summary>
      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Wraps an existing item, so every property read or write goes straight to psdt.
      /// </summary>
      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_RESTInterface( SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember( Name="CFEDescAdiSeq", Order=0 )]
      public short gxTpr_Cfedescadiseq
      {
         get { 
            return sdt.gxTpr_Cfedescadiseq;

         }
         set { 
            sdt.gxTpr_Cfedescadiseq = value;
         }
      }

      [DataMember( Name="CFEDescAdiTipMovimento", Order=1 )]
      public string gxTpr_Cfedescaditipmovimento
      {
         get { 
            // Trailing blanks are stripped only on the way out. A value that is set is stored as
            // given.
            return StringUtil.RTrim( sdt.gxTpr_Cfedescaditipmovimento);

         }
         set { 
            sdt.gxTpr_Cfedescaditipmovimento = value;
         }
      }

      [DataMember( Name="CFEDescAdiTipo", Order=2 )]
      public short gxTpr_Cfedescaditipo
      {
         get { 
            return sdt.gxTpr_Cfedescaditipo;

         }
         set { 
            sdt.gxTpr_Cfedescaditipo = value;
         }
      }

      [DataMember( Name="CFEDescAdiCodigo", Order=3 )]
      public short gxTpr_Cfedescadicodigo
      {
         get { 
            return sdt.gxTpr_Cfedescadicodigo;

         }
         set { 
            sdt.gxTpr_Cfedescadicodigo = value;
         }
      }

      [DataMember( Name="CFEDescAdiDescricao", Order=4 )]
      public string gxTpr_Cfedescadidescricao
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfedescadidescricao);

         }
         set { 
            sdt.gxTpr_Cfedescadidescricao = value;
         }
      }

      [DataMember( Name="CFEDescAdiValor", Order=5 )]
      public string gxTpr_Cfedescadivalor
      {
         get { 
            // Str pads the value to a width of 18 with 2 decimals, and LTrim removes the left
            // padding, so 1234.5 is sent as "1234.50". The setter parses with "." as the decimal
            // point, so "1234.50" reads back as 1234.5.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfedescadivalor, 18, 2));

         }
         set { 
            sdt.gxTpr_Cfedescadivalor = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="CFEDescAdiIndFaturacao", Order=6 )]
      public short gxTpr_Cfedescadiindfaturacao
      {
         get { 
            return sdt.gxTpr_Cfedescadiindfaturacao;

         }
         set { 
            sdt.gxTpr_Cfedescadiindfaturacao = value;
         }
      }
      #endregion

      /// <summary>
      /// Typed view over the base Sdt object. The cast expects the base to hold this item type, and
      /// the setter stores the item into the base.
      /// </summary>
      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem sdt
      {
         get { 
            return (SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem)Sdt;
         }
         set { 
            Sdt = value;
         }
      }
      /// <summary>
      /// DataContractSerializer builds the object without running a constructor, so sdt can be null
      /// here. This runs before members are assigned; without it the first property setter would
      /// dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem() ;
         }
      }
   }
   /// <summary>
   /// Same wrapping pattern for RetenPercCredFItem, with three members in the order RetPercSeq,
   /// RetPercCodigo, RetPercVal.
   /// </summary>
   [GxJsonSerialization("wrapped")]
   [DataContract(Name="SDTMigracionDatosEmitidos.DatosEmitidosItem.RetenPercCredFItem", Namespace="")]
   public class SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem>, System.Web.SessionState.IRequiresSessionState   
   {
      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem_RESTInterface( SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember( Name="RetPercSeq", Order=0 )]
      public short gxTpr_Retpercseq
      {
         get { 
            return sdt.gxTpr_Retpercseq;

         }
         set { 
            sdt.gxTpr_Retpercseq = value;
         }
      }

      [DataMember( Name="RetPercCodigo", Order=1 )]
      public string gxTpr_Retperccodigo
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Retperccodigo);

         }
         set { 
            sdt.gxTpr_Retperccodigo = value;
         }
      }

      [DataMember( Name="RetPercVal", Order=2 )]
      public string gxTpr_Retpercval
      {
         get { 
            // Uses the same two-decimal text form as the other decimal members; for example, 0 is
            // sent as "0.00".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Retpercval, 18, 2));

         }
         set { 
            sdt.gxTpr_Retpercval = NumberUtil.Val( value, ".");
         }
      }
      #endregion

      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem sdt
      {
         get { 
            return (SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem)Sdt;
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
            sdt = new SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem() ;
         }
      }
   }
   /// <summary>
   /// Same wrapping pattern for SubTotalesItem, with five members ordered 0 through 4.
   /// </summary>
   [GxJsonSerialization("wrapped")]
   [DataContract(Name="SDTMigracionDatosEmitidos.DatosEmitidosItem.SubTotalesItem", Namespace="")]
   public class SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem>, System.Web.SessionState.IRequiresSessionState   
   {
      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem_RESTInterface( SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember( Name="CFESubTotSeq", Order=0 )]
      public short gxTpr_Cfesubtotseq
      {
         get { 
            return sdt.gxTpr_Cfesubtotseq;

         }
         set { 
            sdt.gxTpr_Cfesubtotseq = value;
         }
      }

      [DataMember( Name="CFESubTotNumero", Order=1 )]
      public short gxTpr_Cfesubtotnumero
      {
         get { 
            return sdt.gxTpr_Cfesubtotnumero;

         }
         set { 
            sdt.gxTpr_Cfesubtotnumero = value;
         }
      }

      [DataMember( Name="CFESubTotDescricao", Order=2 )]
      public string gxTpr_Cfesubtotdescricao
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfesubtotdescricao);

         }
         set { 
            sdt.gxTpr_Cfesubtotdescricao = value;
         }
      }

      [DataMember( Name="CFESubTotOrdem", Order=3 )]
      public short gxTpr_Cfesubtotordem
      {
         get { 
            return sdt.gxTpr_Cfesubtotordem;

         }
         set { 
            sdt.gxTpr_Cfesubtotordem = value;
         }
      }

      [DataMember( Name="CFESubTotValor", Order=4 )]
      public string gxTpr_Cfesubtotvalor
      {
         get { 
            // Formats CFESubTotValor the same way: 18 wide with 2 decimals, then left-trimmed.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfesubtotvalor, 18, 2));

         }
         set { 
            sdt.gxTpr_Cfesubtotvalor = NumberUtil.Val( value, ".");
         }
      }
      #endregion

      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem sdt
      {
         get { 
            return (SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem)Sdt;
         }
         set { 
            Sdt = value;
         }
      }
      /// <summary>
      /// Creates the SubTotalesItem before deserialized members reach the setters.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem() ;
         }
      }
   }
}
