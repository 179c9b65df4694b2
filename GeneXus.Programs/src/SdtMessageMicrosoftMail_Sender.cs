/*
 * Models the sender of a mail message as a wrapper around one optional email-address object, with
 * XML, SOAP, JSON and REST views. Whether the sender serializes depends entirely on that address:
 * ShouldSerializeSdtJson passes on the address's own check, and ToJSON adds the address only when
 * it exists. SdtMessageMicrosoftMail_Sender_RESTInterface wraps one sender and exposes the address
 * through the address's REST wrapper type.
 */
using System;
using GeneXus.Programs;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Collections;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Security;
using GeneXus.XMLSerialize;
using System.Xml;
using System.Web.SessionState;
using System.Xml.Schema;
using System.Web.Services.Protocols;
namespace GeneXus.Programs
{
	[XmlType(TypeName = "MessageMicrosoftMail.Sender" , Namespace = "" )]
   [XmlRoot(ElementName = "MessageMicrosoftMail.Sender" )]
   [XmlSerializerFormatAttribute()]
   [Serializable]
	public  class SdtMessageMicrosoftMail_Sender : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Leaves the address null and its _N flag at false; only the context constructor runs
		/// initialize, which sets _N to true.
		/// </summary>
		public SdtMessageMicrosoftMail_Sender( )
		{
			/* Constructor for serialization */
		}

		public SdtMessageMicrosoftMail_Sender( IGxContext context )
		{
			this.context = context;
			initialize();
		}

      private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtMessageMicrosoftMail_Sender_Emailaddress != null )
			{
				AddObjectProperty("EmailAddress", gxTv_SdtMessageMicrosoftMail_Sender_Emailaddress, false);
			}
		}

		[SoapElement(ElementName = "EmailAddress")]
		[XmlElement(ElementName = "EmailAddress")]
		public SdtMessageMicrosoftMail_Sender_EmailAddress gxTpr_Emailaddress
		{
			// Reading creates an empty address on first access, clears _N and calls SetDirty.
			// Because the EmailAddress type's own check returns true, a plain read is enough to
			// make this sender serializable from then on.
			get {
				if ( gxTv_SdtMessageMicrosoftMail_Sender_Emailaddress == null )
				{
					gxTv_SdtMessageMicrosoftMail_Sender_Emailaddress = new SdtMessageMicrosoftMail_Sender_EmailAddress(context);
				}
				gxTv_SdtMessageMicrosoftMail_Sender_Emailaddress_N = false;
				SetDirty("Emailaddress");
				return gxTv_SdtMessageMicrosoftMail_Sender_Emailaddress ; 
			}
			set {
				gxTv_SdtMessageMicrosoftMail_Sender_Emailaddress_N = false;
				gxTv_SdtMessageMicrosoftMail_Sender_Emailaddress = value;
				SetDirty("Emailaddress");
			}
		}

		public void gxTv_SdtMessageMicrosoftMail_Sender_Emailaddress_SetNull()
		{
			gxTv_SdtMessageMicrosoftMail_Sender_Emailaddress_N = true;
			gxTv_SdtMessageMicrosoftMail_Sender_Emailaddress = null;
		}

		/// <summary>
		/// Tests only the reference; the _N flag is not consulted, so it can disagree with this
		/// result.
		/// </summary>
		public bool gxTv_SdtMessageMicrosoftMail_Sender_Emailaddress_IsNull()
		{
			return (gxTv_SdtMessageMicrosoftMail_Sender_Emailaddress == null) ;
		}
		public bool ShouldSerializegxTpr_Emailaddress_Json()
		{
			return (gxTv_SdtMessageMicrosoftMail_Sender_Emailaddress != null) && (gxTv_SdtMessageMicrosoftMail_Sender_Emailaddress.ShouldSerializeSdtJson()) ;
		}

		/// <summary>
		/// The message's Sender check calls this, so a sender without an address is omitted from
		/// the message's REST output.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Emailaddress_Json();
		}


		#region Initialization

		public void initialize()
		{
			gxTv_SdtMessageMicrosoftMail_Sender_Emailaddress_N = true;

			return  ;
		}



		#endregion

		#region Declaration

      [XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

	

		#region transaction
		protected GeneXus.Programs.SdtMessageMicrosoftMail_Sender_EmailAddress gxTv_SdtMessageMicrosoftMail_Sender_Emailaddress = null;
		protected bool gxTv_SdtMessageMicrosoftMail_Sender_Emailaddress_N;


		#endregion

		#endregion
	}
	#region Rest interface

   [DataContractAttribute(Name = "MessageMicrosoftMail.Sender" , Namespace = "" )]
	[GxJsonSerialization("default")]
	public class SdtMessageMicrosoftMail_Sender_RESTInterface : GxGenericCollectionItem<SdtMessageMicrosoftMail_Sender> , IRequiresSessionState
	{
	   public SdtMessageMicrosoftMail_Sender_RESTInterface( ) : base()
		{
		}

	   public SdtMessageMicrosoftMail_Sender_RESTInterface( SdtMessageMicrosoftMail_Sender psdt ) : base(psdt)
		{
		}



      [DataMember(Name="EmailAddress", Order=0, EmitDefaultValue=false)]
      public  SdtMessageMicrosoftMail_Sender_EmailAddress_RESTInterface gxTpr_Emailaddress
		{
			// Returns null when there is no address, and EmitDefaultValue=false then omits the
			// member. When an address exists, sdt.gxTpr_Emailaddress is read through its getter,
			// which calls SetDirty.
			get {
				if (sdt.ShouldSerializegxTpr_Emailaddress_Json())
					return new SdtMessageMicrosoftMail_Sender_EmailAddress_RESTInterface(sdt.gxTpr_Emailaddress) ;
				else
					return null;
			}

			set {
				 // A null value is ignored here and leaves EmailAddress as it is.
				 if ( value != null ) sdt.gxTpr_Emailaddress = value.sdt;
			}
		}



		#region Native type

      /// <summary>
      /// Needed because DataContractSerializer does not run a constructor; an empty sender is
      /// created here before the EmailAddress setter uses sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new GeneXus.Programs.SdtMessageMicrosoftMail_Sender() ;
			}
		}

      public SdtMessageMicrosoftMail_Sender sdt
		{
			get { 
				return (SdtMessageMicrosoftMail_Sender)Sdt;
			}

			set { 
				Sdt = value;
			}
		}		
		#endregion
	}
	#endregion
}
