/*
 * Holds a license request: a numeric product id, four strings for partner, person name, person
 * email and machine name, and an optional nested License object with the items being requested.
 * Every setter records the changed field through SetDirty. The plain class serializes to XML/SOAP
 * and to JSON through ToJSON. The REST wrapper beneath it exposes the same fields to a
 * data-contract serializer and decides whether License is sent by calling
 * ShouldSerializegxTpr_License_Json. Create instances with the context constructor when License
 * may be reached, because its lazy getter passes that context on.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Reflection;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SolicitaLicenca" )]
	[XmlType(TypeName =  "SolicitaLicenca" , Namespace = "MGT-SGN" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtPRD004SolicitaLicenca : GxUserType
	{
		public SdtPRD004SolicitaLicenca( )
		{
			/* Constructor for serialization */
			gxTv_SdtPRD004SolicitaLicenca_Partnerid = "";

			gxTv_SdtPRD004SolicitaLicenca_Personname = "";

			gxTv_SdtPRD004SolicitaLicenca_Personemail = "";

			gxTv_SdtPRD004SolicitaLicenca_Machinename = "";

		}

		public SdtPRD004SolicitaLicenca(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The map is static and starts empty, so it is shared by all instances. Since a Hashtable
		/// returns null for a missing key, JsonMap returns null for any name not added to it.
		/// </summary>
		private static Hashtable mapper;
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
			return  ;
		}

		/// <summary>
		/// The five scalar fields are always written, even when they are empty or zero. License is
		/// written only when the object exists, whatever its item count, so any earlier read of
		/// gxTpr_License is enough to make it appear.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ProductId", gxTpr_Productid, false);


			AddObjectProperty("PartnerId", gxTpr_Partnerid, false);


			AddObjectProperty("PersonName", gxTpr_Personname, false);


			AddObjectProperty("PersonEmail", gxTpr_Personemail, false);


			AddObjectProperty("MachineName", gxTpr_Machinename, false);

			if (gxTv_SdtPRD004SolicitaLicenca_License != null)
			{
				AddObjectProperty("License", gxTv_SdtPRD004SolicitaLicenca_License, false);
			}
		return  ;
		}



		[XmlElement(ElementName="ProductId" , Namespace = "MGT-SGN" )]
		[SoapElement(ElementName="ProductId" )]
		public short gxTpr_Productid
		{
			get { 
				return gxTv_SdtPRD004SolicitaLicenca_Productid; 
			}
			set { 
				gxTv_SdtPRD004SolicitaLicenca_Productid = value;
				SetDirty("Productid");
			}
		}




		[XmlElement(ElementName="PartnerId" , Namespace = "MGT-SGN" )]
		[SoapElement(ElementName="PartnerId" )]
		public string gxTpr_Partnerid
		{
			get { 
				return gxTv_SdtPRD004SolicitaLicenca_Partnerid; 
			}
			set { 
				gxTv_SdtPRD004SolicitaLicenca_Partnerid = value;
				SetDirty("Partnerid");
			}
		}




		[XmlElement(ElementName="PersonName" , Namespace = "MGT-SGN" )]
		[SoapElement(ElementName="PersonName" )]
		public string gxTpr_Personname
		{
			get { 
				return gxTv_SdtPRD004SolicitaLicenca_Personname; 
			}
			set { 
				gxTv_SdtPRD004SolicitaLicenca_Personname = value;
				SetDirty("Personname");
			}
		}




		[XmlElement(ElementName="PersonEmail" , Namespace = "MGT-SGN" )]
		[SoapElement(ElementName="PersonEmail" )]
		public string gxTpr_Personemail
		{
			get { 
				return gxTv_SdtPRD004SolicitaLicenca_Personemail; 
			}
			set { 
				gxTv_SdtPRD004SolicitaLicenca_Personemail = value;
				SetDirty("Personemail");
			}
		}




		[XmlElement(ElementName="MachineName" , Namespace = "MGT-SGN" )]
		[SoapElement(ElementName="MachineName" )]
		public string gxTpr_Machinename
		{
			get { 
				return gxTv_SdtPRD004SolicitaLicenca_Machinename; 
			}
			set { 
				gxTv_SdtPRD004SolicitaLicenca_Machinename = value;
				SetDirty("Machinename");
			}
		}


		/// <summary>
		/// Reading this property is not side-effect free. On a null value it creates an empty
		/// License bound to this instance's context, clears the null flag and marks the field
		/// dirty, even when the caller only wanted to check it.
		/// </summary>
		[XmlElement(ElementName="License" )]
		[SoapElement(ElementName="License" )]
		public SdtPRD004SolicitaLicenca_License gxTpr_License
		{
			get { 
				if ( gxTv_SdtPRD004SolicitaLicenca_License == null )
				{
					gxTv_SdtPRD004SolicitaLicenca_License = new SdtPRD004SolicitaLicenca_License(context);
				}
				gxTv_SdtPRD004SolicitaLicenca_License_N = false;
				SetDirty("License");
				return  gxTv_SdtPRD004SolicitaLicenca_License ; 
			}
			set {
				gxTv_SdtPRD004SolicitaLicenca_License_N = false;
				gxTv_SdtPRD004SolicitaLicenca_License = value;
				SetDirty("License");
			}
		
		}

		public void gxTv_SdtPRD004SolicitaLicenca_License_SetNull()
		{
			gxTv_SdtPRD004SolicitaLicenca_License_N = true;
			gxTv_SdtPRD004SolicitaLicenca_License = null;
		}

		/// <summary>
		/// Only the reference is tested; the _N flag is ignored, so this returns false as soon as
		/// the getter has created an empty License.
		/// </summary>
		public bool gxTv_SdtPRD004SolicitaLicenca_License_IsNull()
		{
			return (gxTv_SdtPRD004SolicitaLicenca_License==null) ;
		}
		/// <summary>
		/// Used by the REST wrapper. It is true only when a License exists and that License itself
		/// reports something to serialize, which for the License type means a non-empty item
		/// collection.
		/// </summary>
		public bool ShouldSerializegxTpr_License_Json()
		{
			return gxTv_SdtPRD004SolicitaLicenca_License != null && gxTv_SdtPRD004SolicitaLicenca_License.ShouldSerializeSdtJson();
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}



		#endregion

		#region Static Type Properties

		/// <summary>
		/// The static field is shared by every instance of this class, so setting TypeInfo on one
		/// object changes it for all of them.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps=value;
			}
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Runs only from the context constructor. Like the parameterless constructor, it empties
		/// the four strings and leaves ProductId at 0, but unlike it, it also marks License as
		/// null.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtPRD004SolicitaLicenca_Partnerid = "";
			gxTv_SdtPRD004SolicitaLicenca_Personname = "";
			gxTv_SdtPRD004SolicitaLicenca_Personemail = "";
			gxTv_SdtPRD004SolicitaLicenca_Machinename = "";
			gxTv_SdtPRD004SolicitaLicenca_License_N = true;
		return  ;
		}



		#endregion

		#region Declaration

		protected short gxTv_SdtPRD004SolicitaLicenca_Productid;
		protected string gxTv_SdtPRD004SolicitaLicenca_Partnerid;
		protected string gxTv_SdtPRD004SolicitaLicenca_Personname;
		protected string gxTv_SdtPRD004SolicitaLicenca_Personemail;
		protected string gxTv_SdtPRD004SolicitaLicenca_Machinename;
		protected bool gxTv_SdtPRD004SolicitaLicenca_License_N;

		protected SdtPRD004SolicitaLicenca_License gxTv_SdtPRD004SolicitaLicenca_License = null ;
		#endregion
	}
	[DataContract(Name = @"SolicitaLicenca", Namespace = "MGT-SGN")]
	[GxJsonSerialization("default")]
	public class SdtPRD004SolicitaLicenca_RESTInterface : GxGenericCollectionItem<SdtPRD004SolicitaLicenca>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtPRD004SolicitaLicenca_RESTInterface()  : base()
		{	
		}

		public SdtPRD004SolicitaLicenca_RESTInterface( SdtPRD004SolicitaLicenca psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// ProductId is numeric, so it is passed through without the trimming the string members
		/// get.
		/// </summary>
		[DataMember( Name = "ProductId", Order = 0 )]
		public  short gxTpr_Productid
		{
			get { 
				return sdt.gxTpr_Productid;
			}

			set { 
				 sdt.gxTpr_Productid = value;
			}
		
		}

		[DataMember( Name = "PartnerId", Order = 1 )]
		public  string gxTpr_Partnerid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Partnerid);
			}

			set { 
				 sdt.gxTpr_Partnerid = value;
			}
		
		}

		[DataMember( Name = "PersonName", Order = 2 )]
		public  string gxTpr_Personname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Personname);
			}

			set { 
				 sdt.gxTpr_Personname = value;
			}
		
		}

		[DataMember( Name = "PersonEmail", Order = 3 )]
		public  string gxTpr_Personemail
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Personemail);
			}

			set { 
				 sdt.gxTpr_Personemail = value;
			}
		
		}

		[DataMember( Name = "MachineName", Order = 4 )]
		public  string gxTpr_Machinename
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Machinename);
			}

			set { 
				 sdt.gxTpr_Machinename = value;
			}
		
		}

		/// <summary>
		/// The getter wraps the License in a new wrapper only when
		/// ShouldSerializegxTpr_License_Json passes; otherwise it returns null, and
		/// EmitDefaultValue = false leaves the member out of the output. The setter stores the
		/// wrapped License taken from the incoming wrapper.
		/// </summary>
		[DataMember( Name = "License", Order = 5, EmitDefaultValue = false )]
		public  SdtPRD004SolicitaLicenca_License_RESTInterface gxTpr_License
		{
			get { 
				 if (sdt.ShouldSerializegxTpr_License_Json()) return new SdtPRD004SolicitaLicenca_License_RESTInterface(sdt.gxTpr_License) ;else return null;
			}

			set { 
				 sdt.gxTpr_License = value.sdt;
			}
		
		}

		#endregion

		public SdtPRD004SolicitaLicenca sdt
		{
			get { 
				return (SdtPRD004SolicitaLicenca)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Creates the wrapped request before deserialization fills members, because data-contract
		/// deserialization bypasses constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtPRD004SolicitaLicenca() ;
			}
		}
	}
}
