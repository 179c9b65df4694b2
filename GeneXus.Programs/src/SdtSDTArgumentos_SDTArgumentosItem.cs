/*
 * A data item holding one string, Argumento, that serializes to XML and SOAP under the element
 * names given, writes itself to JSON through ToJSON, and marks the property dirty whenever it is
 * set. The REST class wraps one item and forwards the same property to it for data-contract
 * serialization, creating an empty item before deserialization so the forwarded setter has a
 * target.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTArgumentosItem")]
	[XmlType(TypeName="SDTArgumentosItem" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTArgumentos_SDTArgumentosItem : GxUserType
	{
		private static System.Collections.Hashtable mapper;
		 
		protected string gxTv_SdtSDTArgumentos_SDTArgumentosItem_Argumento;

		public SdtSDTArgumentos_SDTArgumentosItem()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTArgumentos_SDTArgumentosItem_Argumento = "";
		}

		/// <summary>
		/// Starts from the same empty Argumento as the parameterless constructor, via initialize.
		/// </summary>
		public SdtSDTArgumentos_SDTArgumentosItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override String JsonMap(String value)
		{
			// Nothing in this class adds entries, so the lookup yields null for any name.
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}
		
		public override void ToJSON()
		{
			// The flag is passed as true, but the overload ignores it and writes only Argumento.
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Argumento", gxTpr_Argumento, false);
			return  ;
		}


		[SoapElement(ElementName="Argumento" )]
		[XmlElement(ElementName="Argumento"   )]
		public string gxTpr_Argumento
		{
			get {
				return gxTv_SdtSDTArgumentos_SDTArgumentosItem_Argumento; 
			}
			set {
				gxTv_SdtSDTArgumentos_SDTArgumentosItem_Argumento = value;
				SetDirty("Argumento");
			}
		}

		public void initialize()
		{
			// Assigns the field directly, so unlike the setter it records no dirty mark.
			gxTv_SdtSDTArgumentos_SDTArgumentosItem_Argumento = "";
			return  ;
		}
	}
	[DataContract(Name = @"SDTArgumentosItem", Namespace = "")]
	public class SdtSDTArgumentos_SDTArgumentosItem_RESTInterface : GxGenericCollectionItem<SdtSDTArgumentos_SDTArgumentosItem>, IRequiresSessionState
	{
		public SdtSDTArgumentos_SDTArgumentosItem_RESTInterface() : base()
		{	
		}

		public SdtSDTArgumentos_SDTArgumentosItem_RESTInterface( SdtSDTArgumentos_SDTArgumentosItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Argumento", Order=0)]
		public  string gxTpr_Argumento
		{
			get { 
				return sdt.gxTpr_Argumento; 
			}
			set { 
				sdt.gxTpr_Argumento = value;
			}
		}
		#endregion

		public SdtSDTArgumentos_SDTArgumentosItem sdt
		{
			get { 
				return (SdtSDTArgumentos_SDTArgumentosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Data-contract deserialization skips constructors, so without this the wrapped item
			// could be null when the Argumento setter forwards to it.
			if ( sdt == null )
			{
				sdt = new SdtSDTArgumentos_SDTArgumentosItem() ;
			}
		}
	}
}
