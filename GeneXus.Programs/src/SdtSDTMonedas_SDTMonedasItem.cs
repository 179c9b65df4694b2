/*
 * Holds one string value, Moneda, and exposes it in three serialized forms: XML and SOAP through
 * attributes on the main class, JSON through ToJSON, and a DataContract REST shape through a
 * wrapper class. The wrapper forwards every read and write to a wrapped item. Writes through
 * either class land in the same backing field and pass the name "Moneda" to SetDirty.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Security;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	[XmlType(TypeName="SDTMonedasItem", Namespace="PortalCorredores")]
	[Serializable]
	[XmlRoot(ElementName="SDTMonedasItem")]
	[XmlSerializerFormat]
	public class SdtSDTMonedas_SDTMonedasItem : GxUserType
	{
		/// <summary>
		/// Moneda starts as an empty string rather than null; unlike the context constructor, this
		/// one leaves context unset and does not call initialize.
		/// </summary>
		public SdtSDTMonedas_SDTMonedasItem( )
		{
			gxTv_SdtSDTMonedas_SDTMonedasItem_Moneda = "";
		}

		public SdtSDTMonedas_SDTMonedasItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The static mapper is created empty on the first call and nothing in this class adds
		/// entries, so any key, such as "Moneda", returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Moneda", gxTpr_Moneda, false);
		}

		#endregion

		#region Properties

		[SoapElement(ElementName="Moneda")]
		[XmlElement(ElementName="Moneda")]
		public string gxTpr_Moneda
		{
			get {
				return gxTv_SdtSDTMonedas_SDTMonedasItem_Moneda; 
			}
			set {
				gxTv_SdtSDTMonedas_SDTMonedasItem_Moneda = value;
				SetDirty("Moneda");
			}
		}

		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtSDTMonedas_SDTMonedasItem_Moneda = "";
			return  ;
		}

		#endregion

		#region Declaration

		protected string gxTv_SdtSDTMonedas_SDTMonedasItem_Moneda;
		#endregion
	}

	#region Rest interface
	[DataContract(Name = @"SDTMonedasItem", Namespace = "PortalCorredores")]
	public class SdtSDTMonedas_SDTMonedasItem_RESTInterface : GxGenericCollectionItem<SdtSDTMonedas_SDTMonedasItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMonedas_SDTMonedasItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTMonedas_SDTMonedasItem_RESTInterface( SdtSDTMonedas_SDTMonedasItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "Moneda", Order = 0 )]
		public  string gxTpr_Moneda
		{
			get { 
					return sdt.gxTpr_Moneda; 
				}
				set {
					sdt.gxTpr_Moneda = value;
				}
		}


		#endregion

		public SdtSDTMonedas_SDTMonedasItem sdt
		{
			get { 
				return (SdtSDTMonedas_SDTMonedasItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The DataContract serializer builds this wrapper without running a constructor and calls
		/// this before filling members, so creating the item here gives the gxTpr_Moneda setter a
		/// non-null target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMonedas_SDTMonedasItem() ;
			}
		}
	}
	#endregion
}
