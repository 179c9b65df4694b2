/*
 * Defines a key/value pair item, plus a REST wrapper for it. The item keeps both values as strings
 * that start empty. It serializes to XML or SOAP as elements named key and value, and to JSON
 * through ToJSON in that same order. The RESTInterface class forwards both DataMember properties
 * to an item held by GxGenericCollectionItem, right-trimming them on output, and creates that item
 * during deserialization when none exists.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="item")]
	[XmlType(TypeName="item" , Namespace="" )]
	[Serializable]
	public class SdtSDTMetadadosRabbit_item : GxUserType
	{
      /// <summary>
      /// This field is private and static, and nothing in the class adds entries, so JsonMap
      /// returns null for every name.
      /// </summary>
      private static Hashtable mapper;
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable() ;
         }
         return (String)mapper[value];
      }
      public override void ToJSON()
      {
         ToJSON(true);
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("key", gxTpr_Key, false);

         AddObjectProperty("value", gxTpr_Value, false);

      }

		[SoapElement(ElementName="key")]
		[XmlElement(ElementName="key")]
		public string gxTpr_Key
		{
			get {
				return gxTv_SdtSDTMetadadosRabbit_item_Key ;
			}

			set {
				gxTv_SdtSDTMetadadosRabbit_item_Key = value;
				SetDirty("Key");
			}
		}




		[SoapElement(ElementName="value")]
		[XmlElement(ElementName="value")]
		public string gxTpr_Value
		{
			get {
				return gxTv_SdtSDTMetadadosRabbit_item_Value ;
			}

			set {
				gxTv_SdtSDTMetadadosRabbit_item_Value = value;
				SetDirty("Value");
			}
		}



      public override bool ShouldSerializeSdtJson()
      {
        return true;
      }


		/// <summary>
		/// Both strings start empty and context stays unset. The context constructor stores the
		/// context and then runs initialize, which sets the same values.
		/// </summary>
		public SdtSDTMetadadosRabbit_item(  )
		{
				gxTv_SdtSDTMetadadosRabbit_item_Key = "";
				gxTv_SdtSDTMetadadosRabbit_item_Value = "";
		}

		public SdtSDTMetadadosRabbit_item (GeneXus.Application.IGxContext context)
		{
			this.context = context;	
			initialize();
		}



		#region GeneXus exclusive logic
		/// <summary>
		/// This is backed by a static field, so a value set through any instance is shared by every
		/// instance of this type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			 get
			 {
				 return _typeProps;
			 }
			 set
			 {
				 _typeProps = value;
			 }
		}

		public void initialize()
		{
				gxTv_SdtSDTMetadadosRabbit_item_Key = "";
				gxTv_SdtSDTMetadadosRabbit_item_Value = "";
		}

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;


		#endregion

		#region Declaration

		protected string gxTv_SdtSDTMetadadosRabbit_item_Key;
		protected string gxTv_SdtSDTMetadadosRabbit_item_Value;
		#endregion
	}

	[DataContract(Name="item", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTMetadadosRabbit_item_RESTInterface : GxGenericCollectionItem<SdtSDTMetadadosRabbit_item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMetadadosRabbit_item_RESTInterface() : base()
		{
		}

		public SdtSDTMetadadosRabbit_item_RESTInterface( SdtSDTMetadadosRabbit_item psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name="key" , Order=0 )]
		public  string gxTpr_Key
		{
			get { 
				// Only trailing blanks are removed, and only when reading, so a value written with
				// trailing spaces keeps them inside the item.
				return StringUtil.RTrim( sdt.gxTpr_Key);
			}
			set {
				sdt.gxTpr_Key = value;
			}
		}

		[DataMember( Name="value" , Order=1 )]
		public  string gxTpr_Value
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Value);
			}
			set {
				sdt.gxTpr_Value = value;
			}
		}

		#endregion

		public SdtSDTMetadadosRabbit_item sdt
		{
			get { 
				return (SdtSDTMetadadosRabbit_item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// The serializer creates this object without running a constructor, so Sdt is null here.
		/// This callback supplies an empty item before the key and value setters write into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMetadadosRabbit_item() ;
			}
		}
	}
}
