/*
 * Holds an optional single Activity record under a DO_Activities element and writes it to XML,
 * SOAP and JSON. The Activity property is created lazily on first read. For that reason, the JSON
 * null checks and the IsNull test look at the backing field directly, so that they do not create
 * it.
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
	[XmlRoot(ElementName="DO_Activities" )]
	[XmlType(TypeName="DO_Activities" , Namespace="http://sistema.example/Interfaces/" )]
	[Serializable]
	public class SdtschDO_Activities : GxUserType
	{
		public SdtschDO_Activities( )
		{
		}

		public SdtschDO_Activities( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// The static mapper is private and is only ever created empty in this class, so every
		/// lookup returns null.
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
			// Activity is written only when it is already set; going through gxTpr_Activity here
			// would create an empty one.
			if (gxTv_SdtschDO_Activities_Activity != null)
			{
				AddObjectProperty("Activity", gxTv_SdtschDO_Activities_Activity, false);
			}
			return  ;
		}




		[XmlElement(ElementName="Activity", Namespace="http://sistema.example/Interfaces/")]
		[SoapElement(ElementName="Activity" )]
		public SdtschDO_Activity gxTpr_Activity
		{
			// Reading creates and stores an empty Activity bound to this context, after which
			// IsNull returns false and the JSON check reports it present.
			get {
				if ( gxTv_SdtschDO_Activities_Activity == null )
				{
					gxTv_SdtschDO_Activities_Activity = new SdtschDO_Activity(context);
				}
				return gxTv_SdtschDO_Activities_Activity ;
			}
			set {
				gxTv_SdtschDO_Activities_Activity = value;
				SetDirty("Activity");
			}
		}

		public void gxTv_SdtschDO_Activities_Activity_SetNull()
		{
			gxTv_SdtschDO_Activities_Activity_N = true;
			gxTv_SdtschDO_Activities_Activity = null;
		}

		public bool gxTv_SdtschDO_Activities_Activity_IsNull()
		{
			return (gxTv_SdtschDO_Activities_Activity==null) ;
		}
		public bool ShouldSerializegxTpr_Activity_Json()
		{
			return (gxTv_SdtschDO_Activities_Activity != null) ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return this.ShouldSerializegxTpr_Activity_Json();
		}

		/// <summary>
		/// Only the _N flag is set; the Activity field stays null until it is read or assigned.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtschDO_Activities_Activity_N = true;
			return  ;
		}
		protected bool gxTv_SdtschDO_Activities_Activity_N;

		protected SdtschDO_Activity gxTv_SdtschDO_Activities_Activity = null;
	}
}
