/*
 * Holds the display name and address text of a mail sender, with XML, SOAP, JSON and REST views.
 * SdtMessageMicrosoftMail_Sender_EmailAddress stores both strings, and each setter calls SetDirty
 * with the property name. ToJSON writes both values, and ShouldSerializeSdtJson returns true, so
 * once this object exists the enclosing sender serializes it.
 * SdtMessageMicrosoftMail_Sender_EmailAddress_RESTInterface wraps one instance and forwards both
 * properties.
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
	[XmlType(TypeName = "MessageMicrosoftMail.Sender.EmailAddress" , Namespace = "" )]
   [XmlRoot(ElementName = "MessageMicrosoftMail.Sender.EmailAddress" )]
   [XmlSerializerFormatAttribute()]
   [Serializable]
	public  class SdtMessageMicrosoftMail_Sender_EmailAddress : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Both constructors start the strings empty rather than null; the context constructor does
		/// it through initialize after storing the context.
		/// </summary>
		public SdtMessageMicrosoftMail_Sender_EmailAddress( )
		{
			/* Constructor for serialization */
			gxTv_SdtMessageMicrosoftMail_Sender_EmailAddress_Name = "";

			gxTv_SdtMessageMicrosoftMail_Sender_EmailAddress_Address = "";

		}

		public SdtMessageMicrosoftMail_Sender_EmailAddress( IGxContext context )
		{
			this.context = context;
			initialize();
		}

      /// <summary>
      /// Static and shared by every instance; it starts empty, so JsonMap returns null for any name
      /// that has not been added to it.
      /// </summary>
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
			AddObjectProperty("Name", gxTpr_Name, false);

			AddObjectProperty("Address", gxTpr_Address, false);
		}

		[SoapElement(ElementName = "Name")]
		[XmlElement(ElementName = "Name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtMessageMicrosoftMail_Sender_EmailAddress_Name; 
			}
			set { 
				gxTv_SdtMessageMicrosoftMail_Sender_EmailAddress_Name = value;
				SetDirty("Name");
			}
		}



		[SoapElement(ElementName = "Address")]
		[XmlElement(ElementName = "Address")]
		public string gxTpr_Address
		{
			get {
				return gxTv_SdtMessageMicrosoftMail_Sender_EmailAddress_Address; 
			}
			set { 
				gxTv_SdtMessageMicrosoftMail_Sender_EmailAddress_Address = value;
				SetDirty("Address");
			}
		}


		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Initialization

		public void initialize()
		{
			gxTv_SdtMessageMicrosoftMail_Sender_EmailAddress_Name = "";
			gxTv_SdtMessageMicrosoftMail_Sender_EmailAddress_Address = "";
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
		protected string gxTv_SdtMessageMicrosoftMail_Sender_EmailAddress_Name;
		protected string gxTv_SdtMessageMicrosoftMail_Sender_EmailAddress_Address;


		#endregion

		#endregion
	}
	#region Rest interface

   [DataContractAttribute(Name = "MessageMicrosoftMail.Sender.EmailAddress" , Namespace = "" )]
	[GxJsonSerialization("default")]
	public class SdtMessageMicrosoftMail_Sender_EmailAddress_RESTInterface : GxGenericCollectionItem<SdtMessageMicrosoftMail_Sender_EmailAddress> , IRequiresSessionState
	{
	   public SdtMessageMicrosoftMail_Sender_EmailAddress_RESTInterface( ) : base()
		{
		}

	   public SdtMessageMicrosoftMail_Sender_EmailAddress_RESTInterface( SdtMessageMicrosoftMail_Sender_EmailAddress psdt ) : base(psdt)
		{
		}



      [DataMember(Name="Name", Order=0)]
      public  string gxTpr_Name
		{
			get {
				// Trailing spaces are trimmed only when reading; a written value is stored as
				// given, so Name and Address can read back shorter than they were set.
				return StringUtil.RTrim( sdt.gxTpr_Name) ;
			}

			set {
				 sdt.gxTpr_Name = value;
			}
		}


      [DataMember(Name="Address", Order=1)]
      public  string gxTpr_Address
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Address) ;
			}

			set {
				 sdt.gxTpr_Address = value;
			}
		}



		#region Native type

      /// <summary>
      /// DataContractSerializer skips constructors, so an empty address object is created here
      /// before the Name and Address setters run against sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new GeneXus.Programs.SdtMessageMicrosoftMail_Sender_EmailAddress() ;
			}
		}

      public SdtMessageMicrosoftMail_Sender_EmailAddress sdt
		{
			get { 
				return (SdtMessageMicrosoftMail_Sender_EmailAddress)Sdt;
			}

			set { 
				Sdt = value;
			}
		}		
		#endregion
	}
	#endregion
}
