/*
 * Defines the getPaymentSystem message, which carries an entity code and a session token as
 * strings, together with a REST wrapper for it. The main class gets its XML and SOAP shape from
 * attributes and builds its JSON through ToJSON, and every setter records the changed field's name
 * with SetDirty. The wrapper forwards each DataContract member to a wrapped instance, trims
 * trailing spaces on read, and creates that instance itself when deserialization bypasses
 * construction.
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
	[XmlRoot(ElementName="getPaymentSystem")]
	[XmlType(TypeName="getPaymentSystem" , Namespace="Idiomas" )]
	[Serializable]
	public class SdtgetPaymentSystem : GxUserType
	{
		/// <summary>
		/// Serializers call this parameterless form; it leaves context unset but gives both fields
		/// the same empty values that initialize assigns.
		/// </summary>
		public SdtgetPaymentSystem( )
		{
			/* Constructor for serialization */
			gxTv_SdtgetPaymentSystem_Entitycode = "";

			gxTv_SdtgetPaymentSystem_Sessiontoken = "";

		}

		public SdtgetPaymentSystem(IGxContext context)
		{
			this.context = context;	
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
			// Nothing in this class adds entries to mapper, so every lookup returns null.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// Passes includeState as true, though the overload below never reads that flag.
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EntityCode", gxTpr_Entitycode, false);


			AddObjectProperty("SessionToken", gxTpr_Sessiontoken, false);
		}
		#endregion

		#region Properties
		[SoapElement(ElementName="EntityCode" )]
		[XmlElement(ElementName="EntityCode"   )]
		public string gxTpr_Entitycode
		{
			get {
				return gxTv_SdtgetPaymentSystem_Entitycode; 
			}
			set {
				gxTv_SdtgetPaymentSystem_Entitycode = value;
				SetDirty("Entitycode");
			}
		}



		[SoapElement(ElementName="SessionToken" )]
		[XmlElement(ElementName="SessionToken"   )]
		public string gxTpr_Sessiontoken
		{
			get {
				return gxTv_SdtgetPaymentSystem_Sessiontoken; 
			}
			set {
				gxTv_SdtgetPaymentSystem_Sessiontoken = value;
				SetDirty("Sessiontoken");
			}
		}


		#endregion

		public void initialize( )
		{
			gxTv_SdtgetPaymentSystem_Entitycode = "";
			gxTv_SdtgetPaymentSystem_Sessiontoken = "";
			return  ;
		}

		#region Declaration

		protected string gxTv_SdtgetPaymentSystem_Entitycode;
	 
		protected string gxTv_SdtgetPaymentSystem_Sessiontoken;
	 

		#endregion
	}
	#region Rest interface
	[DataContract(Name="getPaymentSystem", Namespace="Idiomas")]
	public class SdtgetPaymentSystem_RESTInterface : GxGenericCollectionItem<SdtgetPaymentSystem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtgetPaymentSystem_RESTInterface() : base()
		{	
		}

		public SdtgetPaymentSystem_RESTInterface( SdtgetPaymentSystem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="EntityCode", Order=0)]
		public  string gxTpr_Entitycode
		{
			get { 
					// Reads are right-trimmed, so trailing spaces never reach the REST client,
					// while writes are stored exactly as given.
					return StringUtil.RTrim( sdt.gxTpr_Entitycode);
				}
			set {
				sdt.gxTpr_Entitycode = value;
			}
		
		}

		[DataMember(Name="SessionToken", Order=1)]
		public  string gxTpr_Sessiontoken
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Sessiontoken);
				}
			set {
				sdt.gxTpr_Sessiontoken = value;
			}
		
		}

		#endregion

		public SdtgetPaymentSystem sdt
		{
			get { 
				return (SdtgetPaymentSystem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Runs before any member is read in, because the object is created without a
			// constructor and the setters would otherwise hit a null wrapped instance.
			if ( sdt == null )
			{
				sdt = new SdtgetPaymentSystem() ;
			}
		}
	}
	#endregion
}
