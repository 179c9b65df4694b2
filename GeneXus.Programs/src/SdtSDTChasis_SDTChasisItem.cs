/*
 * Defines one chassis entry, made of a text value and a short flag, as a GeneXus user type with
 * XML, SOAP and JSON names. It also defines a REST data contract wrapper that reads and writes
 * through that entry. Setters on the user type record each change through SetDirty. The wrapper
 * right-trims the text on output and creates an empty entry before deserialization writes into it.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
using System.Runtime.Serialization.Json;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlType(TypeName = "SDTChasisItem" , Namespace = "Finanzas" )]
	[Serializable]
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDTChasisItem")]
	public class SdtSDTChasis_SDTChasisItem : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created lazily on the first JsonMap call.
		/// </summary>
		static Hashtable mapper;
		/// <summary>
		/// Leaves context unset and Existe at 0. The context constructor instead goes through
		/// initialize, and both start Chasis as an empty string.
		/// </summary>
		public SdtSDTChasis_SDTChasisItem( )
		{
			gxTv_SdtSDTChasis_SDTChasisItem_Chasis = "";
		}

		public SdtSDTChasis_SDTChasisItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Nothing here adds entries to mapper, so the lookup returns null for any name, and a null
		/// name makes the Hashtable indexer throw.
		/// </summary>
		public override string JsonMap( string value )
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

		/// <summary>
		/// includeState is not consulted, so both overloads emit the same two properties in this
		/// order.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Chasis", gxTpr_Chasis, false);

			AddObjectProperty("Existe", gxTpr_Existe, false);
		}

		[SoapElement(ElementName = "Chasis")]
		[XmlElement(ElementName = "Chasis")]
		public string gxTpr_Chasis
		{
			get {
				return gxTv_SdtSDTChasis_SDTChasisItem_Chasis; 
			}
			set {
				gxTv_SdtSDTChasis_SDTChasisItem_Chasis = value;
				SetDirty("Chasis");
			}
		}
		[SoapElement(ElementName = "Existe")]
		[XmlElement(ElementName = "Existe")]
		public short gxTpr_Existe
		{
			get {
				return gxTv_SdtSDTChasis_SDTChasisItem_Existe; 
			}
			set {
				gxTv_SdtSDTChasis_SDTChasisItem_Existe = value;
				SetDirty("Existe");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize()
		{
			gxTv_SdtSDTChasis_SDTChasisItem_Chasis = "";
		}

		#region Declaration
		protected string gxTv_SdtSDTChasis_SDTChasisItem_Chasis;
		protected short gxTv_SdtSDTChasis_SDTChasisItem_Existe;
		#endregion
	}
	[DataContract(Name = @"SDTChasisItem", Namespace = "Finanzas")]
	public class SdtSDTChasis_SDTChasisItem_RESTInterface : GxGenericCollectionItem<SdtSDTChasis_SDTChasisItem>, IRequiresSessionState
	{
		public SdtSDTChasis_SDTChasisItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTChasis_SDTChasisItem_RESTInterface(SdtSDTChasis_SDTChasisItem psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "Chasis", Order = 0)]
		public  string gxTpr_Chasis
		{
			get {
				// Returns the chassis text without trailing blanks, while the setter stores the
				// client's text unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Chasis) ; 
			}

			set {
				 sdt.gxTpr_Chasis = (string)(value);
			}
		}

		[DataMember(Name = "Existe", Order = 1)]
		public  short gxTpr_Existe
		{
			get {
				return sdt.gxTpr_Existe ; 
			}

			set {
				 sdt.gxTpr_Existe = (short)(value);
			}
		}

		#endregion

		public SdtSDTChasis_SDTChasisItem sdt
		{
			get { 
				return (SdtSDTChasis_SDTChasisItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before DataContract deserialization assigns members, because constructors are
		/// skipped. It gives the setters an entry to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTChasis_SDTChasisItem() ;
			}
		}
	}
}
