/*
 * Holds host, port, base URL, timeout, WS, client id, user name, password and secure values as a
 * GxUserType, and writes them to XML, SOAP and JSON under fixed element names. SdtSDTInfoWS stores
 * the values, and each setter reports its change through SetDirty. SdtSDTInfoWS_RESTInterface is a
 * DataContract wrapper that forwards every member, with its type unchanged, to a wrapped instance.
 * Port, Timeout and secure are short integers that default to 0; the six strings default to empty.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mime;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTInfoWS")]
    [XmlType(TypeName="SDTInfoWS" , Namespace = "PortalCorredores" )]
   [XmlSerializerFormat]
	[Serializable]
	public class SdtSDTInfoWS : GxUserType
	{
       [NonSerialized]
       private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Sets the six strings to empty; Port, Timeout and secure keep their default of 0.
		/// </summary>
		public SdtSDTInfoWS( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTInfoWS_Host = "";
			gxTv_SdtSDTInfoWS_Baseurl = "";
			gxTv_SdtSDTInfoWS_Ws = "";
			gxTv_SdtSDTInfoWS_Client_id = "";
			gxTv_SdtSDTInfoWS_Username = "";
			gxTv_SdtSDTInfoWS_Password = "";
		}

		/// <summary>
		/// Stores the execution context, then resets the strings through initialize to the same
		/// values the parameterless constructor gives.
		/// </summary>
		public SdtSDTInfoWS(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

       /// <summary>
       /// Creates the shared static table on the first call and returns the entry for value cast to
       /// string, or null when the key is absent.
       /// </summary>
       public override string JsonMap( string value )
       {
          if ( mapper == null )
          {
             mapper = new Hashtable();
          }
          return (string)mapper[value]; ;
       }

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return;
		}

		/// <summary>
		/// Writes all nine properties in declaration order. The keys keep the case used here:
		/// lower-case for username, password and secure, and capitalized for the rest, matching the
		/// XML and DataContract names.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
	 
			AddObjectProperty("Host", gxTpr_Host, false);


			AddObjectProperty("Port", gxTpr_Port, false);


			AddObjectProperty("BaseUrl", gxTpr_Baseurl, false);


			AddObjectProperty("Timeout", gxTpr_Timeout, false);


			AddObjectProperty("WS", gxTpr_Ws, false);


			AddObjectProperty("Client_id", gxTpr_Client_id, false);


			AddObjectProperty("username", gxTpr_Username, false);


			AddObjectProperty("password", gxTpr_Password, false);


			AddObjectProperty("secure", gxTpr_Secure, false);
			return;
		}
		[  SoapElement( ElementName = "Host" )]
		[  XmlElement( ElementName = "Host"   )]
		public string gxTpr_Host
		{
			get {
				return gxTv_SdtSDTInfoWS_Host ;
			}
			set {
				gxTv_SdtSDTInfoWS_Host = value;
				SetDirty("Host");
			}
		}




		/// <summary>
		/// Stored as a short, so values are limited to the range -32768 to 32767; the setter does
		/// no further check.
		/// </summary>
		[  SoapElement( ElementName = "Port" )]
		[  XmlElement( ElementName = "Port"   )]
		public short gxTpr_Port
		{
			get {
				return gxTv_SdtSDTInfoWS_Port ;
			}
			set {
				gxTv_SdtSDTInfoWS_Port = value;
				SetDirty("Port");
			}
		}




		[  SoapElement( ElementName = "BaseUrl" )]
		[  XmlElement( ElementName = "BaseUrl"   )]
		public string gxTpr_Baseurl
		{
			get {
				return gxTv_SdtSDTInfoWS_Baseurl ;
			}
			set {
				gxTv_SdtSDTInfoWS_Baseurl = value;
				SetDirty("Baseurl");
			}
		}




		/// <summary>
		/// Also a short, stored as given without any check.
		/// </summary>
		[  SoapElement( ElementName = "Timeout" )]
		[  XmlElement( ElementName = "Timeout"   )]
		public short gxTpr_Timeout
		{
			get {
				return gxTv_SdtSDTInfoWS_Timeout ;
			}
			set {
				gxTv_SdtSDTInfoWS_Timeout = value;
				SetDirty("Timeout");
			}
		}




		[  SoapElement( ElementName = "WS" )]
		[  XmlElement( ElementName = "WS"   )]
		public string gxTpr_Ws
		{
			get {
				return gxTv_SdtSDTInfoWS_Ws ;
			}
			set {
				gxTv_SdtSDTInfoWS_Ws = value;
				SetDirty("Ws");
			}
		}




		[  SoapElement( ElementName = "Client_id" )]
		[  XmlElement( ElementName = "Client_id"   )]
		public string gxTpr_Client_id
		{
			get {
				return gxTv_SdtSDTInfoWS_Client_id ;
			}
			set {
				gxTv_SdtSDTInfoWS_Client_id = value;
				SetDirty("Client_id");
			}
		}




		/// <summary>
		/// The element name is lower-case, unlike most others in this type, so XML readers see
		/// "username".
		/// </summary>
		[  SoapElement( ElementName = "username" )]
		[  XmlElement( ElementName = "username"   )]
		public string gxTpr_Username
		{
			get {
				return gxTv_SdtSDTInfoWS_Username ;
			}
			set {
				gxTv_SdtSDTInfoWS_Username = value;
				SetDirty("Username");
			}
		}




		[  SoapElement( ElementName = "password" )]
		[  XmlElement( ElementName = "password"   )]
		public string gxTpr_Password
		{
			get {
				return gxTv_SdtSDTInfoWS_Password ;
			}
			set {
				gxTv_SdtSDTInfoWS_Password = value;
				SetDirty("Password");
			}
		}




		/// <summary>
		/// A short rather than a bool, so any number in the short range can be stored; this class
		/// does not limit it.
		/// </summary>
		[  SoapElement( ElementName = "secure" )]
		[  XmlElement( ElementName = "secure"   )]
		public short gxTpr_Secure
		{
			get {
				return gxTv_SdtSDTInfoWS_Secure ;
			}
			set {
				gxTv_SdtSDTInfoWS_Secure = value;
				SetDirty("Secure");
			}
		}




		/// <summary>
		/// Resets only the strings; the three short fields keep whatever value they hold.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTInfoWS_Host = "";
			gxTv_SdtSDTInfoWS_Baseurl = "";
			gxTv_SdtSDTInfoWS_Ws = "";
			gxTv_SdtSDTInfoWS_Client_id = "";
			gxTv_SdtSDTInfoWS_Username = "";
			gxTv_SdtSDTInfoWS_Password = "";
			return  ;
		}

	



		protected string gxTv_SdtSDTInfoWS_Host;


		protected short gxTv_SdtSDTInfoWS_Port;


		protected string gxTv_SdtSDTInfoWS_Baseurl;


		protected short gxTv_SdtSDTInfoWS_Timeout;


		protected string gxTv_SdtSDTInfoWS_Ws;


		protected string gxTv_SdtSDTInfoWS_Client_id;


		protected string gxTv_SdtSDTInfoWS_Username;


		protected string gxTv_SdtSDTInfoWS_Password;


		protected short gxTv_SdtSDTInfoWS_Secure;


   }

   /// <summary>
   /// DataContract view over a wrapped SdtSDTInfoWS. The Order values 0 to 8 fix the element order,
   /// which matches the order ToJSON uses.
   /// </summary>
   [DataContract(Name = @"SDTInfoWS", Namespace = "PortalCorredores")]
   public class SdtSDTInfoWS_RESTInterface : GxGenericCollectionItem<SdtSDTInfoWS>, System.Web.SessionState.IRequiresSessionState
   {

       public SdtSDTInfoWS_RESTInterface() : base()
       {
       }

       public SdtSDTInfoWS_RESTInterface( SdtSDTInfoWS psdt ) : base(psdt)
       {
       }


       [DataMember( Name = "Host", Order = 0 )]

		 public  string gxTpr_Host
		 {
			 get {
				 return sdt.gxTpr_Host ;
			}
			set { 
				sdt.gxTpr_Host = value;
			}
		}




       /// <summary>
       /// Passes the short through with no text conversion, and the same holds for Timeout and
       /// secure below.
       /// </summary>
       [DataMember( Name = "Port", Order = 1 )]

		 public  short gxTpr_Port
		 {
			 get {
				 return sdt.gxTpr_Port ;
			}
			set { 
				sdt.gxTpr_Port = value;
			}
		}




       [DataMember( Name = "BaseUrl", Order = 2 )]

		 public  string gxTpr_Baseurl
		 {
			 get {
				 return sdt.gxTpr_Baseurl ;
			}
			set { 
				sdt.gxTpr_Baseurl = value;
			}
		}




       [DataMember( Name = "Timeout", Order = 3 )]

		 public  short gxTpr_Timeout
		 {
			 get {
				 return sdt.gxTpr_Timeout ;
			}
			set { 
				sdt.gxTpr_Timeout = value;
			}
		}




       [DataMember( Name = "WS", Order = 4 )]

		 public  string gxTpr_Ws
		 {
			 get {
				 return sdt.gxTpr_Ws ;
			}
			set { 
				sdt.gxTpr_Ws = value;
			}
		}




       [DataMember( Name = "Client_id", Order = 5 )]

		 public  string gxTpr_Client_id
		 {
			 get {
				 return sdt.gxTpr_Client_id ;
			}
			set { 
				sdt.gxTpr_Client_id = value;
			}
		}




       [DataMember( Name = "username", Order = 6 )]

		 public  string gxTpr_Username
		 {
			 get {
				 return sdt.gxTpr_Username ;
			}
			set { 
				sdt.gxTpr_Username = value;
			}
		}




       [DataMember( Name = "password", Order = 7 )]

		 public  string gxTpr_Password
		 {
			 get {
				 return sdt.gxTpr_Password ;
			}
			set { 
				sdt.gxTpr_Password = value;
			}
		}




       [DataMember( Name = "secure", Order = 8 )]

		 public  short gxTpr_Secure
		 {
			 get {
				 return sdt.gxTpr_Secure ;
			}
			set { 
				sdt.gxTpr_Secure = value;
			}
		}



    

       /// <summary>
       /// Typed view of the base Sdt property. Every member above reads and writes through it, so
       /// it has to hold an instance before any of them is used.
       /// </summary>
       public GeneXus.Programs.SdtSDTInfoWS sdt
       {
          get { 
                return (GeneXus.Programs.SdtSDTInfoWS)Sdt;
          }
          set { 
                Sdt = value;
          }
       }

       /// <summary>
       /// Runs before DataContract deserialization fills the members. That serializer does not call
       /// constructors, so an empty instance is created when Sdt is still null, giving the setters
       /// a target.
       /// </summary>
       [OnDeserializing]
       void checkSdt( StreamingContext ctx )
       {
           if ( sdt == null )
           {
              sdt = new GeneXus.Programs.SdtSDTInfoWS() ;
           }
       }
   }


}
