/*
 * Holds two integer settings, MaxNumberOfMessages and VisibilityTimeout, for the Queue record's
 * SQS part, and writes both to JSON every time. Setters mark the changed name through SetDirty.
 * Values are not checked, so zero or negative numbers pass through unchanged.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.extensoes
{
	[XmlRoot(ElementName = "SDTParametrosDorraViaMail.Queue.SQS")]
	[XmlType(TypeName = "SDTParametrosDorraViaMail.Queue.SQS", Namespace = "")]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtSDTParametrosDorraViaMail_Queue_SQS : GxUserType
	{
		private static Hashtable mapper;
		public SdtSDTParametrosDorraViaMail_Queue_SQS()
		{
		}

		public SdtSDTParametrosDorraViaMail_Queue_SQS(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// Returns null for every key, as nothing in this class fills the mapper.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// Written unconditionally, so a fresh object emits 0 for both values.
			AddObjectProperty("MaxNumberOfMessages", gxTpr_Maxnumberofmessages, false);
		
			AddObjectProperty("VisibilityTimeout", gxTpr_Visibilitytimeout, false);
		
		}

		[SoapElement(ElementName = "MaxNumberOfMessages")]
		[XmlElement(ElementName = "MaxNumberOfMessages")]
		public int gxTpr_Maxnumberofmessages
		{
			get {
				return gxTv_SdtSDTParametrosDorraViaMail_Queue_SQS_Maxnumberofmessages ;
			}

			set {
				gxTv_SdtSDTParametrosDorraViaMail_Queue_SQS_Maxnumberofmessages = value;
				SetDirty("Maxnumberofmessages");
			}
		}



		[XmlElement(ElementName = "VisibilityTimeout")]
		[SoapElement(ElementName = "VisibilityTimeout")]
		public int gxTpr_Visibilitytimeout
		{
			get {
				return gxTv_SdtSDTParametrosDorraViaMail_Queue_SQS_Visibilitytimeout ;
			}

			set {
				gxTv_SdtSDTParametrosDorraViaMail_Queue_SQS_Visibilitytimeout = value;
				SetDirty("Visibilitytimeout");
			}
		}





		/// <summary>
		/// Always true, so once a Queue holds this child it counts as content.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}

			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Static, so TypeInfo set on one instance is seen by all.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected int gxTv_SdtSDTParametrosDorraViaMail_Queue_SQS_Maxnumberofmessages;
		protected int gxTv_SdtSDTParametrosDorraViaMail_Queue_SQS_Visibilitytimeout;


		/// <summary>
		/// Nothing to set up; both fields stay at zero until assigned.
		/// </summary>
		public void initialize()
		{
		}
	}
}
