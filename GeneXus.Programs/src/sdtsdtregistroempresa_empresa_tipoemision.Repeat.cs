/*
 * Holds four text members and moves them between XML/SOAP, the platform's JSON writer and a REST
 * data contract. Both constructors set all four fields to empty strings, so getters and ToJSON
 * return null only if a caller stores null. Typed setters store the value and report the member to
 * SetDirty, and ToJSON writes the four members in a fixed order. The REST class forwards to a
 * wrapped main object and trims trailing blanks only on the way out. Text read in therefore keeps
 * any trailing spaces until it is written again.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Common;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messaging;
using GeneXus.Messaging.Common;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTRegistroEmpresa.Empresa.TipoEmision")]
	[XmlType(TypeName="SDTRegistroEmpresa.Empresa.TipoEmision" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRegistroEmpresa_Empresa_TipoEmision : GxUserType
   {
      /// <summary>
      /// Sets the same defaults as initialize, so an object built without a context also starts
      /// with empty strings instead of nulls.
      /// </summary>
      public SdtSDTRegistroEmpresa_Empresa_TipoEmision( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTRegistroEmpresa_Empresa_TipoEmision_Emidigitacion = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_TipoEmision_Emiwebservice = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_TipoEmision_Emiconector = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_TipoEmision_Emicbd = "";
      }

      public SdtSDTRegistroEmpresa_Empresa_TipoEmision(IGxContext context)
      {
         this.context = context;
         // Resets all four strings to empty through initialize.
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// Created empty on first call and never filled in this class, so any non-null name looks up
      /// null. A null name throws ArgumentNullException.
      /// </summary>
      public override string JsonMap(string value)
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
         return  ;
      }

      /// <summary>
      /// Writes the stored strings as they are, without trimming, so unlike the REST getters this
      /// output keeps trailing spaces.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmiDigitacion", gxTpr_Emidigitacion, false);
         AddObjectProperty("EmiWebService", gxTpr_Emiwebservice, false);
         AddObjectProperty("EmiConector", gxTpr_Emiconector, false);
         AddObjectProperty("EmiCBD", gxTpr_Emicbd, false);
         return;
      }

      [ SoapElement( ElementName = "EmiDigitacion" )]
      [XmlElement( ElementName = "EmiDigitacion" )]
      public string gxTpr_Emidigitacion
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_TipoEmision_Emidigitacion ;
         }

         // Setters accept null as given. Only the constructors and initialize assign empty
         // strings.
         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_TipoEmision_Emidigitacion = value;
            SetDirty("Emidigitacion");
         }

      }

      [ SoapElement( ElementName = "EmiWebService" )]
      [XmlElement( ElementName = "EmiWebService" )]
      public string gxTpr_Emiwebservice
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_TipoEmision_Emiwebservice ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_TipoEmision_Emiwebservice = value;
            SetDirty("Emiwebservice");
         }

      }

      [ SoapElement( ElementName = "EmiConector" )]
      [XmlElement( ElementName = "EmiConector" )]
      public string gxTpr_Emiconector
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_TipoEmision_Emiconector ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_TipoEmision_Emiconector = value;
            SetDirty("Emiconector");
         }

      }

      [ SoapElement( ElementName = "EmiCBD" )]
      [XmlElement( ElementName = "EmiCBD" )]
      public string gxTpr_Emicbd
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_TipoEmision_Emicbd ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_TipoEmision_Emicbd = value;
            SetDirty("Emicbd");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get{
            // _typeProps is static, so a TypeInfo set on one instance applies to all instances of
            // this class.
            return _typeProps ;
         }
         set{
            _typeProps = value ;
         }
      }

      public void initialize( )
      {
         gxTv_SdtSDTRegistroEmpresa_Empresa_TipoEmision_Emidigitacion = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_TipoEmision_Emiwebservice = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_TipoEmision_Emiconector = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_TipoEmision_Emicbd = "";
      }

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      protected string gxTv_SdtSDTRegistroEmpresa_Empresa_TipoEmision_Emidigitacion ;
      protected string gxTv_SdtSDTRegistroEmpresa_Empresa_TipoEmision_Emiwebservice ;
      protected string gxTv_SdtSDTRegistroEmpresa_Empresa_TipoEmision_Emiconector ;
      protected string gxTv_SdtSDTRegistroEmpresa_Empresa_TipoEmision_Emicbd ;
   }

   /// <summary>
   /// Exposes the wrapped object's four members to the data-contract serializer in the order set by
   /// DataMember.Order.
   /// </summary>
   [DataContract(Name = @"SDTRegistroEmpresa.Empresa.TipoEmision", Namespace = "")]
	[GeneXus.Utils.GxJsonSerialization("default")]
	public class SdtSDTRegistroEmpresa_Empresa_TipoEmision_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresa_Empresa_TipoEmision>, IRequiresSessionState
	{
		public SdtSDTRegistroEmpresa_Empresa_TipoEmision_RESTInterface() : base()
		{
		}

		public SdtSDTRegistroEmpresa_Empresa_TipoEmision_RESTInterface( SdtSDTRegistroEmpresa_Empresa_TipoEmision psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "EmiDigitacion", Order = 0 )]
		public  string gxTpr_Emidigitacion
		{
			get {
				// RTrim drops trailing blanks on output, so "ABC  " is returned as "ABC". The
				// setter stores incoming text unchanged through the typed setter, which reports it
				// to SetDirty.
				return StringUtil.RTrim( sdt.gxTpr_Emidigitacion) ;
			}

			set {
				sdt.gxTpr_Emidigitacion = value;
			}

		}

		[DataMember( Name = "EmiWebService", Order = 1 )]
		public  string gxTpr_Emiwebservice
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Emiwebservice) ;
			}

			set {
				sdt.gxTpr_Emiwebservice = value;
			}

		}

		[DataMember( Name = "EmiConector", Order = 2 )]
		public  string gxTpr_Emiconector
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Emiconector) ;
			}

			set {
				sdt.gxTpr_Emiconector = value;
			}

		}

		[DataMember( Name = "EmiCBD", Order = 3 )]
		public  string gxTpr_Emicbd
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Emicbd) ;
			}

			set {
				sdt.gxTpr_Emicbd = value;
			}

		}

		public SdtSDTRegistroEmpresa_Empresa_TipoEmision sdt
		{
			get {
				// Typed access to the base Sdt holder that all four members read and write
				// through.
				return (SdtSDTRegistroEmpresa_Empresa_TipoEmision)Sdt ;
			}

			set {
				Sdt = value ;
			}

		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Ensures a wrapped object exists before members are set. The new object comes from
			// the parameterless constructor, so its fields start as empty strings.
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroEmpresa_Empresa_TipoEmision() ;
			}
		}
	}
}
