/*
 * Carries a single string property as a serializable data object, with a REST wrapper that exposes
 * it as a DataContract member. A protected short flag is set to 1 by initialize and cleared to 0
 * when the property is assigned, and isNull returns it. The wrapper reads and writes through to
 * the wrapped object, trimming the string on the way out.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Programs;
using System.Xml;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Http.Client;
using GeneXus.Search;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="WorkWithDevicesCountry_Country_DetailSdt")]
	[XmlType(TypeName="WorkWithDevicesCountry_Country_DetailSdt", Namespace="http://tempuri.org/")]
	[Serializable]
	public class SdtWorkWithDevicesCountry_Country_DetailSdt : GxUserType
	{
		/// <summary>
		/// Starts the string empty rather than null; unlike the context constructor it does not
		/// call initialize, so the flag stays 0.
		/// </summary>
		public SdtWorkWithDevicesCountry_Country_DetailSdt(): base()
		{
			gxTv_SdtWorkWithDevicesCountry_Country_DetailSdt_Gxdynprop = "";
		}
		public SdtWorkWithDevicesCountry_Country_DetailSdt(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		#region Json

		private static Hashtable mapper;
		/// <summary>
		/// No entries are ever added to this table here, so every lookup yields null.
		/// </summary>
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
		}
		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true);
		}
		/// <summary>
		/// Both flags are ignored; the string is always written.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("Gxdynprop", gxTv_SdtWorkWithDevicesCountry_Country_DetailSdt_Gxdynprop, false, false);
			return;
		}
		#endregion

		#region Properties

		[  SoapElement(ElementName="Gxdynprop" )]
		[  XmlElement(ElementName="Gxdynprop"   )]
		public string gxTpr_Gxdynprop
		{
			get {
				return gxTv_SdtWorkWithDevicesCountry_Country_DetailSdt_Gxdynprop; 
			}
			set {
				// Any assignment clears the unset flag and marks the property dirty.
				gxTv_SdtWorkWithDevicesCountry_Country_DetailSdt_N = 0;
				gxTv_SdtWorkWithDevicesCountry_Country_DetailSdt_Gxdynprop = value;
				SetDirty("Gxdynprop");
			}
		}

		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtWorkWithDevicesCountry_Country_DetailSdt_Gxdynprop = "";
			gxTv_SdtWorkWithDevicesCountry_Country_DetailSdt_N = 1;
			return  ;
		}

		public short isNull()
		{
			return gxTv_SdtWorkWithDevicesCountry_Country_DetailSdt_N;
		}
		#endregion

		protected short gxTv_SdtWorkWithDevicesCountry_Country_DetailSdt_N;
		protected string gxTv_SdtWorkWithDevicesCountry_Country_DetailSdt_Gxdynprop;
	}

	#region Rest interface
	[DataContract(Name = @"WorkWithDevicesCountry_Country_DetailSdt", Namespace = "http://tempuri.org/")]
	public class SdtWorkWithDevicesCountry_Country_DetailSdt_RESTInterface : GxGenericCollectionItem<SdtWorkWithDevicesCountry_Country_DetailSdt>
	{	
		public SdtWorkWithDevicesCountry_Country_DetailSdt_RESTInterface() : base()
		{	
		}

		public SdtWorkWithDevicesCountry_Country_DetailSdt_RESTInterface( SdtWorkWithDevicesCountry_Country_DetailSdt psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Gxdynprop", Order=0)]
		public  String gxTpr_Gxdynprop
		{
			get { 
				// Trailing blanks are removed only when reading: "Spain  " is returned as "Spain",
				// while the setter stores text unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Gxdynprop);
			}

			set { 
				 sdt.gxTpr_Gxdynprop = value;
			}
		}
		#endregion

		public SdtWorkWithDevicesCountry_Country_DetailSdt sdt
		{
			get { 
				return (SdtWorkWithDevicesCountry_Country_DetailSdt)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Ensures a wrapped object exists before deserialization calls the property setters, since
		/// constructors are not run then.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtWorkWithDevicesCountry_Country_DetailSdt() ;
			}
		}
	}
	#endregion
}
