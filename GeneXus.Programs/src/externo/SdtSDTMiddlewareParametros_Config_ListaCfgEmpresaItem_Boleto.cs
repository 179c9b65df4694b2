/*
 * Holds a boleto configuration made of a printer name and a color-logo flag, and exposes it to
 * XML/SOAP serialization and to a JSON REST wrapper. The data class keeps both values in protected
 * fields, records a dirty mark on every set, and writes both out through ToJSON. The REST wrapper
 * keeps no values of its own: each of its properties reads and writes through the wrapped data
 * object held by its generic collection item base. Before deserialization, the wrapper creates a
 * data object if none is present.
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
   [DataContractAttribute(Name="SDTMiddlewareParametros.Config.ListaCfgEmpresaItem.Boleto", Namespace="MivinoPoS")]
   [GxUnWrappedJson]
   public class SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Boleto_RESTInterface : GxGenericCollectionItem<SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Boleto>, IRequiresSessionState
   {
      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Boleto_RESTInterface( ) : base()
      {	
      }

      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Boleto_RESTInterface( SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Boleto psdt ) : base(psdt)
      {	
      }
      #region Json

      [DataMember( Name="Impressora", Order=0)]
      public  string gxTpr_Impressora
      {
         get {
            return sdt.gxTpr_Impressora ;
         }

         set {
            sdt.gxTpr_Impressora = (string)(value);
         }
      }

      [DataMember( Name="LogoColorido", Order=1)]
      public  bool gxTpr_Logocolorido
      {
         get {
            return sdt.gxTpr_Logocolorido ;
         }

         set {
            sdt.gxTpr_Logocolorido = value;
         }
      }


      #endregion

      /// <summary>
      /// Casts the base class's Sdt to the concrete type; both wrapper properties read and write
      /// through this accessor.
      /// </summary>
      public  SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Boleto sdt
      {
         get {
            return (SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Boleto)Sdt ;
         }

         set {
            Sdt = value;
         }
      }

		/// <summary>
		/// Runs before the serializer assigns members, so the Impressora and LogoColorido setters
		/// have an object to write into even when the wrapper was built without one.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Boleto() ;
			}
		}
   }

   [XmlRoot(ElementName="SDTMiddlewareParametros.Config.ListaCfgEmpresaItem.Boleto" )]
   [XmlType(TypeName="SDTMiddlewareParametros.Config.ListaCfgEmpresaItem.Boleto" , Namespace="MivinoPoS" )]
	[Serializable]
   [XmlSerializerFormat()]
   public class SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Boleto : GxUserType
   {
      /// <summary>
      /// Impressora starts as an empty string rather than null, LogoColorido as false, and no
      /// context is stored.
      /// </summary>
      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Boleto( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Boleto_Impressora = "";
      }

      /// <summary>
      /// Stores the context, then initialize sets Impressora to an empty string.
      /// </summary>
      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Boleto( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         // The map is created lazily and nothing in this class adds entries, so JsonMap returns
         // null for any key.
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         // Delegates to the overload with includeState set to true.
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // These JSON names match the DataMember names the REST wrapper declares.
         AddObjectProperty("Impressora", gxTpr_Impressora, false);

         AddObjectProperty("LogoColorido", gxTpr_Logocolorido, false);
         return;
      }
	
		#region Properties

		[SoapElement(ElementName="Impressora" )]
		[XmlElement(ElementName="Impressora"   )]
		public string gxTpr_Impressora
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Boleto_Impressora ;
			}

			set {
				gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Boleto_Impressora = value;
				// Records which property was assigned.
				SetDirty("Impressora");
			}
		}




		[SoapElement(ElementName="LogoColorido" )]
		[XmlElement(ElementName="LogoColorido"   )]
		public bool gxTpr_Logocolorido
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Boleto_Logocolorido ;
			}

			set {
				gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Boleto_Logocolorido = value;
				SetDirty("Logocolorido");
			}
		}



		#endregion


		#region Initialization

		public override bool ShouldSerializeSdtJson()
		{
			// Always true, so the object is always serialized as JSON.
			return true;
		}
      public void initialize( )
		{
			gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Boleto_Impressora = "";

			return  ;
		}



		#endregion

      #region Declaration

      /// <summary>
      /// Printer name, kept non-null by both constructors.
      /// </summary>
      protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Boleto_Impressora ;
      /// <summary>
      /// Color-logo flag, false until set.
      /// </summary>
      protected bool gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_Boleto_Logocolorido ;
      private static Hashtable mapper;
		#endregion
   }

}
