/*
 * Holds one named event parameter as a Name and Value string pair that can be serialized to XML,
 * SOAP and JSON. Each setter records the change through SetDirty. ToJSON writes Name before Value.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using System.Collections;
using System.Xml.Serialization;
namespace GeneXus.Core.genexus.common.notifications
{
	[XmlRoot(ElementName="Event.Parameter")]
	[XmlType(TypeName="Event.Parameter" , Namespace="GeneXus")]
	[Serializable]
	public class SdtEvent_Parameter : GxUserType
	{
		/// <summary>
		/// Used by serializers. It sets both strings to empty itself instead of calling initialize,
		/// and leaves context unassigned.
		/// </summary>
		public SdtEvent_Parameter( )
		{
			/* Constructor for serialization */
			gxTv_SdtEvent_Parameter_Name = "";

			gxTv_SdtEvent_Parameter_Value = "";

		}

		public SdtEvent_Parameter(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The table is private and never filled in this class, so JsonMap creates it empty once
		/// and then returns null for any name.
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
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The includeState argument is ignored. Both members are always written, each with false
		/// as the last AddObjectProperty argument.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Name", gxTpr_Name, false);


			AddObjectProperty("Value", gxTpr_Value, false);


			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "Name" )]
		[  XmlElement( ElementName = "Name"   )]
		public string gxTpr_Name
		{
			get { 
				return gxTv_SdtEvent_Parameter_Name; 
			}
			set { 
				gxTv_SdtEvent_Parameter_Name = value;
				SetDirty("Name");
			}
		}

		[  SoapElement( ElementName = "Value" )]
		[  XmlElement( ElementName = "Value"   )]
		public string gxTpr_Value
		{
			get { 
				return gxTv_SdtEvent_Parameter_Value; 
			}
			set { 
				gxTv_SdtEvent_Parameter_Value = value;
				SetDirty("Value");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		/// <summary>
		/// Puts both members back to empty strings. The context constructor runs it right after
		/// storing context.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtEvent_Parameter_Name = "";

			gxTv_SdtEvent_Parameter_Value = "";

			return  ;
		}

		#region Declaration

		protected  string gxTv_SdtEvent_Parameter_Name;
		protected  string gxTv_SdtEvent_Parameter_Value;


		#endregion
	}
}
