/*
 * Defines a serializable record with a short CoEId1, two strings CoEGrado and CoCGDes, and a bool
 * selecc. The record can be written as XML/SOAP elements, as JSON properties through ToJSON, and
 * in a DataContract REST shape. Property setters store the value and mark the field dirty under
 * its key. The REST wrapper forwards each member to the wrapped record and trims trailing spaces
 * from the two strings when reading them.
 */
using System ;
using System.Collections ;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GxClasses.Web;
namespace GeneXus.Programs {
	/// <summary>
	/// The XML and DataContract name is SDTCoCargoItem, without the SDTCoCargo_ prefix of the class
	/// name, so serialized data carries the short name.
	/// </summary>
	[XmlType(TypeName =  "SDTCoCargoItem" , Namespace =  "GenteAGv2" )]
	[XmlRoot(ElementName = "SDTCoCargoItem" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTCoCargo_SDTCoCargoItem : GxUserType
	{
		/// <summary>
		/// Gives both strings an empty default. CoEId1 starts at 0 and selecc at false, and context
		/// stays unset.
		/// </summary>
		public SdtSDTCoCargo_SDTCoCargoItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCoCargo_SDTCoCargoItem_Coegrado = "";

			gxTv_SdtSDTCoCargo_SDTCoCargoItem_Cocgdes = "";
		}

		public SdtSDTCoCargo_SDTCoCargoItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		private static Hashtable mapper;
		/// <summary>
		/// Shared lazy lookup table: a key without an entry yields null.
		/// </summary>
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
		/// Writes the four fields in declaration order. selecc keeps its lowercase key, matching
		/// its XML element.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CoEId1", gxTpr_Coeid1, false);

			AddObjectProperty("CoEGrado", gxTpr_Coegrado, false);

			AddObjectProperty("CoCGDes", gxTpr_Cocgdes, false);

			AddObjectProperty("selecc", gxTpr_Selecc, false);
			return  ;
		}


		[SoapElement(ElementName="CoEId1" )]
		[XmlElement(ElementName="CoEId1"   )]
		public  short gxTpr_Coeid1
		{
			get {
				return gxTv_SdtSDTCoCargo_SDTCoCargoItem_Coeid1 ;
			}

			set {
				gxTv_SdtSDTCoCargo_SDTCoCargoItem_Coeid1 = (short)(value);
				SetDirty("Coeid1");
			}
		}


		[SoapElement(ElementName="CoEGrado" )]
		[XmlElement(ElementName="CoEGrado"   )]
		public  string gxTpr_Coegrado
		{
			get {
				return gxTv_SdtSDTCoCargo_SDTCoCargoItem_Coegrado ;
			}

			set {
				gxTv_SdtSDTCoCargo_SDTCoCargoItem_Coegrado = (string)(value);
				SetDirty("Coegrado");
			}
		}


		[SoapElement(ElementName="CoCGDes" )]
		[XmlElement(ElementName="CoCGDes"   )]
		public  string gxTpr_Cocgdes
		{
			get {
				return gxTv_SdtSDTCoCargo_SDTCoCargoItem_Cocgdes ;
			}

			set {
				gxTv_SdtSDTCoCargo_SDTCoCargoItem_Cocgdes = (string)(value);
				SetDirty("Cocgdes");
			}
		}


		/// <summary>
		/// A plain bool, so XML and JSON carry true or false and there is no separate null state.
		/// </summary>
		[SoapElement(ElementName="selecc" )]
		[XmlElement(ElementName="selecc"   )]
		public bool gxTpr_Selecc
		{
			get {
				return gxTv_SdtSDTCoCargo_SDTCoCargoItem_Selecc ;
			}

			set {
				gxTv_SdtSDTCoCargo_SDTCoCargoItem_Selecc = value;
				SetDirty("Selecc");
			}
		}

		#region Json

		public override bool  ShouldSerializeSdtJson()
		{
			return true;
		}	
		#endregion

		/// <summary>
		/// Resets only the two strings to empty, without dirty marks. CoEId1 and selecc keep their
		/// values.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtSDTCoCargo_SDTCoCargoItem_Coegrado = "";

			gxTv_SdtSDTCoCargo_SDTCoCargoItem_Cocgdes = "";

			return  ;
		}



		#region Declaration

		protected short gxTv_SdtSDTCoCargo_SDTCoCargoItem_Coeid1 ;
		protected string gxTv_SdtSDTCoCargo_SDTCoCargoItem_Coegrado ;
		protected string gxTv_SdtSDTCoCargo_SDTCoCargoItem_Cocgdes ;
		protected bool gxTv_SdtSDTCoCargo_SDTCoCargoItem_Selecc ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Each member forwards to the wrapped record, and the Order values 0 to 3 follow the sequence
	/// ToJSON uses.
	/// </summary>
	[DataContract(Name = @"SDTCoCargoItem", Namespace = "GenteAGv2")]
	public class SdtSDTCoCargo_SDTCoCargoItem_RESTInterface : GxGenericCollectionItem<SdtSDTCoCargo_SDTCoCargoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCoCargo_SDTCoCargoItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTCoCargo_SDTCoCargoItem_RESTInterface( SdtSDTCoCargo_SDTCoCargoItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="CoEId1", Order=0)]
		public  short gxTpr_Coeid1
		{
			get { 
				return sdt.gxTpr_Coeid1;

			}
			set { 
				 sdt.gxTpr_Coeid1 = value;
			}
		}
		/// <summary>
		/// Reading trims trailing spaces, while writing stores the text as given. CoCGDes below
		/// behaves the same way.
		/// </summary>
		[DataMember(Name="CoEGrado", Order=1)]
		public  string gxTpr_Coegrado
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Coegrado);

			}
			set { 
				 sdt.gxTpr_Coegrado = value;
			}
		}
		[DataMember(Name="CoCGDes", Order=2)]
		public  string gxTpr_Cocgdes
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cocgdes);

			}
			set { 
				 sdt.gxTpr_Cocgdes = value;
			}
		}
		[DataMember(Name="selecc", Order=3)]
		public bool gxTpr_Selecc
		{
			get { 
				return sdt.gxTpr_Selecc;

			}
			set { 
				 sdt.gxTpr_Selecc = value;
			}
		}
		#endregion

		/// <summary>
		/// Casts the base Sdt to the concrete type; a different type would make the cast throw.
		/// </summary>
		public SdtSDTCoCargo_SDTCoCargoItem sdt
		{
			get { 
				return (SdtSDTCoCargo_SDTCoCargoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so this creates an empty record before
		/// the setters above write into sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCoCargo_SDTCoCargoItem() ;
			}
		}
	}
	#endregion
}
