/*
 * Carries one string, Gxdynprop, behind a null flag and dirty tracking, with XML, SOAP and JSON
 * mappings and a REST data-contract wrapper. The setter clears the null flag and names the change
 * through SetDirty; initialize empties the string and sets the flag to 1. The wrapper trims
 * trailing spaces from the value on read but stores writes unchanged.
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
	[XmlRoot(ElementName = "TertiaryButton_Level_DetailSdt")]
	[XmlType(TypeName = "TertiaryButton_Level_DetailSdt" , Namespace = "http://tempuri.org/" )]
	public class SdtTertiaryButton_Level_DetailSdt : GxUserType
	{
		/// <summary>
		/// Leaves the null flag at 0, unlike the context constructor, which goes through initialize
		/// and starts at 1.
		/// </summary>
		public SdtTertiaryButton_Level_DetailSdt( )
		{			
			gxTv_SdtTertiaryButton_Level_DetailSdt_Gxdynprop = "";
		}

		public SdtTertiaryButton_Level_DetailSdt(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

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
			return;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true);
			return;
		}
		/// <summary>
		/// Both flags are ignored; the single property is always written, even when empty.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("Gxdynprop", gxTv_SdtTertiaryButton_Level_DetailSdt_Gxdynprop, false, false);
			return;
		}


		#region Properties

		[SoapElement(ElementName = "Gxdynprop")]
		[XmlElement(ElementName = "Gxdynprop")]
		public string gxTpr_Gxdynprop
		{
			get { 
				return gxTv_SdtTertiaryButton_Level_DetailSdt_Gxdynprop; 
			}
			set { 
				gxTv_SdtTertiaryButton_Level_DetailSdt_N = 0;
				gxTv_SdtTertiaryButton_Level_DetailSdt_Gxdynprop = value;
				SetDirty("Gxdynprop");
			}
		}



		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtTertiaryButton_Level_DetailSdt_Gxdynprop = "";
			gxTv_SdtTertiaryButton_Level_DetailSdt_N = 1;
			return  ;
		}



		public short isNull()
		{
			return gxTv_SdtTertiaryButton_Level_DetailSdt_N ;
		}

		#endregion

		#region Declaration

		protected short gxTv_SdtTertiaryButton_Level_DetailSdt_N;
		protected string gxTv_SdtTertiaryButton_Level_DetailSdt_Gxdynprop ;
		#endregion
	}
	#region Rest interface

	[DataContract (Name="TertiaryButton_Level_DetailSdt", Namespace="http://tempuri.org/")]
	public  class SdtTertiaryButton_Level_DetailSdt_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtTertiaryButton_Level_DetailSdt>
	{	
		 public SdtTertiaryButton_Level_DetailSdt_RESTInterface() : base()
		{	
		}

		 public SdtTertiaryButton_Level_DetailSdt_RESTInterface( SdtTertiaryButton_Level_DetailSdt psdt ) : base(psdt)
		{	
		}
	
		#region Rest Properties
		[DataMember(Name="Gxdynprop", Order=0)]
		public  string gxTpr_Gxdynprop
		{
			get {
				// Example: a stored "abc  " is returned as "abc", while the stored value keeps its
				// trailing spaces.
				return StringUtil.RTrim( sdt.gxTpr_Gxdynprop) ;
			}
			set {
				sdt.gxTpr_Gxdynprop = value;
			}
		}
		#endregion
		
		#region Sdt

		public SdtTertiaryButton_Level_DetailSdt sdt
		{
			get { 
				return (SdtTertiaryButton_Level_DetailSdt)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Creates the wrapped instance when deserialization finds none, because constructors are
		/// not run and the setter would otherwise hit null.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTertiaryButton_Level_DetailSdt() ;
			}
		}
		#endregion
	}
	#endregion
}
