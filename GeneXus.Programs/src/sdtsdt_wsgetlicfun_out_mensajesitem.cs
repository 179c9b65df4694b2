/*
 * Holds one text message, Mensaje, and exposes it for JSON, XML/SOAP and a REST data contract. The
 * typed setter passes the name "Mensaje" to SetDirty. The REST class wraps an instance and
 * right-trims the text on output.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlType(TypeName =  "SDT_WSGetLicFun_OUT.MensajesItem" , Namespace = "Gentexxxxgx16" )]
	[XmlRoot(ElementName = "SDT_WSGetLicFun_OUT.MensajesItem" )]
   [XmlSerializerFormat]
	public class SdtSDT_WSGetLicFun_OUT_MensajesItem : GxUserType
	{
		/// <summary>
		/// Static lookup table created on the first JsonMap call; this class adds no entries, so
		/// each lookup returns null.
		/// </summary>
		private static Hashtable mapper;
		protected string gxTv_SdtSDT_WSGetLicFun_OUT_MensajesItem_Mensaje ;

		/// <summary>
		/// The XML serializer and checkSdt use this constructor; it sets the message to "" so that
		/// RTrim in the REST getter does not start from null.
		/// </summary>
		public SdtSDT_WSGetLicFun_OUT_MensajesItem( )
		{
			gxTv_SdtSDT_WSGetLicFun_OUT_MensajesItem_Mensaje = "";
		}

		public SdtSDT_WSGetLicFun_OUT_MensajesItem (IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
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
			AddObjectProperty("Mensaje", gxTpr_Mensaje, false);
		}
		#endregion

		[SoapElement(ElementName="Mensaje" )]
		[XmlElement(ElementName="Mensaje"   )]
		public string gxTpr_Mensaje
		{
			get {
				return gxTv_SdtSDT_WSGetLicFun_OUT_MensajesItem_Mensaje ;
			}

			set {
				gxTv_SdtSDT_WSGetLicFun_OUT_MensajesItem_Mensaje = value;
				SetDirty("Mensaje");
			}
		}


		#region Stateless

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize( )
		{
			gxTv_SdtSDT_WSGetLicFun_OUT_MensajesItem_Mensaje = "";
			return  ;
		}
		#endregion
	}
	#region Rest interface

	[System.Runtime.Serialization.DataContractAttribute(Name="SDT_WSGetLicFun_OUT.MensajesItem", Namespace = "Gentexxxxgx16")]
	public class SdtSDT_WSGetLicFun_OUT_MensajesItem_RESTInterface : GxGenericCollectionItem<SdtSDT_WSGetLicFun_OUT_MensajesItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_WSGetLicFun_OUT_MensajesItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_WSGetLicFun_OUT_MensajesItem_RESTInterface( SdtSDT_WSGetLicFun_OUT_MensajesItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Trims trailing spaces only when reading; a value that is set is stored unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="Mensaje", Order=0)]
		public  string gxTpr_Mensaje
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Mensaje);
				}
			set { 
				sdt.gxTpr_Mensaje = value;
			}
		
		}


		#endregion

		public SdtSDT_WSGetLicFun_OUT_MensajesItem sdt
		{
			get { 
				return (SdtSDT_WSGetLicFun_OUT_MensajesItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Creates an empty item before DataContract deserialization fills members, since
		/// constructors are not run on that path.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_WSGetLicFun_OUT_MensajesItem() ;
			}
		}
	}
	#endregion
}
