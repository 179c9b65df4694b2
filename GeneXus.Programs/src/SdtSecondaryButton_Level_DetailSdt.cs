/*
 * Holds one string property, Gxdynprop, that can be written as XML, SOAP or JSON, plus a short
 * flag returned by isNull. The context constructor runs initialize, which sets the string to empty
 * and the flag to 1. Each assignment through the property sets the flag to 0 and records the field
 * as dirty. The three ToJSON overloads chain to the last one, which always adds the property.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName=@"SecondaryButton_Level_DetailSdt")]
	[XmlType(TypeName =  @"SecondaryButton_Level_DetailSdt" , Namespace = "http://tempuri.org/" )]
	[Serializable]
	public class SdtSecondaryButton_Level_DetailSdt : GxUserType
	{
		/// <summary>
		/// No flag assignment happens here, so it stays 0 and isNull returns 0 for instances made
		/// by a serializer.
		/// </summary>
		public SdtSecondaryButton_Level_DetailSdt( )
		{
			/* Constructor for serialization */
			gxTv_SdtSecondaryButton_Level_DetailSdt_Gxdynprop = "";

		}

		public SdtSecondaryButton_Level_DetailSdt(IGxContext context)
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
			// The static table never gets entries in this class, so a lookup of any non-null name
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
		/// includeState and includeNonInitialized have no effect on the output.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("Gxdynprop", gxTv_SdtSecondaryButton_Level_DetailSdt_Gxdynprop, false, false);
		}

		[SoapElement(ElementName="Gxdynprop")]
		[XmlElement(ElementName="Gxdynprop")]
		public string gxTpr_Gxdynprop
		{
			get {
				return gxTv_SdtSecondaryButton_Level_DetailSdt_Gxdynprop; 
			}
			set {
				// Any assignment, including an empty string, sets the flag to 0.
				gxTv_SdtSecondaryButton_Level_DetailSdt_N = 0;
				gxTv_SdtSecondaryButton_Level_DetailSdt_Gxdynprop = value;
				SetDirty("Gxdynprop");
			}
		}

		public void initialize()
		{
			gxTv_SdtSecondaryButton_Level_DetailSdt_Gxdynprop = "";
			gxTv_SdtSecondaryButton_Level_DetailSdt_N = 1;
			return  ;
		}

		public short isNull()
		{
			return gxTv_SdtSecondaryButton_Level_DetailSdt_N ;
		}

		#region Declaration
		protected short gxTv_SdtSecondaryButton_Level_DetailSdt_N;
		protected string gxTv_SdtSecondaryButton_Level_DetailSdt_Gxdynprop;
		#endregion
	}
}
