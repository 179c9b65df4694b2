/*
 * Holds two numeric buffer settings, Limit as int and Amount as short, and writes both to JSON
 * every time. Setters record the changed name via SetDirty. Nothing is derived or checked, so any
 * value in the type's range is accepted, including zero and negatives.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.extensoes
{
	[XmlRoot(ElementName = "SDTParametrosDorraViaMail.Queue.BufferMessages")]
	[XmlType(TypeName = "SDTParametrosDorraViaMail.Queue.BufferMessages", Namespace = "")]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtSDTParametrosDorraViaMail_Queue_BufferMessages : GxUserType
	{
		/// <summary>
		/// Shared static lookup, created empty on the first JsonMap call, so every lookup returns
		/// null.
		/// </summary>
		private static Hashtable mapper;
		public SdtSDTParametrosDorraViaMail_Queue_BufferMessages()
		{
		}

		public SdtSDTParametrosDorraViaMail_Queue_BufferMessages(IGxContext context)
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
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// Both values are written unconditionally, so a new object emits 0 for each.
			AddObjectProperty("Limit", gxTpr_Limit, false);
		
			AddObjectProperty("Amount", gxTpr_Amount, false);
		
		}

		[SoapElement(ElementName = "Limit")]
		[XmlElement(ElementName = "Limit")]
		public int gxTpr_Limit
		{
			get {
				return gxTv_SdtSDTParametrosDorraViaMail_Queue_BufferMessages_Limit ;
			}

			set {
				gxTv_SdtSDTParametrosDorraViaMail_Queue_BufferMessages_Limit = value;
				SetDirty("Limit");
			}
		}



		[SoapElement(ElementName = "Amount")]
		[XmlElement(ElementName = "Amount")]
		public short gxTpr_Amount
		{
			get {
				return gxTv_SdtSDTParametrosDorraViaMail_Queue_BufferMessages_Amount ;
			}

			set {
				gxTv_SdtSDTParametrosDorraViaMail_Queue_BufferMessages_Amount = value;
				SetDirty("Amount");
			}
		}





		/// <summary>
		/// Always true; this is why a parent Queue counts this child as content as soon as it
		/// exists.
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
		/// One descriptor shared by all instances.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected int gxTv_SdtSDTParametrosDorraViaMail_Queue_BufferMessages_Limit;
		protected short gxTv_SdtSDTParametrosDorraViaMail_Queue_BufferMessages_Amount;


		/// <summary>
		/// No fields need setup, so both constructors leave Limit and Amount at zero.
		/// </summary>
		public void initialize()
		{
		}
	}
}
