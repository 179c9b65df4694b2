/*
 * Holds the record for one bounced recipient, with an email address and a diagnostic code as
 * strings. A REST wrapper exposes the same two values to a data-contract serializer. The record
 * writes itself to JSON through ToJSON and to XML or SOAP through element attributes. Each of its
 * setters passes the property name to SetDirty. The wrapper keeps no fields of its own: every
 * property reads and writes through the wrapped record held by its base class, and strings lose
 * trailing spaces when read. Both record constructors start the strings as empty rather than null.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs.blacklistemails
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SQSMessageBlackList.bounce.bouncedRecipients")]
	[XmlType(TypeName="SQSMessageBlackList.bounce.bouncedRecipients", Namespace="")]
	[Serializable]
	public class SdtSQSMessageBlackList_bounce_bouncedRecipients : GxUserType
	{
		static Hashtable mapper;
		[XmlIgnore][System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps ;

		/// <summary>
		/// Creates the shared map on first use. No entries are added in this class, so any lookup
		/// yields null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("emailAddress", gxTpr_Emailaddress, false);
			AddObjectProperty("diagnosticCode", gxTpr_Diagnosticcode, false);
		}

		[SoapElement(ElementName="emailAddress")]
		[XmlElement(ElementName="emailAddress")]
		public string gxTpr_Emailaddress
		{
			get {
				return gxTv_SdtSQSMessageBlackList_bounce_bouncedRecipients_Emailaddress; 
			}
			set { 
				gxTv_SdtSQSMessageBlackList_bounce_bouncedRecipients_Emailaddress = value;
				SetDirty("Emailaddress");
			}
		}



		[SoapElement(ElementName="diagnosticCode")]
		[XmlElement(ElementName="diagnosticCode")]
		public string gxTpr_Diagnosticcode
		{
			get {
				return gxTv_SdtSQSMessageBlackList_bounce_bouncedRecipients_Diagnosticcode; 
			}
			set { 
				gxTv_SdtSQSMessageBlackList_bounce_bouncedRecipients_Diagnosticcode = value;
				SetDirty("Diagnosticcode");
			}
		}



		public override bool ShouldSerializeSdtJson( )
		{
			return true;
		}




		#region Dirty

		#endregion
		#region GX SD Property Map Setter

		#endregion
		protected string gxTv_SdtSQSMessageBlackList_bounce_bouncedRecipients_Emailaddress;
		 

		protected string gxTv_SdtSQSMessageBlackList_bounce_bouncedRecipients_Diagnosticcode;
		 




		/// <summary>
		/// Sets both strings to empty without storing a context. The context constructor reaches
		/// the same state through initialize.
		/// </summary>
		public SdtSQSMessageBlackList_bounce_bouncedRecipients( )
		{
			gxTv_SdtSQSMessageBlackList_bounce_bouncedRecipients_Emailaddress = "";
			 

			gxTv_SdtSQSMessageBlackList_bounce_bouncedRecipients_Diagnosticcode = "";
			 
			return;
		}
		public SdtSQSMessageBlackList_bounce_bouncedRecipients(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		#region Generic::Class

		override protected GXTypeInfo TypeInfo
		{
			get { return _typeProps ;}
			set { _typeProps = value; }
		}

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSQSMessageBlackList_bounce_bouncedRecipients_Emailaddress = "";
			 
			gxTv_SdtSQSMessageBlackList_bounce_bouncedRecipients_Diagnosticcode = "";
			 
			return  ;
		}

		#endregion

		#endregion
	}
	#region Rest interface

	[DataContract(Name="SQSMessageBlackList.bounce.bouncedRecipients", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSQSMessageBlackList_bounce_bouncedRecipients_RESTInterface : GxGenericCollectionItem<SdtSQSMessageBlackList_bounce_bouncedRecipients> , System.Web.SessionState.IRequiresSessionState

	{

		public SdtSQSMessageBlackList_bounce_bouncedRecipients_RESTInterface( ) : base()
		{
		}

		public SdtSQSMessageBlackList_bounce_bouncedRecipients_RESTInterface( SdtSQSMessageBlackList_bounce_bouncedRecipients psdt ) : base(psdt)
		{
		}


		/// <summary>
		/// Order fixes each member's position in the serialized output: emailAddress comes first
		/// and diagnosticCode second.
		/// </summary>
		[DataMember(Name="emailAddress", Order=0)]
		public String gxTpr_Emailaddress
		{
			get { 
				// Only the outgoing value is trimmed. A value set as "abc " is stored unchanged
				// and reads back as "abc".
				return StringUtil.RTrim( sdt.gxTpr_Emailaddress);
			}

			set { 
				 sdt.gxTpr_Emailaddress = value;
			}
		}

		[DataMember(Name="diagnosticCode", Order=1)]
		public String gxTpr_Diagnosticcode
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Diagnosticcode);
			}

			set { 
				 sdt.gxTpr_Diagnosticcode = value;
			}
		}


		#region Rest interface getters
		#endregion

		/// <summary>
		/// Gives typed access to the base class's Sdt object; the cast expects it to hold this
		/// record type.
		/// </summary>
		public SdtSQSMessageBlackList_bounce_bouncedRecipients sdt
		{
			get { 
				return (SdtSQSMessageBlackList_bounce_bouncedRecipients)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data-contract serializer assigns any member. That serializer does not
		/// run constructors, so without this step the setters above would write through a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSQSMessageBlackList_bounce_bouncedRecipients() ;
			}
		}
	}
	#endregion
}
