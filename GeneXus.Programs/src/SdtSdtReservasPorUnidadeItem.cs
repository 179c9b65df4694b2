/*
 * Holds a reservation count for one item at one unit: a short unit number and two ints, with no
 * text or date fields. The main class maps them to XML/SOAP elements and writes them to JSON in
 * ToJSON. Each setter calls SetDirty with the field's name after storing the value. The
 * _RESTInterface wrapper exposes the same three numbers under a data contract and forwards every
 * read and write to the wrapped sdt, unchanged.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Collections;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.XML;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	/// <summary>
	/// With only numeric fields, the parameterless constructor has nothing to set. All three values
	/// start at 0.
	/// </summary>
	[XmlRoot(ElementName="SdtReservasPorUnidadeItem")]
	[XmlType(TypeName="SdtReservasPorUnidadeItem" , Namespace="Eltarix" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSdtReservasPorUnidadeItem : GxUserType
   {
      /// <summary>
      /// Static and only created empty on the first JsonMap call; no code in this class adds
      /// entries to it.
      /// </summary>
      private static Hashtable mapper;
      protected short gxTv_SdtSdtReservasPorUnidadeItem_Nrounidadedepositaria ;
      protected int gxTv_SdtSdtReservasPorUnidadeItem_Nroitem ;
      protected int gxTv_SdtSdtReservasPorUnidadeItem_Qtdreservas ;

      public SdtSdtReservasPorUnidadeItem( )
      {
      }

      /// <summary>
      /// Stores the context and calls initialize. Since initialize sets nothing, the fields keep
      /// their zero defaults.
      /// </summary>
      public SdtSdtReservasPorUnidadeItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }


      /// <summary>
      /// The table holds no entries, so the lookup returns null for any name.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Emits NroUnidadeDepositaria, NroItem and QtdReservas in that order; includeState does not
      /// change the output.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("NroUnidadeDepositaria", gxTpr_Nrounidadedepositaria, false);

         AddObjectProperty("NroItem", gxTpr_Nroitem, false);

         AddObjectProperty("QtdReservas", gxTpr_Qtdreservas, false);
         return;
      }


      [  XmlElement( ElementName = "NroUnidadeDepositaria"   )]
      [  SoapElement( ElementName = "NroUnidadeDepositaria" )]
      public short gxTpr_Nrounidadedepositaria
      {
         get {
            return gxTv_SdtSdtReservasPorUnidadeItem_Nrounidadedepositaria ;
         }

         // The cast from short to short changes nothing, and the field is marked dirty even when
         // the value is unchanged.
         set {
            gxTv_SdtSdtReservasPorUnidadeItem_Nrounidadedepositaria = (short)(value);
            SetDirty("Nrounidadedepositaria");
         }

      }

      [  XmlElement( ElementName = "NroItem"   )]
      [  SoapElement( ElementName = "NroItem" )]
      public int gxTpr_Nroitem
      {
         get {
            return gxTv_SdtSdtReservasPorUnidadeItem_Nroitem ;
         }

         set {
            gxTv_SdtSdtReservasPorUnidadeItem_Nroitem = (int)(value);
            SetDirty("Nroitem");
         }

      }

      [  SoapElement( ElementName = "QtdReservas" )]
      [  XmlElement( ElementName = "QtdReservas"   )]
      public int gxTpr_Qtdreservas
      {
         get {
            return gxTv_SdtSdtReservasPorUnidadeItem_Qtdreservas ;
         }

         set {
            gxTv_SdtSdtReservasPorUnidadeItem_Qtdreservas = (int)(value);
            SetDirty("Qtdreservas");
         }

      }


      /// <summary>
      /// Has no fields to reset, because none of the three numbers needs a non-default starting
      /// value.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

   }
   /// <summary>
   /// The Order values place the unit number first, the item second and the count third in the
   /// contract.
   /// </summary>
   [DataContract(Name = @"SdtReservasPorUnidadeItem", Namespace = "Eltarix")]
   public class SdtSdtReservasPorUnidadeItem_RESTInterface : GxGenericCollectionItem<SdtSdtReservasPorUnidadeItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSdtReservasPorUnidadeItem_RESTInterface( ) : base()
      {
      }

      public SdtSdtReservasPorUnidadeItem_RESTInterface( SdtSdtReservasPorUnidadeItem psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// All three members pass their numbers straight through, so the contract carries the same
      /// short and int values the record holds.
      /// </summary>
      [DataMember(Name="NroUnidadeDepositaria", Order=0)]
      public short gxTpr_Nrounidadedepositaria
      {
         get {
            return sdt.gxTpr_Nrounidadedepositaria ;
         }

         set {
            sdt.gxTpr_Nrounidadedepositaria = value;
         }

      }

      [DataMember(Name="NroItem", Order=1)]
      public int gxTpr_Nroitem
      {
         get {
            return sdt.gxTpr_Nroitem ;
         }

         set {
            sdt.gxTpr_Nroitem = value;
         }

      }

      [DataMember(Name="QtdReservas", Order=2)]
      public int gxTpr_Qtdreservas
      {
         get {
            return sdt.gxTpr_Qtdreservas ;
         }

         set {
            sdt.gxTpr_Qtdreservas = value;
         }

      }


      #region Original Properties

      /// <summary>
      /// Casts the base item's untyped Sdt to the concrete record so the members can read and write
      /// its typed properties.
      /// </summary>
      public SdtSdtReservasPorUnidadeItem sdt
      {
         get {
            return (SdtSdtReservasPorUnidadeItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The data-contract serializer builds objects without calling constructors. This hook
      /// creates an empty record first, so the member setters do not dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSdtReservasPorUnidadeItem() ;
         }
      }
      #endregion
   }
}
