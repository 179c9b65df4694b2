/*
 * Keeps an enabled flag and a decimal Tempo for a service, with one record class and one REST
 * wrapper around it. The record's typed setters store the values and mark them dirty, and its
 * _double string property moves Tempo to and from XML as invariant text without marking it. ToJSON
 * writes both values under the same names the REST data contract uses. The wrapper has no fields
 * of its own, and its OnDeserializing hook must create the record before the serializer sets any
 * member.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Xml;
using GeneXus.Application;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// REST wrapper for the service-invoice service switch; it mirrors the printing-service wrapper
   /// field for field.
   /// </summary>
   [DataContractAttribute(Name="SDTMiddlewareParametros.Config.ServicoNFSe", Namespace="MivinoPoS")]
   [GxUnWrappedJson]
   public class SdtSDTMiddlewareParametros_Config_ServicoNFSe_RESTInterface : GxGenericCollectionItem<SdtSDTMiddlewareParametros_Config_ServicoNFSe>, IRequiresSessionState
   {
      public SdtSDTMiddlewareParametros_Config_ServicoNFSe_RESTInterface( ) : base()
      {	
      }

      public SdtSDTMiddlewareParametros_Config_ServicoNFSe_RESTInterface( SdtSDTMiddlewareParametros_Config_ServicoNFSe psdt ) : base(psdt)
      {	
      }
      #region Json

      /// <summary>
      /// The bool goes through the record's setter unchanged, so writing it over REST marks
      /// "Ativado" dirty.
      /// </summary>
      [DataMember( Name="Ativado", Order=0)]
      public  bool gxTpr_Ativado
      {
         get {
            return sdt.gxTpr_Ativado ;
         }

         set {
            sdt.gxTpr_Ativado = value;
         }
      }

      /// <summary>
      /// Text form with 5 decimals, so 0.5 becomes "0.50000"; input uses "." as the decimal mark.
      /// </summary>
      [DataMember( Name="Tempo", Order=1)]
      public string gxTpr_Tempo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Tempo, 10, 5)) ;
         }

         set {
            // Val reads "." as the decimal mark, and the decimal setter then marks "Tempo" dirty,
            // unlike an XML load.
            sdt.gxTpr_Tempo = NumberUtil.Val( value, ".");
         }
      }


      #endregion

      /// <summary>
      /// Every REST member reads or writes through this property, so a record must be set first.
      /// </summary>
      public  SdtSDTMiddlewareParametros_Config_ServicoNFSe sdt
      {
         get {
            return (SdtSDTMiddlewareParametros_Config_ServicoNFSe)Sdt ;
         }

         set {
            Sdt = value;
         }
      }

		/// <summary>
		/// The inner record must exist before member setters run during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMiddlewareParametros_Config_ServicoNFSe() ;
			}
		}
   }

   [XmlRoot(ElementName="SDTMiddlewareParametros.Config.ServicoNFSe" )]
   [XmlType(TypeName="SDTMiddlewareParametros.Config.ServicoNFSe" , Namespace="MivinoPoS" )]
	[Serializable]
   [XmlSerializerFormat()]
   public class SdtSDTMiddlewareParametros_Config_ServicoNFSe : GxUserType
   {
      /// <summary>
      /// Ativado false and Tempo 0 are the defaults, so an unset record reads as disabled.
      /// </summary>
      public SdtSDTMiddlewareParametros_Config_ServicoNFSe( )
      {
         /* Constructor for serialization */
      }

      /// <summary>
      /// The empty initialize leaves the defaults as they are, so Ativado is false and Tempo is 0.
      /// </summary>
      public SdtSDTMiddlewareParametros_Config_ServicoNFSe( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // This class adds no entries, so the lookup yields null for any name; mapper is static,
         // one table per record type.
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Ativado", gxTpr_Ativado, false);


         // The decimal itself goes to JSON here, not the padded text form of the REST member.
         AddObjectProperty("Tempo", gxTpr_Tempo, false);
         return;
      }
	
		#region Properties

		[SoapElement(ElementName="Ativado" )]
		[XmlElement(ElementName="Ativado"   )]
		public bool gxTpr_Ativado
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_ServicoNFSe_Ativado ;
			}

			set {
				gxTv_SdtSDTMiddlewareParametros_Config_ServicoNFSe_Ativado = value;
				SetDirty("Ativado");
			}
		}



		/// <summary>
		/// Invariant-culture text keeps the decimal mark as "." whatever the server culture. Text
		/// that is not a number throws while loading, and this setter skips SetDirty.
		/// </summary>
		[SoapElement(ElementName="Tempo" )]
		[XmlElement(ElementName="Tempo"   )]
		public string gxTpr_Tempo_double
		{
			get {
				// A stored 0.5 gives "0.5" here, but "0.50000" through the REST member.
				return Convert.ToString( gxTv_SdtSDTMiddlewareParametros_Config_ServicoNFSe_Tempo, System.Globalization.CultureInfo.InvariantCulture) ;
			}

			set {
				// A comma is read as a group separator, so "2,5" becomes 25; a null value becomes
				// 0.
				gxTv_SdtSDTMiddlewareParametros_Config_ServicoNFSe_Tempo = Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}

      [SoapIgnore]
      [XmlIgnore]
		public decimal gxTpr_Tempo
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_ServicoNFSe_Tempo ;
			}

			set {
				gxTv_SdtSDTMiddlewareParametros_Config_ServicoNFSe_Tempo = value;
				// The dirty key matches the element name "Tempo".
				SetDirty("Tempo");
			}
		}



		#endregion


		#region Initialization

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
      public void initialize( )
		{
			return  ;
		}



		#endregion

      #region Declaration

      protected bool gxTv_SdtSDTMiddlewareParametros_Config_ServicoNFSe_Ativado ;
      /// <summary>
      /// One field backs both the decimal property and the _double string property.
      /// </summary>
      protected decimal gxTv_SdtSDTMiddlewareParametros_Config_ServicoNFSe_Tempo ;
      private static Hashtable mapper;
		#endregion
   }

}
