/*
 * Holds two short slider values that can be serialized as XML, SOAP or JSON, plus a short flag
 * that isNull reports. Both values start at 0 from their field initializers. The context
 * constructor calls initialize, which sets the flag to 1. Writing either property sets the flag to
 * 0 and marks that field dirty. ToJSON adds both values on every call.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName=@"SliderControl_Level_DetailSdt")]
	[XmlType(TypeName =  @"SliderControl_Level_DetailSdt" , Namespace = "http://tempuri.org/" )]
	[Serializable]
	public class SdtSliderControl_Level_DetailSdt : GxUserType
	{
		/// <summary>
		/// Nothing is assigned here, so both values and the flag start at 0 and isNull returns 0
		/// for an instance built this way.
		/// </summary>
		public SdtSliderControl_Level_DetailSdt( )
		{
		}

		public SdtSliderControl_Level_DetailSdt(IGxContext context)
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
			// mapper only ever holds an empty table, so a lookup of any non-null name returns
			// null.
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
		/// Both flags are ignored; the values are written in the order Sliderenabled, then
		/// Sliderdisabled.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("Sliderenabled", gxTv_SdtSliderControl_Level_DetailSdt_Sliderenabled, false, false);
			AddObjectProperty("Sliderdisabled", gxTv_SdtSliderControl_Level_DetailSdt_Sliderdisabled, false, false);
		}

		[SoapElement(ElementName="Sliderenabled")]
		[XmlElement(ElementName="Sliderenabled")]
		public short gxTpr_Sliderenabled
		{
			get {
				return gxTv_SdtSliderControl_Level_DetailSdt_Sliderenabled; 
			}
			set {
				// The flag is shared by both properties, so setting either one makes isNull return
				// 0.
				gxTv_SdtSliderControl_Level_DetailSdt_N = 0;
				gxTv_SdtSliderControl_Level_DetailSdt_Sliderenabled = value;
				SetDirty("Sliderenabled");
			}
		}




		[SoapElement(ElementName="Sliderdisabled")]
		[XmlElement(ElementName="Sliderdisabled")]
		public short gxTpr_Sliderdisabled
		{
			get {
				return gxTv_SdtSliderControl_Level_DetailSdt_Sliderdisabled; 
			}
			set {
				gxTv_SdtSliderControl_Level_DetailSdt_N = 0;
				gxTv_SdtSliderControl_Level_DetailSdt_Sliderdisabled = value;
				SetDirty("Sliderdisabled");
			}
		}




		/// <summary>
		/// Only the flag is reset here; the two values keep whatever they hold.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSliderControl_Level_DetailSdt_N = 1;
			return  ;
		}

		public short isNull()
		{
			return gxTv_SdtSliderControl_Level_DetailSdt_N ;
		}

		#region Declaration
		/// <summary>
		/// The flag sits between the two values it covers; 1 is set only by initialize and 0 by any
		/// property setter.
		/// </summary>
		protected short gxTv_SdtSliderControl_Level_DetailSdt_Sliderenabled=0;
		protected short gxTv_SdtSliderControl_Level_DetailSdt_N;
		protected short gxTv_SdtSliderControl_Level_DetailSdt_Sliderdisabled=0;
		#endregion
	}
}
