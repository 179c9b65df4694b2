/*
 * Carries a two-member result, a message string and an int status, for XML/SOAP, hand-built JSON
 * and a REST data contract. All three forms use the lowercase wire names "message" and "status".
 * Writes through the REST wrapper land in the same setters, which call SetDirty. The message
 * starts empty under both constructors, and status stays at its default 0 until set.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Properties;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Filters;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using Amazon.S3.Model;
using GeneXus.XMPP;
using System.Xml;
using System.Xml.XPath;
using Newtonsoft.Json;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Management;
namespace GeneXus.Programs.integraciones
{
   [Serializable]
	[XmlType(TypeName =  "SDT_Mensaje_Update" , Namespace = "Obredex" )]
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDT_Mensaje_Update")]
	public class SdtSDT_Mensaje_Update : GxUserType
	{
		/// <summary>
		/// The static map is created empty on first JsonMap call and never filled in this class, so
		/// every lookup yields null.
		/// </summary>
		private static Hashtable mapper;
		protected string gxTv_SdtSDT_Mensaje_Update_Message ;
		protected int gxTv_SdtSDT_Mensaje_Update_Status ;

		public SdtSDT_Mensaje_Update( )
		{	
			gxTv_SdtSDT_Mensaje_Update_Message = "";
		}

		public SdtSDT_Mensaje_Update(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap( string value )
		{
			if (mapper == null) {
				mapper =  new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Emits message before status, the same order as the data-contract Order values on the
		/// wrapper.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("message", gxTpr_Message, false);
			AddObjectProperty("status", gxTpr_Status, false);
			return  ;
		}
		[  SoapElement( ElementName = "message" )]
		[  XmlElement( ElementName = "message"   )]
		public string gxTpr_Message
		{
			get {
				return gxTv_SdtSDT_Mensaje_Update_Message ;
			}

			set {
				gxTv_SdtSDT_Mensaje_Update_Message = value;
				SetDirty("Message");
			}

		}

		[  SoapElement( ElementName = "status" )]
		[  XmlElement( ElementName = "status"   )]
		public int gxTpr_Status
		{
			get {
				return gxTv_SdtSDT_Mensaje_Update_Status ;
			}

			set {
				gxTv_SdtSDT_Mensaje_Update_Status = value;
				SetDirty("Status");
			}

		}
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		/// <summary>
		/// Only the message is reset; status keeps whatever it already holds.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_Mensaje_Update_Message = "";
			return  ;
		}

	}
	#region Rest interface
	[DataContract(Name = @"SDT_Mensaje_Update", Namespace = "Obredex")]
	[GxUnWrappedJson()]
	public class SdtSDT_Mensaje_Update_RESTInterface : GxGenericCollectionItem<SdtSDT_Mensaje_Update>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Mensaje_Update_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_Mensaje_Update_RESTInterface( SdtSDT_Mensaje_Update psdt ) : base(psdt)
		{	
		}

		#region Json
		[DataMember( Name = "message" , Order = 0 )]
		public  string gxTpr_Message 
		{
			get {
				return sdt.gxTpr_Message; 
			}
			set { 
				sdt.gxTpr_Message = value;
			}
		}

		[DataMember( Name = "status" , Order = 1 )]
		public  int gxTpr_Status 
		{
			get {
				return sdt.gxTpr_Status; 
			}
			set { 
				sdt.gxTpr_Status = value;
			}
		}

		#endregion

		public SdtSDT_Mensaje_Update sdt
		{
			get { 
				return (SdtSDT_Mensaje_Update)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so this hook supplies a wrapped record
		/// before the message and status setters forward into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Mensaje_Update() ;
			}
		}
	}
	#endregion
}
