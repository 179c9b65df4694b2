/*
 * Holds an event record of six strings: token, siteKey, userAgent, userIpAddress, ja3 and
 * expectedAction. The record is exchanged as XML or SOAP elements, as hand-built JSON through
 * ToJSON, and through the DataContract wrapper
 * SdtSdtRecaptchav3EnterpriseResponse_event_RESTInterface. The wire names are lower camel case,
 * while SetDirty receives capitalised names such as "Token". Code that reads the dirty names and
 * code that reads the JSON keys therefore see different spellings. Both constructors start every
 * field as an empty string, and there is no collection or null flag to manage.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Security;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SdtRecaptchav3EnterpriseResponse.event")]
   [XmlType(TypeName="SdtRecaptchav3EnterpriseResponse.event" , Namespace="")]
   [Serializable]
   public class SdtSdtRecaptchav3EnterpriseResponse_event : GxUserType
   {
      /// <summary>
      /// Used by serializers. It sets all six strings to empty so none starts as null, and it
      /// leaves context unset.
      /// </summary>
      public SdtSdtRecaptchav3EnterpriseResponse_event( )
      {
         /* Constructor for serialization */
         gxTv_SdtSdtRecaptchav3EnterpriseResponse_event_Token = "";

         gxTv_SdtSdtRecaptchav3EnterpriseResponse_event_Sitekey = "";

         gxTv_SdtSdtRecaptchav3EnterpriseResponse_event_Useragent = "";

         gxTv_SdtSdtRecaptchav3EnterpriseResponse_event_Useripaddress = "";

         gxTv_SdtSdtRecaptchav3EnterpriseResponse_event_Ja3 = "";

         gxTv_SdtSdtRecaptchav3EnterpriseResponse_event_Expectedaction = "";

      }

      /// <summary>
      /// Stores the context and resets the six fields through initialize, ending with the same
      /// empty values as the parameterless constructor.
      /// </summary>
      public SdtSdtRecaptchav3EnterpriseResponse_event(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Shared by all instances and created empty on the first call. Since this class adds no
      /// entries, JsonMap returns null for any key.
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

		
      public override void ToJSON( )
		{
		 	this.ToJSON(true) ;
	 		return  ;
		}

		/// <summary>
		/// Keys are written in lower camel case in a fixed order, and each value is emitted even
		/// when empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
		    AddObjectProperty("token", gxTpr_Token, false);

		    AddObjectProperty("siteKey", gxTpr_Sitekey, false);

		    AddObjectProperty("userAgent", gxTpr_Useragent, false);

		    AddObjectProperty("userIpAddress", gxTpr_Useripaddress, false);

		    AddObjectProperty("ja3", gxTpr_Ja3, false);

		    AddObjectProperty("expectedAction", gxTpr_Expectedaction, false);
		    return  ;
		}
	
			/// <summary>
			/// The element name here matches the JSON key "token", so the XML and JSON forms agree.
			/// </summary>
			[SoapElement(ElementName="token")]
	   [XmlElement(ElementName="token")]
	   public string gxTpr_Token
	   {
	      get {
	         return gxTv_SdtSdtRecaptchav3EnterpriseResponse_event_Token ;
	      }

	      set {
	         gxTv_SdtSdtRecaptchav3EnterpriseResponse_event_Token = (string)(value);
	         // The dirty name is "Token", capitalised, unlike the "token" wire name.
	         SetDirty("Token");
	      }

	   }

	   [SoapElement(ElementName="siteKey")]
	   [XmlElement(ElementName="siteKey")]
	   public string gxTpr_Sitekey
	   {
	      get {
	         return gxTv_SdtSdtRecaptchav3EnterpriseResponse_event_Sitekey ;
	      }

	      set {
	         gxTv_SdtSdtRecaptchav3EnterpriseResponse_event_Sitekey = (string)(value);
	         // Recorded as "Sitekey", while the JSON key and element name are "siteKey".
	         SetDirty("Sitekey");
	      }

	   }

	   [SoapElement(ElementName="userAgent")]
	   [XmlElement(ElementName="userAgent")]
	   public string gxTpr_Useragent
	   {
	      get {
	         return gxTv_SdtSdtRecaptchav3EnterpriseResponse_event_Useragent ;
	      }

	      set {
	         gxTv_SdtSdtRecaptchav3EnterpriseResponse_event_Useragent = (string)(value);
	         SetDirty("Useragent");
	      }

	   }

	   [SoapElement(ElementName="userIpAddress")]
	   [XmlElement(ElementName="userIpAddress")]
	   public string gxTpr_Useripaddress
	   {
	      get {
	         return gxTv_SdtSdtRecaptchav3EnterpriseResponse_event_Useripaddress ;
	      }

	      set {
	         gxTv_SdtSdtRecaptchav3EnterpriseResponse_event_Useripaddress = (string)(value);
	         // Recorded as "Useripaddress", while the wire name is "userIpAddress".
	         SetDirty("Useripaddress");
	      }

	   }

	   [SoapElement(ElementName="ja3")]
	   [XmlElement(ElementName="ja3")]
	   public string gxTpr_Ja3
	   {
	      get {
	         return gxTv_SdtSdtRecaptchav3EnterpriseResponse_event_Ja3 ;
	      }

	      set {
	         gxTv_SdtSdtRecaptchav3EnterpriseResponse_event_Ja3 = (string)(value);
	         SetDirty("Ja3");
	      }

	   }

	   [SoapElement(ElementName="expectedAction")]
	   [XmlElement(ElementName="expectedAction")]
	   public string gxTpr_Expectedaction
	   {
	      get {
	         return gxTv_SdtSdtRecaptchav3EnterpriseResponse_event_Expectedaction ;
	      }

	      set {
	         gxTv_SdtSdtRecaptchav3EnterpriseResponse_event_Expectedaction = (string)(value);
	         // Recorded as "Expectedaction", while the wire name is "expectedAction".
	         SetDirty("Expectedaction");
	      }

	   }

		/// <summary>
		/// Returns true whatever the field values are.
		/// </summary>
		public override bool ShouldSerializeSdtJson( )
		{
			return true ;
		}


		#region Xml Serializers
		#endregion



      #region Conversion tooling

	   /// <summary>
	   /// Static, so one type-info value is shared across all instances of this class.
	   /// </summary>
	   [XmlIgnore]
	   [SoapIgnore]
	   private static GXTypeInfo _typeProps ;
	   protected override GXTypeInfo TypeInfo
	   {
		   set
		   {
			  _typeProps = value;
		   }
		   get
		   {
			  return _typeProps ;
		   }
	   }
		/// <summary>
		/// Resets all six strings to empty, matching the parameterless constructor.
		/// </summary>
		public void initialize( )
		{

			gxTv_SdtSdtRecaptchav3EnterpriseResponse_event_Token = "";
			gxTv_SdtSdtRecaptchav3EnterpriseResponse_event_Sitekey = "";
			gxTv_SdtSdtRecaptchav3EnterpriseResponse_event_Useragent = "";
			gxTv_SdtSdtRecaptchav3EnterpriseResponse_event_Useripaddress = "";
			gxTv_SdtSdtRecaptchav3EnterpriseResponse_event_Ja3 = "";
			gxTv_SdtSdtRecaptchav3EnterpriseResponse_event_Expectedaction = "";
		}
		#endregion

		protected string gxTv_SdtSdtRecaptchav3EnterpriseResponse_event_Token ;
		protected string gxTv_SdtSdtRecaptchav3EnterpriseResponse_event_Sitekey ;
		protected string gxTv_SdtSdtRecaptchav3EnterpriseResponse_event_Useragent ;
		protected string gxTv_SdtSdtRecaptchav3EnterpriseResponse_event_Useripaddress ;
		protected string gxTv_SdtSdtRecaptchav3EnterpriseResponse_event_Ja3 ;
		protected string gxTv_SdtSdtRecaptchav3EnterpriseResponse_event_Expectedaction ;
   }

   #region Rest interface
   /// <summary>
   /// DataContract view whose member names and order, 0 to 5, follow the JSON keys written by
   /// ToJSON. Every property forwards through sdt.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name=@"SdtRecaptchav3EnterpriseResponse.event", Namespace="")]
   public class SdtSdtRecaptchav3EnterpriseResponse_event_RESTInterface : GxGenericCollectionItem<SdtSdtRecaptchav3EnterpriseResponse_event> , System.Web.SessionState.IRequiresSessionState
   {
      public SdtSdtRecaptchav3EnterpriseResponse_event_RESTInterface( ) : base()
      {	
      }

      public SdtSdtRecaptchav3EnterpriseResponse_event_RESTInterface( SdtSdtRecaptchav3EnterpriseResponse_event psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember( Name="token", Order=0)]
      public  string gxTpr_Token
      {
         get { 
            // Each getter trims trailing spaces, so "abc  " is sent as "abc"; each setter stores
            // input unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Token);
         }

         set { 
            sdt.gxTpr_Token = value;
         }

      }

      [DataMember( Name="siteKey", Order=1)]
      public  string gxTpr_Sitekey
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Sitekey);
         }

         set { 
            sdt.gxTpr_Sitekey = value;
         }

      }

      [DataMember( Name="userAgent", Order=2)]
      public  string gxTpr_Useragent
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Useragent);
         }

         set { 
            sdt.gxTpr_Useragent = value;
         }

      }

      [DataMember( Name="userIpAddress", Order=3)]
      public  string gxTpr_Useripaddress
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Useripaddress);
         }

         set { 
            sdt.gxTpr_Useripaddress = value;
         }

      }

      [DataMember( Name="ja3", Order=4)]
      public  string gxTpr_Ja3
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Ja3);
         }

         set { 
            sdt.gxTpr_Ja3 = value;
         }

      }

      [DataMember( Name="expectedAction", Order=5)]
      public  string gxTpr_Expectedaction
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Expectedaction);
         }

         set { 
            sdt.gxTpr_Expectedaction = value;
         }

      }

      #endregion

      /// <summary>
      /// Casts the base Sdt to this type; assigning replaces the instance that all six properties
      /// forward to.
      /// </summary>
      public SdtSdtRecaptchav3EnterpriseResponse_event sdt
      {
         get { 
            return (SdtSdtRecaptchav3EnterpriseResponse_event)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not call constructors, so this creates an empty instance
      /// before any of the six setters dereferences sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSdtRecaptchav3EnterpriseResponse_event() ;
         }
      }
   }
      #endregion
}
