/*
 * Carries a single string, Gxdynprop, and serializes it to XML/SOAP, to JSON and, through the
 * wrapper class, to REST. The setter clears the _N null marker and records the change with
 * SetDirty. initialize resets the string to empty and sets _N to 1, so isNull returns 1 until a
 * value is assigned. The REST wrapper forwards to a wrapped instance and right-trims the value on
 * read.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="PrimaryButton_Level_DetailSdt")]
	[XmlType(TypeName="PrimaryButton_Level_DetailSdt" , Namespace="http://tempuri.org/" )]
	[Serializable]
	public class SdtPrimaryButton_Level_DetailSdt : GxUserType
	{
		/// <summary>
		/// Created lazily and shared across instances; a name absent from the table maps to null.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Starts the string empty but leaves _N at its default 0.
		/// </summary>
		public SdtPrimaryButton_Level_DetailSdt( )
		{
			/* Constructor for serialization */
			gxTv_SdtPrimaryButton_Level_DetailSdt_Gxdynprop = "";
		}

		/// <summary>
		/// Stores the context, then initialize empties the string and marks the object null.
		/// </summary>
		public SdtPrimaryButton_Level_DetailSdt(IGxContext context)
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
			ToJSON(includeState, true) ;
			return;
		}

		/// <summary>
		/// Emits only Gxdynprop, untrimmed, unlike the REST getter.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("Gxdynprop", gxTv_SdtPrimaryButton_Level_DetailSdt_Gxdynprop, false, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Gxdynprop" )]
		[XmlElement(ElementName="Gxdynprop"   )]
		public string gxTpr_Gxdynprop
		{
			get {
				return gxTv_SdtPrimaryButton_Level_DetailSdt_Gxdynprop; 
			}
			set {
				gxTv_SdtPrimaryButton_Level_DetailSdt_N = 0;
				gxTv_SdtPrimaryButton_Level_DetailSdt_Gxdynprop=value;
				SetDirty("Gxdynprop");
			}
		}
		#endregion

		public void initialize()
		{
			gxTv_SdtPrimaryButton_Level_DetailSdt_Gxdynprop = "";
			gxTv_SdtPrimaryButton_Level_DetailSdt_N  = 1;
			return  ;
		}

		public short isNull()
		{
			return gxTv_SdtPrimaryButton_Level_DetailSdt_N ;
		}

		#region Declaration
		protected short gxTv_SdtPrimaryButton_Level_DetailSdt_N;
		protected string gxTv_SdtPrimaryButton_Level_DetailSdt_Gxdynprop;
		#endregion
	}
	#region Rest interface
	[DataContract(Name = @"PrimaryButton_Level_DetailSdt", Namespace = "http://tempuri.org/")]
	public class SdtPrimaryButton_Level_DetailSdt_RESTInterface : GxGenericCollectionItem<SdtPrimaryButton_Level_DetailSdt>
	{	
		public SdtPrimaryButton_Level_DetailSdt_RESTInterface() : base()
		{	
		}

		public SdtPrimaryButton_Level_DetailSdt_RESTInterface(SdtPrimaryButton_Level_DetailSdt psdt) : base(psdt)
		{	
		}
        #region Rest Properties
		[DataMember(Name="Gxdynprop", Order=0)]
		public  string gxTpr_Gxdynprop
		{
			get { 
				// Trailing spaces are stripped only on output, while the setter stores the value
				// unchanged. Setting "ab  " and reading it back yields "ab".
				return StringUtil.RTrim( sdt.gxTpr_Gxdynprop);
			}
			set { 
				 sdt.gxTpr_Gxdynprop = value;
			}
		}
		#endregion

		#region Rest Properties

		public SdtPrimaryButton_Level_DetailSdt sdt
		{
			get { 
				return (SdtPrimaryButton_Level_DetailSdt)Sdt;
			}
			set { 
				Sdt = value; 
			}
		}

		/// <summary>
		/// Supplies an instance before deserialization assigns members, because the setter above
		/// dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt  = new SdtPrimaryButton_Level_DetailSdt() ;
			}
		}
		#endregion
	}
	#endregion
}
