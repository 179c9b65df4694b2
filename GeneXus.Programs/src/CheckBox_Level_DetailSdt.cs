/*
 * Holds four boolean checkbox flags and exposes them three ways: to XML/SOAP through the
 * attributed gxTpr_ properties, to JSON through ToJSON, and to REST data contracts through the
 * wrapper class. The wrapper forwards every get and set to a wrapped instance. Every setter clears
 * the shared _N marker and records the field name with SetDirty. initialize sets _N to 1, so an
 * instance built with a context reports isNull 1 until its first assignment.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="CheckBox_Level_DetailSdt")]
	[XmlType(TypeName="CheckBox_Level_DetailSdt" , Namespace="http://tempuri.org/" )]
	[Serializable]
	public class SdtCheckBox_Level_DetailSdt : GxUserType
	{
		/// <summary>
		/// Created on the first JsonMap call and shared by all instances. A Hashtable indexer
		/// returns null for a key it lacks, so any name not in the table maps to null.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// _N keeps its default 0 here because initialize is not called, so an instance built this
		/// way reports isNull 0 before any value is set.
		/// </summary>
		public SdtCheckBox_Level_DetailSdt( )
		{
			/* Constructor for serialization */
		}

		public SdtCheckBox_Level_DetailSdt(IGxContext context)
		{
			this.context = context;	
			// The context is stored first, then initialize marks the object as null (_N = 1).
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

		/// <summary>
		/// The overloads chain down to the three-argument form, with includeState and
		/// includeNonInitialized both true.
		/// </summary>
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
		/// Writes the four flags in declaration order, under the same names as the XML elements.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("Checkbox", gxTv_SdtCheckBox_Level_DetailSdt_Checkbox, false, false);
			AddObjectProperty("Checkboxdisabled", gxTv_SdtCheckBox_Level_DetailSdt_Checkboxdisabled, false, false);
			AddObjectProperty("Checkboxselected", gxTv_SdtCheckBox_Level_DetailSdt_Checkboxselected, false, false);
			AddObjectProperty("Checkboxselecteddisabled", gxTv_SdtCheckBox_Level_DetailSdt_Checkboxselecteddisabled, false, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Checkbox" )]
		[XmlElement(ElementName="Checkbox"   )]
		public bool gxTpr_Checkbox
		{
			get {
				return gxTv_SdtCheckBox_Level_DetailSdt_Checkbox; 
			}
			set {
				// Any assignment, even of the current value, clears the null marker and marks the
				// field dirty. The other three setters follow the same steps.
				gxTv_SdtCheckBox_Level_DetailSdt_N = 0;
				gxTv_SdtCheckBox_Level_DetailSdt_Checkbox=value;
				SetDirty("Checkbox");
			}
		}

		[SoapElement(ElementName="Checkboxdisabled" )]
		[XmlElement(ElementName="Checkboxdisabled"   )]
		public bool gxTpr_Checkboxdisabled
		{
			get {
				return gxTv_SdtCheckBox_Level_DetailSdt_Checkboxdisabled; 
			}
			set {
				gxTv_SdtCheckBox_Level_DetailSdt_N = 0;
				gxTv_SdtCheckBox_Level_DetailSdt_Checkboxdisabled=value;
				SetDirty("Checkboxdisabled");
			}
		}

		[SoapElement(ElementName="Checkboxselected" )]
		[XmlElement(ElementName="Checkboxselected"   )]
		public bool gxTpr_Checkboxselected
		{
			get {
				return gxTv_SdtCheckBox_Level_DetailSdt_Checkboxselected; 
			}
			set {
				gxTv_SdtCheckBox_Level_DetailSdt_N = 0;
				gxTv_SdtCheckBox_Level_DetailSdt_Checkboxselected=value;
				SetDirty("Checkboxselected");
			}
		}

		[SoapElement(ElementName="Checkboxselecteddisabled" )]
		[XmlElement(ElementName="Checkboxselecteddisabled"   )]
		public bool gxTpr_Checkboxselecteddisabled
		{
			get {
				return gxTv_SdtCheckBox_Level_DetailSdt_Checkboxselecteddisabled; 
			}
			set {
				gxTv_SdtCheckBox_Level_DetailSdt_N = 0;
				gxTv_SdtCheckBox_Level_DetailSdt_Checkboxselecteddisabled=value;
				SetDirty("Checkboxselecteddisabled");
			}
		}
		#endregion

		/// <summary>
		/// Only the null marker needs setting; the four bool fields keep their default false.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtCheckBox_Level_DetailSdt_N  = 1;
			return  ;
		}

		public short isNull()
		{
			return gxTv_SdtCheckBox_Level_DetailSdt_N ;
		}

		#region Declaration
		protected short gxTv_SdtCheckBox_Level_DetailSdt_N;
		protected bool gxTv_SdtCheckBox_Level_DetailSdt_Checkbox;
		protected bool gxTv_SdtCheckBox_Level_DetailSdt_Checkboxdisabled;
		protected bool gxTv_SdtCheckBox_Level_DetailSdt_Checkboxselected;
		protected bool gxTv_SdtCheckBox_Level_DetailSdt_Checkboxselecteddisabled;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Each DataMember property reads and writes through sdt, so changes land on the wrapped object
	/// and pass through its setters, including dirty tracking. Order 0 to 3 fixes the member order
	/// in the contract.
	/// </summary>
	[DataContract(Name = @"CheckBox_Level_DetailSdt", Namespace = "http://tempuri.org/")]
	public class SdtCheckBox_Level_DetailSdt_RESTInterface : GxGenericCollectionItem<SdtCheckBox_Level_DetailSdt>
	{
		public SdtCheckBox_Level_DetailSdt_RESTInterface() : base()
		{	
		}

		public SdtCheckBox_Level_DetailSdt_RESTInterface(SdtCheckBox_Level_DetailSdt psdt) : base(psdt)
		{	
		}
        #region Rest Properties
		[DataMember(Name="Checkbox", Order=0)]
		public  bool gxTpr_Checkbox
		{
			get { 
				return sdt.gxTpr_Checkbox;
			}
			set { 
				 sdt.gxTpr_Checkbox = value;
			}
		}

		[DataMember(Name="Checkboxdisabled", Order=1)]
		public  bool gxTpr_Checkboxdisabled
		{
			get { 
				return sdt.gxTpr_Checkboxdisabled;
			}
			set { 
				 sdt.gxTpr_Checkboxdisabled = value;
			}
		}

		[DataMember(Name="Checkboxselected", Order=2)]
		public  bool gxTpr_Checkboxselected
		{
			get { 
				return sdt.gxTpr_Checkboxselected;
			}
			set { 
				 sdt.gxTpr_Checkboxselected = value;
			}
		}

		[DataMember(Name="Checkboxselecteddisabled", Order=3)]
		public  bool gxTpr_Checkboxselecteddisabled
		{
			get { 
				return sdt.gxTpr_Checkboxselecteddisabled;
			}
			set { 
				 sdt.gxTpr_Checkboxselecteddisabled = value;
			}
		}
		#endregion

		#region Rest Properties

		/// <summary>
		/// Typed view over the base class's Sdt, which every forwarding property above
		/// dereferences.
		/// </summary>
		public SdtCheckBox_Level_DetailSdt sdt
		{
			get { 
				return (SdtCheckBox_Level_DetailSdt)Sdt;
			}
			set { 
				Sdt = value; 
			}
		}

		/// <summary>
		/// Runs before the data contract serializer assigns members. The forwarding setters
		/// dereference sdt, so without an instance here they would throw NullReferenceException.
		/// The new object comes from the parameterless constructor, so it has no context and _N is
		/// 0.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt  = new SdtCheckBox_Level_DetailSdt() ;
			}
		}
		#endregion
	}
	#endregion
}
