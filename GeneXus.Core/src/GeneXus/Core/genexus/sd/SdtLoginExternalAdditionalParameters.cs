/*
 * Carries the settings of an external login: repository and authentication type names, a
 * two-factor flag, an OTP step number and an optional list of id/value properties.
 * SdtLoginExternalAdditionalParameters stores them in protected fields, flags each write with
 * SetDirty and emits them through ToJSON; its Properties list is created lazily and can be reset
 * to null. SdtLoginExternalAdditionalParameters_RESTInterface wraps one instance for data-contract
 * REST serialization, trimming trailing blanks from strings on read and converting the list to and
 * from a collection of SdtLoginExternalAdditionalParameters_Property_RESTInterface items.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Core.genexus.common;
using GeneXus.Utils;
using GeneXus.Storage;
namespace GeneXus.Core.genexus.sd
{
	[XmlRoot(ElementName="LoginExternalAdditionalParameters" )]
	[XmlType(TypeName="LoginExternalAdditionalParameters" , Namespace="GeneXus" )]
	[Serializable]
	public class SdtLoginExternalAdditionalParameters : GxUserType
	{
		static Hashtable mapper;
		/// <summary>
		/// Starts both strings as empty rather than null; the flag, step and list keep their
		/// defaults and no context is set.
		/// </summary>
		public SdtLoginExternalAdditionalParameters(  )
		{
			gxTv_SdtLoginExternalAdditionalParameters_Repository = "";
			gxTv_SdtLoginExternalAdditionalParameters_Authenticationtypename = "";
		}

		/// <summary>
		/// initialize runs after context is stored, clearing both strings and setting the list's
		/// null flag.
		/// </summary>
		public SdtLoginExternalAdditionalParameters(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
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

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Repository", gxTpr_Repository, false);


			AddObjectProperty("AuthenticationTypeName", gxTpr_Authenticationtypename, false);


			AddObjectProperty("UseTwoFactorAuthentication", gxTpr_Usetwofactorauthentication, false);


			AddObjectProperty("OTPStep", gxTpr_Otpstep, false);
			// Reads the field, not gxTpr_Properties, since the getter would create an empty
			// collection; the Properties key is therefore left out while the list is null, but an
			// empty non-null list is still written.
			if (gxTv_SdtLoginExternalAdditionalParameters_Properties != null)
			{
				AddObjectProperty("Properties", gxTv_SdtLoginExternalAdditionalParameters_Properties, false);
			}
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "Repository" )]
		[  XmlElement( ElementName = "Repository"   )]
		public string gxTpr_Repository
		{
			get {
				return gxTv_SdtLoginExternalAdditionalParameters_Repository ;
			}
			set {
				gxTv_SdtLoginExternalAdditionalParameters_Repository = value;
				SetDirty("Repository");
			}
		}

		[  SoapElement( ElementName = "AuthenticationTypeName" )]
		[  XmlElement( ElementName = "AuthenticationTypeName"   )]
		public string gxTpr_Authenticationtypename
		{
			get {
				return gxTv_SdtLoginExternalAdditionalParameters_Authenticationtypename ;
			}
			set {
				gxTv_SdtLoginExternalAdditionalParameters_Authenticationtypename = value;
				SetDirty("Authenticationtypename");
			}
		}

		[  SoapElement( ElementName = "UseTwoFactorAuthentication" )]
		[  XmlElement( ElementName = "UseTwoFactorAuthentication"   )]
		public bool gxTpr_Usetwofactorauthentication
		{
			get {
				return gxTv_SdtLoginExternalAdditionalParameters_Usetwofactorauthentication ;
			}
			set {
				gxTv_SdtLoginExternalAdditionalParameters_Usetwofactorauthentication = value;
				SetDirty("Usetwofactorauthentication");
			}
		}

		[  SoapElement( ElementName = "OTPStep" )]
		[  XmlElement( ElementName = "OTPStep"   )]
		public short gxTpr_Otpstep
		{
			get {
				return gxTv_SdtLoginExternalAdditionalParameters_Otpstep ;
			}
			set {
				gxTv_SdtLoginExternalAdditionalParameters_Otpstep = value;
				SetDirty("Otpstep");
			}
		}

		/// <summary>
		/// The first read creates an empty collection bound to the current context and typed as
		/// LoginExternalAdditionalParameters.Property, so the getter returns a collection even
		/// after SetNull.
		/// </summary>
		[ SoapElement(ElementName="Properties" )]
		[ XmlArray(ElementName="Properties"  )]
		[ XmlArrayItem(ElementName="Property" , IsNullable=false )]
		public GXBaseCollection<SdtLoginExternalAdditionalParameters_Property> gxTpr_Properties
		{
			get {
				if ( gxTv_SdtLoginExternalAdditionalParameters_Properties == null )
				{
					gxTv_SdtLoginExternalAdditionalParameters_Properties = new GXBaseCollection<SdtLoginExternalAdditionalParameters_Property>( context, "LoginExternalAdditionalParameters.Property", "");
				}
				return gxTv_SdtLoginExternalAdditionalParameters_Properties ;
			}
			set {
				// Assigning clears the null flag; assigning null leaves the field null until the
				// next get recreates it.
				gxTv_SdtLoginExternalAdditionalParameters_Properties_N = false;
				gxTv_SdtLoginExternalAdditionalParameters_Properties = value;
				SetDirty("Properties");
			}
		}

		/// <summary>
		/// Sets the null flag and drops the list; a later read of gxTpr_Properties builds a fresh
		/// empty one.
		/// </summary>
		public void gxTv_SdtLoginExternalAdditionalParameters_Properties_SetNull()
		{
			gxTv_SdtLoginExternalAdditionalParameters_Properties_N = true;
			gxTv_SdtLoginExternalAdditionalParameters_Properties = null;
		}

		/// <summary>
		/// Tests only the field, so it is true before any read of gxTpr_Properties and after
		/// SetNull, but false for an empty list.
		/// </summary>
		public bool gxTv_SdtLoginExternalAdditionalParameters_Properties_IsNull()
		{
			return (gxTv_SdtLoginExternalAdditionalParameters_Properties==null) ;
		}
		/// <summary>
		/// Used by the REST wrapper: true only for a list that exists and holds at least one item,
		/// so Count 0 gives false.
		/// </summary>
		public bool ShouldSerializegxTpr_Properties_GxSimpleCollection_Json()
		{
			return (gxTv_SdtLoginExternalAdditionalParameters_Properties!= null) && (gxTv_SdtLoginExternalAdditionalParameters_Properties.Count>0) ;
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		public void initialize( )
		{
			gxTv_SdtLoginExternalAdditionalParameters_Repository = "";
			gxTv_SdtLoginExternalAdditionalParameters_Authenticationtypename = "";
			gxTv_SdtLoginExternalAdditionalParameters_Properties_N=true;
			return  ;
		}

		#region Declaration

		 protected string gxTv_SdtLoginExternalAdditionalParameters_Repository ;
		 protected string gxTv_SdtLoginExternalAdditionalParameters_Authenticationtypename ;
		 protected bool gxTv_SdtLoginExternalAdditionalParameters_Usetwofactorauthentication ;
		 protected short gxTv_SdtLoginExternalAdditionalParameters_Otpstep ;
		 protected bool gxTv_SdtLoginExternalAdditionalParameters_Properties_N ;
		 protected GXBaseCollection<SdtLoginExternalAdditionalParameters_Property> gxTv_SdtLoginExternalAdditionalParameters_Properties =null ;

		#endregion
	}
	#region Rest interface
	[GxUnWrappedJson()]
	[DataContract(Name = @"LoginExternalAdditionalParameters", Namespace = "GeneXus")]
	public class SdtLoginExternalAdditionalParameters_RESTInterface : GxGenericCollectionItem<SdtLoginExternalAdditionalParameters>, IRequiresSessionState
	{
		public SdtLoginExternalAdditionalParameters_RESTInterface( ) : base()
		{	
		}

		public SdtLoginExternalAdditionalParameters_RESTInterface( SdtLoginExternalAdditionalParameters psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "Repository", Order = 0 )]
		public string gxTpr_Repository
		{
			get { 
				// RTrim strips trailing blanks on output only; the setter stores the value
				// unchanged, so "repo  " is stored as given and reads back as "repo".
				return StringUtil.RTrim( sdt.gxTpr_Repository);

			}
			set { 
				sdt.gxTpr_Repository = value;
			}
		}

		[DataMember( Name = "AuthenticationTypeName", Order = 1 )]
		public string gxTpr_Authenticationtypename
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Authenticationtypename);

			}
			set { 
				sdt.gxTpr_Authenticationtypename = value;
			}
		}

		[DataMember( Name = "UseTwoFactorAuthentication", Order = 2 )]
		public bool gxTpr_Usetwofactorauthentication
		{
			get { 
				return sdt.gxTpr_Usetwofactorauthentication;

			}
			set { 
				sdt.gxTpr_Usetwofactorauthentication = value;
			}
		}

		[DataMember( Name = "OTPStep", Order = 3 )]
		public short gxTpr_Otpstep
		{
			get { 
				return sdt.gxTpr_Otpstep;

			}
			set { 
				sdt.gxTpr_Otpstep = value;
			}
		}

		/// <summary>
		/// The getter returns null unless the SDT list has items, and EmitDefaultValue=false then
		/// drops the member from the output, so empty and absent lists serialize alike.
		/// </summary>
		[DataMember(Name="Properties" , Order=4 , EmitDefaultValue=false )]
		public GxGenericCollection<SdtLoginExternalAdditionalParameters_Property_RESTInterface> gxTpr_Properties
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Properties_GxSimpleCollection_Json()) 
					return new GxGenericCollection<SdtLoginExternalAdditionalParameters_Property_RESTInterface>(sdt.gxTpr_Properties) ;
				else
					return null;
			}
			set {
				// Passes the SDT's collection, created by its getter if absent, to LoadCollection
				// on the incoming wrapper collection.
				value.LoadCollection(sdt.gxTpr_Properties);
			}
		}
		#endregion
		public SdtLoginExternalAdditionalParameters sdt
		{
			get { 
				return (SdtLoginExternalAdditionalParameters)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer skips constructors, so this creates the wrapped SDT before any
		/// data member setter writes into sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtLoginExternalAdditionalParameters() ;
			}
		}
	}
	#endregion
}
