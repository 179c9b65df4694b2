/*
 * Carries four string settings: a service account, a certificate path, a certificate password and
 * a secret key. It maps them between internal property names and short JSON keys.
 * SdtStoreValidationConfig holds the strings and reports each change through SetDirty.
 * SdtStoreValidationConfig_RESTInterface wraps one instance for data-contract serialization. It
 * passes writes through unchanged but right-trims every value it reads. Both constructors of the
 * main type set all four strings to "", so none is null until a caller assigns null.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;

namespace GeneXus.Core.genexus.sd.store
{
	[Serializable]
	[XmlRoot(ElementName="StoreValidationConfig")]
	[XmlType(TypeName="StoreValidationConfig" , Namespace="GeneXus" )]
	public class SdtStoreValidationConfig : GxUserType
	{
		/// <summary>
		/// Static, and filled on the first JsonMap call, so all instances share one table.
		/// </summary>
		static Hashtable mapper;

		/// <summary>
		/// Leaves context unset and does not call initialize, but sets the same four empty strings.
		/// </summary>
		public SdtStoreValidationConfig( )
		{
			/* Constructor for serialization */
			gxTv_SdtStoreValidationConfig_Googleplayserviceaccount = "";



			gxTv_SdtStoreValidationConfig_Googleplaycertificatepath = "";

			gxTv_SdtStoreValidationConfig_Googleplaycertificatepassword = "";

			gxTv_SdtStoreValidationConfig_Applestoresecretkey = "";

		}

		/// <summary>
		/// Stores the context, then initialize gives each string its empty starting value.
		/// </summary>
		public SdtStoreValidationConfig(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
				// Keys are the JSON names and values are property-name suffixes. For example,
				// "appleKey" gives "Applestoresecretkey", and an unknown key gives null.
				mapper["googleServiceAccount"] = "Googleplayserviceaccount";
				mapper["googleCertificate"] = "Googleplaycertificatepath";
				mapper["googleCertificatePassword"] = "Googleplaycertificatepassword";
				mapper["appleKey"] = "Applestoresecretkey";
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
			// Writes the stored values as they are, without the trimming the REST wrapper applies.
			AddObjectProperty("googleServiceAccount", gxTpr_Googleplayserviceaccount, false);
			AddObjectProperty("googleCertificate", gxTpr_Googleplaycertificatepath, false);
			AddObjectProperty("googleCertificatePassword", gxTpr_Googleplaycertificatepassword, false);
			AddObjectProperty("appleKey", gxTpr_Applestoresecretkey, false);
			return;
		}
		#region Properties

		[SoapElement(ElementName="GooglePlayServiceAccount")]
		[XmlElement(ElementName="GooglePlayServiceAccount")]
		public string gxTpr_Googleplayserviceaccount
		{
			get {
				return gxTv_SdtStoreValidationConfig_Googleplayserviceaccount; 
			}
			set { 
				gxTv_SdtStoreValidationConfig_Googleplayserviceaccount = value;
				// The dirty key uses the property-name spelling, not the JSON key
				// "googleServiceAccount".
				SetDirty("Googleplayserviceaccount");
			}
		}

		[SoapElement(ElementName="GooglePlayCertificatePath")]
		[XmlElement(ElementName="GooglePlayCertificatePath")]
		public string gxTpr_Googleplaycertificatepath
		{
			get {
				return gxTv_SdtStoreValidationConfig_Googleplaycertificatepath; 
			}
			set { 
				gxTv_SdtStoreValidationConfig_Googleplaycertificatepath = value;
				SetDirty("Googleplaycertificatepath");
			}
		}

		[SoapElement(ElementName="GooglePlayCertificatePassword")]
		[XmlElement(ElementName="GooglePlayCertificatePassword")]
		public string gxTpr_Googleplaycertificatepassword
		{
			get {
				return gxTv_SdtStoreValidationConfig_Googleplaycertificatepassword; 
			}
			set { 
				gxTv_SdtStoreValidationConfig_Googleplaycertificatepassword = value;
				SetDirty("Googleplaycertificatepassword");
			}
		}

		[SoapElement(ElementName="AppleStoreSecretKey")]
		[XmlElement(ElementName="AppleStoreSecretKey")]
		public string gxTpr_Applestoresecretkey
		{
			get {
				return gxTv_SdtStoreValidationConfig_Applestoresecretkey; 
			}
			set { 
				gxTv_SdtStoreValidationConfig_Applestoresecretkey = value;
				SetDirty("Applestoresecretkey");
			}
		}

		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize()
		{
			gxTv_SdtStoreValidationConfig_Googleplayserviceaccount = "";
			gxTv_SdtStoreValidationConfig_Googleplaycertificatepath = "";
			gxTv_SdtStoreValidationConfig_Googleplaycertificatepassword = "";
			gxTv_SdtStoreValidationConfig_Applestoresecretkey = "";
			return  ;
		}
	
		/// <summary>
		/// Initialised to "" by both constructors, and kept without trimming.
		/// </summary>
		protected string gxTv_SdtStoreValidationConfig_Googleplayserviceaccount;

		protected string gxTv_SdtStoreValidationConfig_Googleplaycertificatepath;

		protected string gxTv_SdtStoreValidationConfig_Googleplaycertificatepassword;

		protected string gxTv_SdtStoreValidationConfig_Applestoresecretkey;

	}

	/// <summary>
	/// Data-contract view of SdtStoreValidationConfig, with its four members in Order 0 to 3.
	/// </summary>
	[DataContract(Name = @"StoreValidationConfig", Namespace = "GeneXus")]
	[GxUnWrappedJson]
	public class SdtStoreValidationConfig_RESTInterface : GxGenericCollectionItem<SdtStoreValidationConfig>, IRequiresSessionState
	{
		public SdtStoreValidationConfig_RESTInterface() : base()
		{	
		}

		public SdtStoreValidationConfig_RESTInterface(SdtStoreValidationConfig psdt) : base(psdt)
		{	
		}

		#region Properties

		[DataMember(Name="googleServiceAccount", Order=0)]
		public string gxTpr_Googleplayserviceaccount
		{
			get { 
				// Trims only on output. A stored "abc  " is read as "abc" while sdt keeps the
				// spaces, so ToJSON and this view can differ.
				return StringUtil.RTrim( sdt.gxTpr_Googleplayserviceaccount);

			}
			set { 
				// Stores the incoming text untrimmed. Trailing spaces survive until the next read
				// through this wrapper.
				sdt.gxTpr_Googleplayserviceaccount = value;
			}
		}

		[DataMember(Name="googleCertificate", Order=1)]
		public string gxTpr_Googleplaycertificatepath
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Googleplaycertificatepath);

			}
			set { 
				sdt.gxTpr_Googleplaycertificatepath = value;
			}
		}

		[DataMember(Name="googleCertificatePassword", Order=2)]
		public string gxTpr_Googleplaycertificatepassword
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Googleplaycertificatepassword);

			}
			set { 
				sdt.gxTpr_Googleplaycertificatepassword = value;
			}
		}

		[DataMember(Name="appleKey", Order=3)]
		public string gxTpr_Applestoresecretkey
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Applestoresecretkey);

			}
			set { 
				sdt.gxTpr_Applestoresecretkey = value;
			}
		}


		#endregion

		/// <summary>
		/// Casts the base Sdt. Any other stored type would throw InvalidCastException.
		/// </summary>
		public SdtStoreValidationConfig sdt
		{
			get { 
				return (SdtStoreValidationConfig)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures a target object exists before the serializer calls the property setters, which
		/// all write through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtStoreValidationConfig() ;
			}
		}
	}
}
