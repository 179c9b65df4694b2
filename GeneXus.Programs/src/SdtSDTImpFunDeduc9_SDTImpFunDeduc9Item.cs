/*
 * Holds one entry with a single string D9DocumNro, exposed under that name to XML, SOAP and JSON.
 * Both constructors leave the number as an empty string, the context one by way of initialize. The
 * setter marks the value dirty.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTImpFunDeduc9Item")]
	[XmlType(TypeName = "SDTImpFunDeduc9Item", Namespace = "Gentexxxxgx16")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTImpFunDeduc9_SDTImpFunDeduc9Item : GxUserType
	{
		public SdtSDTImpFunDeduc9_SDTImpFunDeduc9Item( )
		{
			 //constructor
			gxTv_SdtSDTImpFunDeduc9_SDTImpFunDeduc9Item_D9documnro = "";
		}

		public SdtSDTImpFunDeduc9_SDTImpFunDeduc9Item(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json

		/// <summary>
		/// Only this class can reach this static table and nothing here fills it, so every JsonMap
		/// lookup yields null.
		/// </summary>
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
			ToJSON(true);
			return;
		}

		/// <summary>
		/// includeState is ignored; the single property is always written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("D9DocumNro", gxTpr_D9documnro, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "D9DocumNro" )]
		[XmlElement(ElementName = "D9DocumNro"   )]
		public string gxTpr_D9documnro
		{
			get { 
				return gxTv_SdtSDTImpFunDeduc9_SDTImpFunDeduc9Item_D9documnro; 
			}
			set { 
				gxTv_SdtSDTImpFunDeduc9_SDTImpFunDeduc9Item_D9documnro = value;
				// Change tracking uses the key D9documnro, which differs in casing from the
				// element name.
				SetDirty("D9documnro");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtSDTImpFunDeduc9_SDTImpFunDeduc9Item_D9documnro = "";
			return  ;
		}



		#endregion

		#region Declaration

		protected string gxTv_SdtSDTImpFunDeduc9_SDTImpFunDeduc9Item_D9documnro ;
		#endregion
	}
}
