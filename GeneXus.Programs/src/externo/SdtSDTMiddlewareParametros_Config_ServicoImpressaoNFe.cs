/*
 * Holds an on/off switch and a decimal Tempo for a printing service, exposed through XML/SOAP,
 * GeneXus JSON and a REST data contract. The record class stores the two fields. Its typed setters
 * mark them dirty, while the string property with the _double suffix carries Tempo as invariant
 * text for XML. The REST wrapper stores nothing itself; each member goes through the wrapped
 * record, which checkSdt creates before deserialized members arrive.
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
   /// REST wrapper for the invoice printing service switch and its Tempo interval.
   /// </summary>
   [DataContractAttribute(Name="SDTMiddlewareParametros.Config.ServicoImpressaoNFe", Namespace="MivinoPoS")]
   [GxUnWrappedJson]
   public class SdtSDTMiddlewareParametros_Config_ServicoImpressaoNFe_RESTInterface : GxGenericCollectionItem<SdtSDTMiddlewareParametros_Config_ServicoImpressaoNFe>, IRequiresSessionState
   {
      public SdtSDTMiddlewareParametros_Config_ServicoImpressaoNFe_RESTInterface( ) : base()
      {	
      }

      public SdtSDTMiddlewareParametros_Config_ServicoImpressaoNFe_RESTInterface( SdtSDTMiddlewareParametros_Config_ServicoImpressaoNFe psdt ) : base(psdt)
      {	
      }
      #region Json

      /// <summary>
      /// The bool passes straight through to the record, so a REST write runs that setter and marks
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
      /// Tempo goes out as text with 5 decimals, so 30 becomes "30.00000"; it is parsed back with
      /// "." as the decimal mark.
      /// </summary>
      [DataMember( Name="Tempo", Order=1)]
      public string gxTpr_Tempo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Tempo, 10, 5)) ;
         }

         set {
            // Parsing goes through the decimal setter, so a REST write of "15.5" stores 15.5 and
            // marks "Tempo" dirty.
            sdt.gxTpr_Tempo = NumberUtil.Val( value, ".");
         }
      }


      #endregion

      /// <summary>
      /// Each REST member dereferences this property, so a record must be present before any of
      /// them is used.
      /// </summary>
      public  SdtSDTMiddlewareParametros_Config_ServicoImpressaoNFe sdt
      {
         get {
            return (SdtSDTMiddlewareParametros_Config_ServicoImpressaoNFe)Sdt ;
         }

         set {
            Sdt = value;
         }
      }

		/// <summary>
		/// Creates the inner record before the serializer writes any field, since no constructor
		/// runs during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMiddlewareParametros_Config_ServicoImpressaoNFe() ;
			}
		}
   }

   [XmlRoot(ElementName="SDTMiddlewareParametros.Config.ServicoImpressaoNFe" )]
   [XmlType(TypeName="SDTMiddlewareParametros.Config.ServicoImpressaoNFe" , Namespace="MivinoPoS" )]
	[Serializable]
   [XmlSerializerFormat()]
   public class SdtSDTMiddlewareParametros_Config_ServicoImpressaoNFe : GxUserType
   {
      /// <summary>
      /// Nothing to set: Ativado starts false and Tempo starts 0, so a fresh record reads as
      /// disabled.
      /// </summary>
      public SdtSDTMiddlewareParametros_Config_ServicoImpressaoNFe( )
      {
         /* Constructor for serialization */
      }

      /// <summary>
      /// initialize is empty here, so a context-built record still has Ativado false and Tempo 0.
      /// </summary>
      public SdtSDTMiddlewareParametros_Config_ServicoImpressaoNFe( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// No key is ever added in this class, so each lookup returns null; the static table is
      /// shared by all instances.
      /// </summary>
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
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


         // Tempo is emitted through its decimal property, so JSON carries a number, not the 10,5
         // text used by the REST wrapper.
         AddObjectProperty("Tempo", gxTpr_Tempo, false);
         return;
      }
	
		#region Properties

		[SoapElement(ElementName="Ativado" )]
		[XmlElement(ElementName="Ativado"   )]
		public bool gxTpr_Ativado
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_ServicoImpressaoNFe_Ativado ;
			}

			set {
				gxTv_SdtSDTMiddlewareParametros_Config_ServicoImpressaoNFe_Ativado = value;
				SetDirty("Ativado");
			}
		}



		/// <summary>
		/// XML uses invariant-culture text for Tempo. This setter does not call SetDirty, unlike
		/// the decimal setter.
		/// </summary>
		[SoapElement(ElementName="Tempo" )]
		[XmlElement(ElementName="Tempo"   )]
		public string gxTpr_Tempo_double
		{
			get {
				// Decimal scale is kept, so 30 gives "30" and 30.0 gives "30.0" in XML, while REST
				// shows "30.00000" for both.
				return Convert.ToString( gxTv_SdtSDTMiddlewareParametros_Config_ServicoImpressaoNFe_Tempo, System.Globalization.CultureInfo.InvariantCulture) ;
			}

			set {
				// Invariant parsing treats a comma as a group separator, so "1,5" loads as 15; a
				// null value loads as 0; non-numeric text throws.
				gxTv_SdtSDTMiddlewareParametros_Config_ServicoImpressaoNFe_Tempo = Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}

      [SoapIgnore]
      [XmlIgnore]
		public decimal gxTpr_Tempo
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_ServicoImpressaoNFe_Tempo ;
			}

			set {
				gxTv_SdtSDTMiddlewareParametros_Config_ServicoImpressaoNFe_Tempo = value;
				// The dirty key "Tempo" matches the element name, since both spell it the same
				// way.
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

      protected bool gxTv_SdtSDTMiddlewareParametros_Config_ServicoImpressaoNFe_Ativado ;
      /// <summary>
      /// Shared by the decimal property and the _double string view; either one writes the same
      /// value.
      /// </summary>
      protected decimal gxTv_SdtSDTMiddlewareParametros_Config_ServicoImpressaoNFe_Tempo ;
      private static Hashtable mapper;
		#endregion
   }

}
