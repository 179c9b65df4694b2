/*
 * Carries one activity as two strings, ActCode and CostHolder, mapped to XML/SOAP elements and
 * JSON properties of the same names. Both constructors start the strings as empty rather than
 * null, and each setter records the change through SetDirty.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.XML;
namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="DO_Activity" )]
	[XmlType(TypeName="DO_Activity" , Namespace="http://sistema.example/Interfaces/" )]
	[Serializable]
	public class SdtschDO_Activity : GxUserType
	{
		public SdtschDO_Activity( )
		{
			gxTv_SdtschDO_Activity_Actcode = "";
			gxTv_SdtschDO_Activity_Costholder = "";
		}

		public SdtschDO_Activity( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// mapper is private and never filled in this class, so JsonMap yields null for every key.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// Both properties are always written, in this order, whatever includeState holds.
			AddObjectProperty("ActCode", gxTpr_Actcode, false);
			AddObjectProperty("CostHolder", gxTpr_Costholder, false);
			return  ;
		}




		[XmlElement(ElementName="ActCode", Namespace="http://sistema.example/Interfaces/")]
		[SoapElement(ElementName="ActCode" )]
		public String gxTpr_Actcode
		{
			get {
				return gxTv_SdtschDO_Activity_Actcode ;
			}
			set {
				gxTv_SdtschDO_Activity_Actcode = value;
				// The dirty name uses the casing Actcode, which differs from the ActCode element
				// name.
				SetDirty("Actcode");
			}
		}

		[SoapElement(ElementName="CostHolder" )]
		[XmlElement(ElementName="CostHolder", Namespace="http://sistema.example/Interfaces/")]
		public String gxTpr_Costholder
		{
			get {
				return gxTv_SdtschDO_Activity_Costholder ;
			}
			set {
				gxTv_SdtschDO_Activity_Costholder = value;
				SetDirty("Costholder");
			}
		}

		/// <summary>
		/// Unlike DO_Activities, this type has no optional member, so it always asks to be
		/// serialized.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public  void initialize( )
		{
			gxTv_SdtschDO_Activity_Actcode = "";
			gxTv_SdtschDO_Activity_Costholder = "";
			return  ;
		}
		protected String gxTv_SdtschDO_Activity_Actcode ;
		protected String gxTv_SdtschDO_Activity_Costholder ;


	}
}
