/*
 * Holds four boolean switch-state flags and a short null flag. They are serialized as XML, SOAP
 * and JSON elements and mirrored one-to-one by a REST data-contract wrapper. Each setter clears
 * the null flag and reports the changed name through SetDirty. The booleans have no explicit
 * initial value, so they start false whichever constructor runs, and initialize touches only the
 * null flag. The wrapper's getters and setters pass values straight through to the wrapped
 * instance with no trimming or fallback.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName = "SwitchControl_Level_DetailSdt")]
	[XmlType(TypeName = "SwitchControl_Level_DetailSdt" , Namespace = "http://tempuri.org/" )]
	public class SdtSwitchControl_Level_DetailSdt : GxUserType
	{
		/// <summary>
		/// Sets nothing: all four booleans are false and the null flag is 0, so isNull() returns 0
		/// for an instance built here.
		/// </summary>
		public SdtSwitchControl_Level_DetailSdt( )
		{			
		}

		/// <summary>
		/// initialize sets the null flag to 1; the booleans stay false.
		/// </summary>
		public SdtSwitchControl_Level_DetailSdt(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// Lazily creates an empty map that this class never fills, so every key returns null.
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
			return;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true);
			return;
		}
		/// <summary>
		/// Ignores both parameters and always writes all four booleans, false values included. The
		/// other ToJSON overloads reach here with true, true.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("Switchenabled", gxTv_SdtSwitchControl_Level_DetailSdt_Switchenabled, false, false);
			AddObjectProperty("Switchdisabled", gxTv_SdtSwitchControl_Level_DetailSdt_Switchdisabled, false, false);
			AddObjectProperty("Switchonenabled", gxTv_SdtSwitchControl_Level_DetailSdt_Switchonenabled, false, false);
			AddObjectProperty("Switchondisabled", gxTv_SdtSwitchControl_Level_DetailSdt_Switchondisabled, false, false);
			return;
		}


		#region Properties

		[SoapElement(ElementName = "Switchenabled")]
		[XmlElement(ElementName = "Switchenabled")]
		public bool gxTpr_Switchenabled
		{
			get { 
				return gxTv_SdtSwitchControl_Level_DetailSdt_Switchenabled; 
			}
			set { 
				// Assigning false still clears the null flag, so isNull() reports 0 even when
				// every value equals its default.
				gxTv_SdtSwitchControl_Level_DetailSdt_N = 0;
				gxTv_SdtSwitchControl_Level_DetailSdt_Switchenabled = value;
				SetDirty("Switchenabled");
			}
		}

		[SoapElement(ElementName = "Switchdisabled")]
		[XmlElement(ElementName = "Switchdisabled")]
		public bool gxTpr_Switchdisabled
		{
			get { 
				return gxTv_SdtSwitchControl_Level_DetailSdt_Switchdisabled; 
			}
			set { 
				gxTv_SdtSwitchControl_Level_DetailSdt_N = 0;
				gxTv_SdtSwitchControl_Level_DetailSdt_Switchdisabled = value;
				SetDirty("Switchdisabled");
			}
		}

		[SoapElement(ElementName = "Switchonenabled")]
		[XmlElement(ElementName = "Switchonenabled")]
		public bool gxTpr_Switchonenabled
		{
			get { 
				return gxTv_SdtSwitchControl_Level_DetailSdt_Switchonenabled; 
			}
			set { 
				gxTv_SdtSwitchControl_Level_DetailSdt_N = 0;
				gxTv_SdtSwitchControl_Level_DetailSdt_Switchonenabled = value;
				SetDirty("Switchonenabled");
			}
		}

		[SoapElement(ElementName = "Switchondisabled")]
		[XmlElement(ElementName = "Switchondisabled")]
		public bool gxTpr_Switchondisabled
		{
			get { 
				return gxTv_SdtSwitchControl_Level_DetailSdt_Switchondisabled; 
			}
			set { 
				gxTv_SdtSwitchControl_Level_DetailSdt_N = 0;
				gxTv_SdtSwitchControl_Level_DetailSdt_Switchondisabled = value;
				SetDirty("Switchondisabled");
			}
		}



		#endregion

		#region Initialization

		/// <summary>
		/// Does not reset the booleans: calling it on a used instance sets the flag back to 1 while
		/// any earlier true values remain.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSwitchControl_Level_DetailSdt_N = 1;
			return  ;
		}



		/// <summary>
		/// Returns the flag as a short: 1 only between initialize and the first setter call,
		/// otherwise 0.
		/// </summary>
		public short isNull()
		{
			return gxTv_SdtSwitchControl_Level_DetailSdt_N ;
		}

		#endregion

		#region Declaration

		protected short gxTv_SdtSwitchControl_Level_DetailSdt_N;
		protected bool gxTv_SdtSwitchControl_Level_DetailSdt_Switchenabled ;
		protected bool gxTv_SdtSwitchControl_Level_DetailSdt_Switchdisabled ;
		protected bool gxTv_SdtSwitchControl_Level_DetailSdt_Switchonenabled ;
		protected bool gxTv_SdtSwitchControl_Level_DetailSdt_Switchondisabled ;
		#endregion
	}
	#region Rest interface

	/// <summary>
	/// Contract names match the JSON keys written by ToJSON, and Order fixes the member sequence 0
	/// to 3.
	/// </summary>
	[DataContract (Name="SwitchControl_Level_DetailSdt", Namespace="http://tempuri.org/")]
	public  class SdtSwitchControl_Level_DetailSdt_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSwitchControl_Level_DetailSdt>
	{	
		 public SdtSwitchControl_Level_DetailSdt_RESTInterface() : base()
		{	
		}

		 public SdtSwitchControl_Level_DetailSdt_RESTInterface( SdtSwitchControl_Level_DetailSdt psdt ) : base(psdt)
		{	
		}
	
		#region Rest Properties
		[DataMember(Name="Switchenabled", Order=0)]
		public  bool gxTpr_Switchenabled
		{
			get {
				// Reads and writes go through the wrapped instance's properties, so a REST write
				// marks the name dirty and clears the null flag just as a direct assignment would.
				return sdt.gxTpr_Switchenabled ;
			}
			set {
				sdt.gxTpr_Switchenabled = value;
			}
		}
		[DataMember(Name="Switchdisabled", Order=1)]
		public  bool gxTpr_Switchdisabled
		{
			get {
				return sdt.gxTpr_Switchdisabled ;
			}
			set {
				sdt.gxTpr_Switchdisabled = value;
			}
		}
		[DataMember(Name="Switchonenabled", Order=2)]
		public  bool gxTpr_Switchonenabled
		{
			get {
				return sdt.gxTpr_Switchonenabled ;
			}
			set {
				sdt.gxTpr_Switchonenabled = value;
			}
		}
		[DataMember(Name="Switchondisabled", Order=3)]
		public  bool gxTpr_Switchondisabled
		{
			get {
				return sdt.gxTpr_Switchondisabled ;
			}
			set {
				sdt.gxTpr_Switchondisabled = value;
			}
		}
		#endregion
		
		#region Sdt

		/// <summary>
		/// Casts the base item, so a base item of another type throws InvalidCastException.
		/// </summary>
		public SdtSwitchControl_Level_DetailSdt sdt
		{
			get { 
				return (SdtSwitchControl_Level_DetailSdt)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Constructors are skipped during data-contract deserialization, so a wrapped instance is
		/// created here before the setters above run against it.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSwitchControl_Level_DetailSdt() ;
			}
		}
		#endregion
	}
	#endregion
}
