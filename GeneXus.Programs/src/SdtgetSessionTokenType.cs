/*
 * Defines the getSessionTokenType request, which holds an entity code and an API key, along with
 * its REST wrapper. The main class maps both strings to XML and SOAP elements by attribute and to
 * JSON properties in ToJSON, and each setter flags its field through SetDirty. The wrapper's
 * DataContract members read and write through the wrapped instance, right-trimming values on the
 * way out and creating that instance during deserialization if none exists yet.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="getSessionTokenType")]
	[XmlType(TypeName="getSessionTokenType" , Namespace="Idiomas" )]
	[Serializable]
	public class SdtgetSessionTokenType : GxUserType
	{
		/// <summary>
		/// Used where a serializer needs a parameterless constructor; both strings start empty so
		/// that neither is null before data arrives.
		/// </summary>
		public SdtgetSessionTokenType( )
		{
			/* Constructor for serialization */
			gxTv_SdtgetSessionTokenType_Entitycode = "";

			gxTv_SdtgetSessionTokenType_Apikey = "";

		}

		public SdtgetSessionTokenType(IGxContext context)
		{
			this.context = context;	
			// The context must be stored before initialize runs; initialize resets both fields to
			// empty strings.
			initialize();
		}

		#region Json
		private static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			// mapper starts empty and this class never fills it, so the Hashtable indexer yields
			// null for any key.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// Properties are added in a fixed order, EntityCode and then ApiKey, matching the
			// wrapper's DataContract Order values.
			AddObjectProperty("EntityCode", gxTpr_Entitycode, false);


			AddObjectProperty("ApiKey", gxTpr_Apikey, false);
		}
		#endregion

		#region Properties
		[SoapElement(ElementName="EntityCode" )]
		[XmlElement(ElementName="EntityCode"   )]
		public string gxTpr_Entitycode
		{
			get {
				return gxTv_SdtgetSessionTokenType_Entitycode; 
			}
			set {
				gxTv_SdtgetSessionTokenType_Entitycode = value;
				SetDirty("Entitycode");
			}
		}



		[SoapElement(ElementName="ApiKey" )]
		[XmlElement(ElementName="ApiKey"   )]
		public string gxTpr_Apikey
		{
			get {
				return gxTv_SdtgetSessionTokenType_Apikey; 
			}
			set {
				gxTv_SdtgetSessionTokenType_Apikey = value;
				SetDirty("Apikey");
			}
		}


		#endregion

		public void initialize( )
		{
			gxTv_SdtgetSessionTokenType_Entitycode = "";
			gxTv_SdtgetSessionTokenType_Apikey = "";
			return  ;
		}

		#region Declaration

		protected string gxTv_SdtgetSessionTokenType_Entitycode;
	 
		protected string gxTv_SdtgetSessionTokenType_Apikey;
	 

		#endregion
	}
	#region Rest interface
	[DataContract(Name="getSessionTokenType", Namespace="Idiomas")]
	public class SdtgetSessionTokenType_RESTInterface : GxGenericCollectionItem<SdtgetSessionTokenType>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtgetSessionTokenType_RESTInterface() : base()
		{	
		}

		public SdtgetSessionTokenType_RESTInterface( SdtgetSessionTokenType psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="EntityCode", Order=0)]
		public  string gxTpr_Entitycode
		{
			get { 
					// Only trailing whitespace is removed on read; the setter below keeps whatever
					// the client sent.
					return StringUtil.RTrim( sdt.gxTpr_Entitycode);
				}
			set {
				sdt.gxTpr_Entitycode = value;
			}
		
		}

		[DataMember(Name="ApiKey", Order=1)]
		public  string gxTpr_Apikey
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Apikey);
				}
			set {
				sdt.gxTpr_Apikey = value;
			}
		
		}

		#endregion

		public SdtgetSessionTokenType sdt
		{
			get { 
				return (SdtgetSessionTokenType)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// DataContractSerializer builds the wrapper without calling a constructor, so a fresh
			// wrapped instance is needed before the property setters run.
			if ( sdt == null )
			{
				sdt = new SdtgetSessionTokenType() ;
			}
		}
	}
	#endregion
}
