/*
 * Holds one entry of the nested Podologo list: a short id, a name and two short counts. XML/SOAP
 * serialization uses the attributed gxTpr_ properties, and JSON goes through ToJSON. The REST
 * wrapper below forwards each DataContract member to a wrapped instance. Each typed setter records
 * the field name with SetDirty.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Runtime.Serialization.Json;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTCitasVentasPodologo.SDTCitasVentasPodologoItem.PodologoItem")]
	[XmlType(TypeName="SDTCitasVentasPodologo.SDTCitasVentasPodologoItem.PodologoItem" , Namespace="Eltarel_V22" )]
   [XmlSerializerFormat]
	[Serializable]
	public class SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_PodologoItem : GxUserType
	{
		protected short gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_PodologoItem_Podologoid ;
		protected string gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_PodologoItem_Podologonombre ;
		protected short gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_PodologoItem_Podologoventas ;
		protected short gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_PodologoItem_Podologocitas ;

		/// <summary>
		/// Serializer constructor. It sets no context and only gives the name an empty default, so
		/// the name is never null.
		/// </summary>
		public SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_PodologoItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_PodologoItem_Podologonombre = "";

		}

		/// <summary>
		/// Stores the context and then applies the same empty-name default through initialize.
		/// </summary>
		public SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_PodologoItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static and never filled, so JsonMap returns null for every key.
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
		/// includeState is unused. All four fields are always written in this order, including zero
		/// counts and an empty name.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("PodologoId", gxTpr_Podologoid, false);

			AddObjectProperty("PodologoNombre", gxTpr_Podologonombre, false);

			AddObjectProperty("PodologoVentas", gxTpr_Podologoventas, false);

			AddObjectProperty("PodologoCitas", gxTpr_Podologocitas, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each setter stores the value and passes the property name to SetDirty.
		/// </summary>
		[XmlElement(ElementName="PodologoId" )]
		[SoapElement(ElementName="PodologoId" )]
		public short gxTpr_Podologoid
		{
			get {
				return gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_PodologoItem_Podologoid ;
			}

			set {
				gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_PodologoItem_Podologoid = value;
				SetDirty("Podologoid");
			}
		}



		[XmlElement(ElementName="PodologoNombre")]
		[SoapElement(ElementName="PodologoNombre" )]
		public string gxTpr_Podologonombre
		{
			get {
				return gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_PodologoItem_Podologonombre ;
			}

			set {
				gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_PodologoItem_Podologonombre = value;
				SetDirty("Podologonombre");
			}
		}



		[XmlElement(ElementName="PodologoVentas" )]
		[SoapElement(ElementName="PodologoVentas" )]
		public short gxTpr_Podologoventas
		{
			get {
				return gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_PodologoItem_Podologoventas ;
			}

			set {
				gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_PodologoItem_Podologoventas = value;
				SetDirty("Podologoventas");
			}
		}



		[XmlElement(ElementName="PodologoCitas")]
		[SoapElement(ElementName="PodologoCitas" )]
		public short gxTpr_Podologocitas
		{
			get {
				return gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_PodologoItem_Podologocitas ;
			}

			set {
				gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_PodologoItem_Podologocitas = value;
				SetDirty("Podologocitas");
			}
		}



		/// <summary>
		/// Always true, so every entry is serialized.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			/* ShouldSerialize Method for conditional serialization */
			 return true; 
		}
		#endregion

		public void initialize( )
		{

			gxTv_SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_PodologoItem_Podologonombre="";
			return  ;
		}



	}
	#region Rest interface
	/// <summary>
	/// DataContract view of one entry. Its members read and write the wrapped item, so changes
	/// apply to that item directly.
	/// </summary>
	[DataContract(Name=@"SDTCitasVentasPodologo.SDTCitasVentasPodologoItem.PodologoItem", Namespace="Eltarel_V22")]
	public class SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_PodologoItem_RESTInterface : GxGenericCollectionItem<SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_PodologoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_PodologoItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_PodologoItem_RESTInterface( SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_PodologoItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="PodologoId", Order=0)]
		public short gxTpr_Podologoid
		{
			get { 
				return sdt.gxTpr_Podologoid ;
			}
			set { 
				 sdt.gxTpr_Podologoid = value;
			}
		}

		[DataMember(Name="PodologoNombre", Order=1)]
		public string gxTpr_Podologonombre
		{
			get { 
				// Trailing spaces are trimmed from the name on output only. Incoming names are
				// stored unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Podologonombre) ;
			}
			set { 
				 sdt.gxTpr_Podologonombre = value;
			}
		}

		[DataMember(Name="PodologoVentas", Order=2)]
		public short gxTpr_Podologoventas
		{
			get { 
				return sdt.gxTpr_Podologoventas ;
			}
			set { 
				 sdt.gxTpr_Podologoventas = value;
			}
		}

		[DataMember(Name="PodologoCitas", Order=3)]
		public short gxTpr_Podologocitas
		{
			get { 
				return sdt.gxTpr_Podologocitas ;
			}
			set { 
				 sdt.gxTpr_Podologocitas = value;
			}
		}
		#endregion

		#region Surrogate methods
		/// <summary>
		/// Typed view of the base Sdt field, cast to the entry type.
		/// </summary>
		public SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_PodologoItem sdt
		{
			get { 
				return (SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_PodologoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is set, because DataContract deserialization skips constructors.
		/// It supplies a fresh entry so the member setters have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCitasVentasPodologo_SDTCitasVentasPodologoItem_PodologoItem() ;
			}
		}
		#endregion
	}
	#endregion
}
