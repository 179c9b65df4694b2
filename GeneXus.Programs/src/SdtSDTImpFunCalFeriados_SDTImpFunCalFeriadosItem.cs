/*
 * Holds one record of two strings, CalFerId and CalFerDsc, serializable to XML, SOAP, JSON and
 * DataContract under those names. Unlike a record with a numeric id, both values are text, so both
 * start empty and both are trimmed on read by the REST wrapper. The item stores the values and
 * writes them through ToJSON; the wrapper forwards each property to an item it holds.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	[XmlRootAttribute(ElementName="SDTImpFunCalFeriadosItem")]
	[XmlType(TypeName="SDTImpFunCalFeriadosItem" , Namespace="Gentexxxxgx16" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTImpFunCalFeriados_SDTImpFunCalFeriadosItem : GxUserType
	{

		private static Hashtable mapper;
		/// <summary>
		/// Gives both fields empty text, so neither getter returns null on a fresh item.
		/// </summary>
		public SdtSDTImpFunCalFeriados_SDTImpFunCalFeriadosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTImpFunCalFeriados_SDTImpFunCalFeriadosItem_Calferid = "";

			gxTv_SdtSDTImpFunCalFeriados_SDTImpFunCalFeriadosItem_Calferdsc = "";
		}

		/// <summary>
		/// Stores the context and then calls initialize, which yields the same empty state as the
		/// other constructor.
		/// </summary>
		public SdtSDTImpFunCalFeriados_SDTImpFunCalFeriadosItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}



		/// <summary>
		/// Builds the shared table lazily. A name the table does not contain returns null.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes CalFerId and then CalFerDsc, using the same external names as the XML and
		/// DataContract attributes.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CalFerId", gxTpr_Calferid, false);

			AddObjectProperty("CalFerDsc", gxTpr_Calferdsc, false);
			return;
		}


		[SoapElement(ElementName="CalFerId")]
		[XmlElement(ElementName="CalFerId")]
		public string gxTpr_Calferid
		{
			get {
				return gxTv_SdtSDTImpFunCalFeriados_SDTImpFunCalFeriadosItem_Calferid; 
			}
			// Stores the text exactly as given, trailing spaces included, and then passes
			// "Calferid" to SetDirty.
			set {
				gxTv_SdtSDTImpFunCalFeriados_SDTImpFunCalFeriadosItem_Calferid = value;
				SetDirty("Calferid");
			}
		}




		[SoapElement(ElementName="CalFerDsc")]
		[XmlElement(ElementName="CalFerDsc")]
		public string gxTpr_Calferdsc
		{
			get {
				return gxTv_SdtSDTImpFunCalFeriados_SDTImpFunCalFeriadosItem_Calferdsc; 
			}
			set {
				gxTv_SdtSDTImpFunCalFeriados_SDTImpFunCalFeriadosItem_Calferdsc = value;
				SetDirty("Calferdsc");
			}
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Resets both fields. Because the type has no other fields, this returns the item's values
		/// to their starting state.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTImpFunCalFeriados_SDTImpFunCalFeriadosItem_Calferid = "";

			gxTv_SdtSDTImpFunCalFeriados_SDTImpFunCalFeriadosItem_Calferdsc = "";
			return  ;
		}







		protected string gxTv_SdtSDTImpFunCalFeriados_SDTImpFunCalFeriadosItem_Calferid;

		protected string gxTv_SdtSDTImpFunCalFeriados_SDTImpFunCalFeriadosItem_Calferdsc;

	}
	/// <summary>
	/// REST form of the item. Both members forward to sdt, so a value set here lands in the wrapped
	/// item.
	/// </summary>
	[DataContractAttribute(Name="SDTImpFunCalFeriadosItem", Namespace="Gentexxxxgx16")]
	public class SdtSDTImpFunCalFeriados_SDTImpFunCalFeriadosItem_RESTInterface : GxGenericCollectionItem<SdtSDTImpFunCalFeriados_SDTImpFunCalFeriadosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTImpFunCalFeriados_SDTImpFunCalFeriadosItem_RESTInterface() : base()
		{	
		}

		public SdtSDTImpFunCalFeriados_SDTImpFunCalFeriadosItem_RESTInterface(SdtSDTImpFunCalFeriados_SDTImpFunCalFeriadosItem psdt) : base(psdt)
		{	
		}


		/// <summary>
		/// Trimming happens only on read: an id set to "07  " is stored as "07  " but returned here
		/// as "07".
		/// </summary>
		[DataMember(Name="CalFerId", Order=0)]
		public  string gxTpr_Calferid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Calferid);
			}

			set { 
				 sdt.gxTpr_Calferid = value;
			}
		}



		[DataMember(Name="CalFerDsc", Order=1)]
		public  string gxTpr_Calferdsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Calferdsc);
			}

			set { 
				 sdt.gxTpr_Calferdsc = value;
			}
		}



		/// <summary>
		/// The getter casts the base Sdt member, so any other stored type throws
		/// InvalidCastException.
		/// </summary>
		public SdtSDTImpFunCalFeriados_SDTImpFunCalFeriadosItem sdt
		{
			get { 
				return (SdtSDTImpFunCalFeriados_SDTImpFunCalFeriadosItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are assigned during DataContract deserialization, which does not
		/// call constructors. It creates an empty item only when none exists, so that the setters
		/// do not dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTImpFunCalFeriados_SDTImpFunCalFeriadosItem() ;
			}
		}
	}
}
