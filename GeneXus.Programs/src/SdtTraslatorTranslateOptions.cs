/*
 * Holds the options sent with a translation request, in two forms. The first is a serializable
 * type whose properties carry XML and SOAP element names in the service namespace and which writes
 * itself to JSON through ToJSON. The second is a REST data-contract wrapper that forwards each
 * member to a wrapped instance. Every setter on the inner type stores the value and then marks
 * that member dirty by name. Both constructors start the string fields as empty strings, while the
 * boolean starts as false. The wrapper trims trailing blanks from strings when reading, and it
 * creates its wrapped instance on deserialization so that its setters have a target.
 */
using GeneXus.Programs;
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="TranslateOptions")]
	[XmlType(TypeName="TranslateOptions" , Namespace="http://schemas.datacontract.org/2004/07/Microsoft.MT.Web.Service.V2" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtTraslatorTranslateOptions : GxUserType
	{
	   /// <summary>
	   /// Sets every string field to empty so that none is null, and leaves the boolean at its
	   /// default of false. Unlike the context constructor, this one stores no context.
	   /// </summary>
	   public SdtTraslatorTranslateOptions( )
	   {
 			gxTv_SdtTraslatorTranslateOptions_Category="";
 			gxTv_SdtTraslatorTranslateOptions_Contenttype="";

 			gxTv_SdtTraslatorTranslateOptions_Reservedflags="";
 			gxTv_SdtTraslatorTranslateOptions_State="";
 			gxTv_SdtTraslatorTranslateOptions_Uri="";
 			gxTv_SdtTraslatorTranslateOptions_User="";

	   }

	   /// <summary>
	   /// Stores the context first and then calls initialize, which sets the same string defaults
	   /// as the parameterless constructor.
	   /// </summary>
	   public SdtTraslatorTranslateOptions(IGxContext context)
	   {
	   	   this.context = context;	
	   	   initialize();
	   }

		/// <summary>
		/// This table is shared by all instances and created on the first call to JsonMap. Nothing
		/// in this class adds entries to it, so every lookup returns null.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value] ; 
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes all seven members under their serialized names, so the JSON keys match the XML
		/// element names below (for example ContentType, not the property spelling Contenttype).
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Category", gxTpr_Category, false);


			AddObjectProperty("ContentType", gxTpr_Contenttype, false);


			AddObjectProperty("IncludeMultipleMTAlternatives", gxTpr_Includemultiplemtalternatives, false);


			AddObjectProperty("ReservedFlags", gxTpr_Reservedflags, false);


			AddObjectProperty("State", gxTpr_State, false);


			AddObjectProperty("Uri", gxTpr_Uri, false);


			AddObjectProperty("User", gxTpr_User, false);
			return;
		}



		[SoapElement(ElementName="Category" )]
		[XmlElement(ElementName="Category"   , Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.MT.Web.Service.V2")]
		public  string gxTpr_Category
		{
			get {
				return gxTv_SdtTraslatorTranslateOptions_Category ;
			}

			set {				 
				gxTv_SdtTraslatorTranslateOptions_Category = value;
				SetDirty("Category");
			}

		}

		[SoapElement(ElementName="ContentType" )]
		[XmlElement(ElementName="ContentType"   , Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.MT.Web.Service.V2")]
		public  string gxTpr_Contenttype
		{
			get {
				return gxTv_SdtTraslatorTranslateOptions_Contenttype ;
			}

			set {				 
				gxTv_SdtTraslatorTranslateOptions_Contenttype = value;
				// SetDirty gets the property's own spelling, Contenttype, which differs in case
				// from the serialized name ContentType. Keep the two names apart when renaming.
				SetDirty("Contenttype");
			}

		}

		[SoapElement(ElementName="IncludeMultipleMTAlternatives" )]
		[XmlElement(ElementName="IncludeMultipleMTAlternatives"   , Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.MT.Web.Service.V2")]
		public bool gxTpr_Includemultiplemtalternatives
		{
			get {
				return gxTv_SdtTraslatorTranslateOptions_Includemultiplemtalternatives ;
			}

			set {				 
				gxTv_SdtTraslatorTranslateOptions_Includemultiplemtalternatives = value;
				SetDirty("Includemultiplemtalternatives");
			}

		}

		[SoapElement(ElementName="ReservedFlags" )]
		[XmlElement(ElementName="ReservedFlags"   , Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.MT.Web.Service.V2")]
		public  string gxTpr_Reservedflags
		{
			get {
				return gxTv_SdtTraslatorTranslateOptions_Reservedflags ;
			}

			set {				 
				gxTv_SdtTraslatorTranslateOptions_Reservedflags = value;
				SetDirty("Reservedflags");
			}

		}

		[SoapElement(ElementName="State" )]
		[XmlElement(ElementName="State"   , Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.MT.Web.Service.V2")]
		public  string gxTpr_State
		{
			get {
				return gxTv_SdtTraslatorTranslateOptions_State ;
			}

			set {				 
				gxTv_SdtTraslatorTranslateOptions_State = value;
				SetDirty("State");
			}

		}

		[SoapElement(ElementName="Uri" )]
		[XmlElement(ElementName="Uri"   , Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.MT.Web.Service.V2")]
		public  string gxTpr_Uri
		{
			get {
				return gxTv_SdtTraslatorTranslateOptions_Uri ;
			}

			set {				 
				gxTv_SdtTraslatorTranslateOptions_Uri = value;
				SetDirty("Uri");
			}

		}

		[SoapElement(ElementName="User" )]
		[XmlElement(ElementName="User"   , Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.MT.Web.Service.V2")]
		public  string gxTpr_User
		{
			get {
				return gxTv_SdtTraslatorTranslateOptions_User ;
			}

			set {				 
				gxTv_SdtTraslatorTranslateOptions_User = value;
				SetDirty("User");
			}

		}



		/// <summary>
		/// Resets only the six string fields to empty. The boolean keeps whatever value it already
		/// holds, so calling this on an instance that has been used does not clear it.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtTraslatorTranslateOptions_Category="";

			gxTv_SdtTraslatorTranslateOptions_Contenttype="";

			gxTv_SdtTraslatorTranslateOptions_Reservedflags="";

			gxTv_SdtTraslatorTranslateOptions_State="";

			gxTv_SdtTraslatorTranslateOptions_Uri="";

			gxTv_SdtTraslatorTranslateOptions_User="";

			return  ;
		}



		#region Declaration

	   protected  string     	gxTv_SdtTraslatorTranslateOptions_Category;	
	   protected  string     	gxTv_SdtTraslatorTranslateOptions_Contenttype;	
	   protected  bool     	gxTv_SdtTraslatorTranslateOptions_Includemultiplemtalternatives;	
	   protected  string     	gxTv_SdtTraslatorTranslateOptions_Reservedflags;	
	   protected  string     	gxTv_SdtTraslatorTranslateOptions_State;	
	   protected  string     	gxTv_SdtTraslatorTranslateOptions_Uri;	
	   protected  string     	gxTv_SdtTraslatorTranslateOptions_User;	

	#endregion

	}
	#region Rest interface
	/// <summary>
	/// Data-contract counterpart of the class above, with the same contract name and namespace.
	/// Each member forwards to the wrapped instance that the base class holds.
	/// </summary>
	[DataContract(Name=@"TranslateOptions", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.MT.Web.Service.V2")]
	public class SdtTraslatorTranslateOptions_RESTInterface : GxGenericCollectionItem<SdtTraslatorTranslateOptions>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTraslatorTranslateOptions_RESTInterface() : base()
		{
		}

		public SdtTraslatorTranslateOptions_RESTInterface( SdtTraslatorTranslateOptions psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name="Category", Order=0)]
		public  string gxTpr_Category
		{
			get { 
				// Trailing blanks are stripped only when reading: a stored "general   " is
				// returned as "general", while the setter stores its input unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Category); 
			 }
			set { 
				sdt.gxTpr_Category = value;
			}
		}

		[DataMember( Name="ContentType", Order=1)]
		public  string gxTpr_Contenttype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Contenttype); 
			 }
			set { 
				sdt.gxTpr_Contenttype = value;
			}
		}

		[DataMember( Name="IncludeMultipleMTAlternatives", Order=2)]
		public  bool gxTpr_Includemultiplemtalternatives
		{
			get { 
				// The boolean passes through unchanged in both directions, with no trimming or
				// conversion.
				return sdt.gxTpr_Includemultiplemtalternatives;
			}
			set { 
				sdt.gxTpr_Includemultiplemtalternatives = value;
			}
		}

		[DataMember( Name="ReservedFlags", Order=3)]
		public  string gxTpr_Reservedflags
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Reservedflags); 
			 }
			set { 
				sdt.gxTpr_Reservedflags = value;
			}
		}

		[DataMember( Name="State", Order=4)]
		public  string gxTpr_State
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_State); 
			 }
			set { 
				sdt.gxTpr_State = value;
			}
		}

		[DataMember( Name="Uri", Order=5)]
		public  string gxTpr_Uri
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Uri); 
			 }
			set { 
				sdt.gxTpr_Uri = value;
			}
		}

		[DataMember( Name="User", Order=6)]
		public  string gxTpr_User
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_User); 
			 }
			set { 
				sdt.gxTpr_User = value;
			}
		}

		#endregion

		/// <summary>
		/// A typed view of the base class's Sdt. The cast assumes the stored object is a
		/// SdtTraslatorTranslateOptions.
		/// </summary>
		public SdtTraslatorTranslateOptions sdt
		{
			get { 
				return (SdtTraslatorTranslateOptions)Sdt;
			}
			set { 
				Sdt = value;

			}
		}

		/// <summary>
		/// DataContractSerializer creates this wrapper without running a constructor, so Sdt is
		/// null until this hook runs, before any member is read. Without it, the first forwarding
		/// setter would throw NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTraslatorTranslateOptions() ;
			}
		}


	}
	#endregion
}
