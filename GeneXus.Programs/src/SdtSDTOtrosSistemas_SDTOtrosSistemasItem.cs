/*
 * Holds a pair of values, the string Sistema and the flag Existe, and exposes them as XML and SOAP
 * through attributes, as JSON through ToJSON, and as a DataContract REST shape through a wrapper
 * class. The wrapper keeps no data of its own: each REST property reads from or writes to the
 * wrapped item. Setters on either side therefore go through the same backing fields and pass the
 * property's name to SetDirty.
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
	[XmlType(TypeName="SDTOtrosSistemasItem", Namespace="PortalCorredores")]
	[Serializable]
	[XmlRoot(ElementName="SDTOtrosSistemasItem")]
	[XmlSerializerFormat]
	public class SdtSDTOtrosSistemas_SDTOtrosSistemasItem : GxUserType
	{
		/// <summary>
		/// Only Sistema is given a value; Existe keeps the bool default, false, here and in
		/// initialize, which also resets Sistema alone.
		/// </summary>
		public SdtSDTOtrosSistemas_SDTOtrosSistemasItem( )
		{
			gxTv_SdtSDTOtrosSistemas_SDTOtrosSistemasItem_Sistema = "";
		}

		public SdtSDTOtrosSistemas_SDTOtrosSistemasItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The mapper is static, so all instances share it; since this class never adds to it, each
		/// lookup returns null.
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
		/// <summary>
		/// Both properties are written without any check, Sistema first, so an Existe that was
		/// never set still appears in the output as false.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Sistema", gxTpr_Sistema, false);
			AddObjectProperty("Existe", gxTpr_Existe, false);
		}

		#endregion

		#region Properties

		[SoapElement(ElementName="Sistema")]
		[XmlElement(ElementName="Sistema")]
		public string gxTpr_Sistema
		{
			get {
				return gxTv_SdtSDTOtrosSistemas_SDTOtrosSistemasItem_Sistema; 
			}
			set {
				gxTv_SdtSDTOtrosSistemas_SDTOtrosSistemasItem_Sistema = value;
				SetDirty("Sistema");
			}
		}

		[SoapElement(ElementName="Existe")]
		[XmlElement(ElementName="Existe")]
		public bool gxTpr_Existe
		{
			get {
				return gxTv_SdtSDTOtrosSistemas_SDTOtrosSistemasItem_Existe; 
			}
			set {
				gxTv_SdtSDTOtrosSistemas_SDTOtrosSistemasItem_Existe = value;
				SetDirty("Existe");
			}
		}

		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtSDTOtrosSistemas_SDTOtrosSistemasItem_Sistema = "";
			return  ;
		}

		#endregion

		#region Declaration

		protected string gxTv_SdtSDTOtrosSistemas_SDTOtrosSistemasItem_Sistema;
		protected bool gxTv_SdtSDTOtrosSistemas_SDTOtrosSistemasItem_Existe;
		#endregion
	}

	#region Rest interface
	[DataContract(Name = @"SDTOtrosSistemasItem", Namespace = "PortalCorredores")]
	public class SdtSDTOtrosSistemas_SDTOtrosSistemasItem_RESTInterface : GxGenericCollectionItem<SdtSDTOtrosSistemas_SDTOtrosSistemasItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTOtrosSistemas_SDTOtrosSistemasItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTOtrosSistemas_SDTOtrosSistemasItem_RESTInterface( SdtSDTOtrosSistemas_SDTOtrosSistemasItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "Sistema", Order = 0 )]
		public  string gxTpr_Sistema
		{
			get { 
					return sdt.gxTpr_Sistema; 
				}
				set {
					sdt.gxTpr_Sistema = value;
				}
		}

		/// <summary>
		/// Order 1 places Existe after Sistema in the REST payload, matching the order ToJSON uses.
		/// </summary>
		[DataMember( Name = "Existe", Order = 1 )]
		public  bool gxTpr_Existe
		{
			get { 
					return sdt.gxTpr_Existe; 
				}
				set {
					sdt.gxTpr_Existe = value;
				}
		}


		#endregion

		public SdtSDTOtrosSistemas_SDTOtrosSistemasItem sdt
		{
			get { 
				return (SdtSDTOtrosSistemas_SDTOtrosSistemasItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Called before members are read in, so the Sistema and Existe setters always have an item
		/// to write into; the new item starts with Sistema empty and Existe false.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTOtrosSistemas_SDTOtrosSistemasItem() ;
			}
		}
	}
	#endregion
}
