/*
 * Holds one string property, Gxdynprop, for XML, SOAP and JSON serialization, with a short flag
 * that isNull reports. The context constructor calls initialize, which empties the string and sets
 * the flag to 1. Any write through the property setter sets the flag to 0 and marks the field
 * dirty. ToJSON writes that one property on every call.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName=@"RoundedButton_Level_DetailSdt")]
	[XmlType(TypeName =  @"RoundedButton_Level_DetailSdt" , Namespace = "http://tempuri.org/" )]
	[Serializable]
	public class SdtRoundedButton_Level_DetailSdt : GxUserType
	{
		/// <summary>
		/// The flag is not assigned here, so it keeps its default of 0 and isNull returns 0 for an
		/// instance built this way, even before any property is set.
		/// </summary>
		public SdtRoundedButton_Level_DetailSdt( )
		{
			/* Constructor for serialization */
			gxTv_SdtRoundedButton_Level_DetailSdt_Gxdynprop = "";

		}

		public SdtRoundedButton_Level_DetailSdt(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// mapper is only ever given a new, empty table, so looking up any non-null name
			// returns null.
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
		/// Both flags are ignored; the property is emitted the same way whatever they hold.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("Gxdynprop", gxTv_SdtRoundedButton_Level_DetailSdt_Gxdynprop, false, false);
		}

		[SoapElement(ElementName="Gxdynprop")]
		[XmlElement(ElementName="Gxdynprop")]
		public string gxTpr_Gxdynprop
		{
			get {
				return gxTv_SdtRoundedButton_Level_DetailSdt_Gxdynprop; 
			}
			set {
				// Setting any value, even an empty string, sets the flag to 0, so isNull then
				// returns 0.
				gxTv_SdtRoundedButton_Level_DetailSdt_N = 0;
				gxTv_SdtRoundedButton_Level_DetailSdt_Gxdynprop = value;
				SetDirty("Gxdynprop");
			}
		}

		public void initialize()
		{
			gxTv_SdtRoundedButton_Level_DetailSdt_Gxdynprop = "";
			gxTv_SdtRoundedButton_Level_DetailSdt_N = 1;
			return  ;
		}

		public short isNull()
		{
			return gxTv_SdtRoundedButton_Level_DetailSdt_N ;
		}

		#region Declaration
		protected short gxTv_SdtRoundedButton_Level_DetailSdt_N;
		protected string gxTv_SdtRoundedButton_Level_DetailSdt_Gxdynprop;
		#endregion
	}
}
