/*
 * Holds one short ConId and exposes it as XML/SOAP, as JSON through ToJSON, and through a REST
 * wrapper. It uses a different XML and DataContract namespace from the other records here. The
 * typed setter reports changes through SetDirty, and the REST wrapper forwards the value
 * unchanged.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Script.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Mail.Exchange;
using GeneXus.Media;
using GeneXus.Notifications;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Reports;
using System.Xml;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTVecConcepItem" )]
	[XmlType(TypeName="SDTVecConcepItem" , Namespace="Gentexxxxgx16" )]
	[Serializable]
	public class SdtSDTVecConcep_SDTVecConcepItem : GxUserType
	{
		public SdtSDTVecConcep_SDTVecConcepItem( )
		{
		}

		/// <summary>
		/// Stores the context and runs initialize, which has nothing to set up for this type.
		/// </summary>
		public SdtSDTVecConcep_SDTVecConcepItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Shared across instances and never filled here, so JsonMap returns null for every name.
		/// </summary>
		static Hashtable mapper;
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
		/// Writes ConId even when it is 0; includeState is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ConId", gxTpr_Conid, false);
			return;
		}



		/// <summary>
		/// Serves both XML and SOAP directly as a short, with no string conversion.
		/// </summary>
		[  SoapElement( ElementName = "ConId" )]
		[XmlElement( ElementName = "ConId"   )]
		public short gxTpr_Conid
		{
			get {
				return gxTv_SdtSDTVecConcep_SDTVecConcepItem_Conid ;
			}

			set {
				gxTv_SdtSDTVecConcep_SDTVecConcepItem_Conid = value;
				SetDirty("Conid");
			}

		}







		/// <summary>
		/// Always opts this type into JSON serialization.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize( )
		{
			return  ;
		}



		 

		protected short gxTv_SdtSDTVecConcep_SDTVecConcepItem_Conid;
	}

	[DataContract(Name = @"SDTVecConcepItem", Namespace = "Gentexxxxgx16")]
	public class SdtSDTVecConcep_SDTVecConcepItem_RESTInterface : GxGenericCollectionItem<SdtSDTVecConcep_SDTVecConcepItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTVecConcep_SDTVecConcepItem_RESTInterface() : base()
		{
		}

		public SdtSDTVecConcep_SDTVecConcepItem_RESTInterface( SdtSDTVecConcep_SDTVecConcepItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name = "ConId" , Order = 0 )]
		public  short gxTpr_Conid
		{
			get {
				return sdt.gxTpr_Conid ;
			}

			set {
				sdt.gxTpr_Conid = value;
			}

		}

		#endregion

		/// <summary>
		/// Typed view of the base Sdt object that gxTpr_Conid reads and writes.
		/// </summary>
		public SdtSDTVecConcep_SDTVecConcepItem sdt
		{
			get {
				return (SdtSDTVecConcep_SDTVecConcepItem)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// DataContract deserialization skips constructors, so an empty record is created here
		/// before ConId is assigned through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTVecConcep_SDTVecConcepItem() ;
			}
		}
	}
}
