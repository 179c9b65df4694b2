/*
 * Defines one code-type entry with a short code (TipCodSigla) and an optional description
 * (TipCodDesc), plus a REST data-contract wrapper around it. The description carries a null flag
 * that starts true in both constructors and is cleared only by its setter. XmlSerializer checks
 * that flag through ShouldSerializegxTpr_Tipcoddesc, so an unassigned description is left out of
 * XML. ToJSON and the REST wrapper always include both fields, and the wrapper trims trailing
 * blanks on read.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Reflection;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
using Newtonsoft.Json;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "item")]
    [XmlType(TypeName =  "item" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTTiposDeCodigo_item : GxUserType
	{
		/// <summary>
		/// Static and shared by all instances; it is created empty on first use and nothing here
		/// fills it, so JsonMap returns null for any name.
		/// </summary>
		private static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Starts the description as null; even assigning an empty string through the setter later
		/// makes it count as present.
		/// </summary>
		public SdtSDTTiposDeCodigo_item(  )
		{
			gxTv_SdtSDTTiposDeCodigo_item_Tipcodsigla = "";
			gxTv_SdtSDTTiposDeCodigo_item_Tipcoddesc = "";
			 gxTv_SdtSDTTiposDeCodigo_item_Tipcoddesc_N = true;
		}

		public SdtSDTTiposDeCodigo_item(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes both fields unconditionally, so the description's null flag has no effect on JSON
		/// output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TipCodSigla", gxTpr_Tipcodsigla, false);


			AddObjectProperty("TipCodDesc", gxTpr_Tipcoddesc, false);

		}

		[SoapElement(ElementName = "TipCodSigla")]
		[XmlElement(ElementName = "TipCodSigla")]
		public string gxTpr_Tipcodsigla
		{
			get {
				return gxTv_SdtSDTTiposDeCodigo_item_Tipcodsigla; 
			}
			set {
				gxTv_SdtSDTTiposDeCodigo_item_Tipcodsigla = value;
				SetDirty("Tipcodsigla");
			}
		}


		[SoapElement(ElementName = "TipCodDesc")]
		[XmlElement(ElementName = "TipCodDesc")]
		public string gxTpr_Tipcoddesc
		{
			get {
				return gxTv_SdtSDTTiposDeCodigo_item_Tipcoddesc; 
			}
			set {
				// Clearing the flag before storing the value is what makes the description appear
				// in XML from now on.
				gxTv_SdtSDTTiposDeCodigo_item_Tipcoddesc_N = false;
				gxTv_SdtSDTTiposDeCodigo_item_Tipcoddesc = value;
				SetDirty("Tipcoddesc");
			}
		}

		/// <summary>
		/// XmlSerializer calls a ShouldSerialize method named after a property, here
		/// gxTpr_Tipcoddesc, to decide whether to write it. False while the flag is raised omits
		/// TipCodDesc.
		/// </summary>
		public bool ShouldSerializegxTpr_Tipcoddesc()
		{
			return gxTv_SdtSDTTiposDeCodigo_item_Tipcoddesc_N==false ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Native Functions
		protected String gxTv_SdtSDTTiposDeCodigo_item_Tipcodsigla ;
		protected String gxTv_SdtSDTTiposDeCodigo_item_Tipcoddesc ;
		protected bool gxTv_SdtSDTTiposDeCodigo_item_Tipcoddesc_N ;
		#endregion

		[XmlIgnore]
		[SoapIgnore]
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		/// <summary>
		/// Puts the instance back in the same state as the parameterless constructor, including a
		/// null description.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTTiposDeCodigo_item_Tipcodsigla = "";
			gxTv_SdtSDTTiposDeCodigo_item_Tipcoddesc = "";
			 gxTv_SdtSDTTiposDeCodigo_item_Tipcoddesc_N = true;
			return  ;
		}
	}
	/// <summary>
	/// Exposes the code and the description in that order. Reads trim trailing blanks, and writes
	/// go straight to the wrapped record's setters, which clear the description's null flag.
	/// </summary>
	[DataContract(Name = @"item", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTTiposDeCodigo_item_RESTInterface : GxGenericCollectionItem<SdtSDTTiposDeCodigo_item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTTiposDeCodigo_item_RESTInterface( ) : base()
		{	
		}

		public SdtSDTTiposDeCodigo_item_RESTInterface( SdtSDTTiposDeCodigo_item psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="TipCodSigla", Order=0)]
		public  string gxTpr_Tipcodsigla
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipcodsigla);

			}
			set {
				 sdt.gxTpr_Tipcodsigla = value;
			}
		}

		[DataMember(Name="TipCodDesc", Order=1)]
		public  string gxTpr_Tipcoddesc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipcoddesc);

			}
			set {
				 sdt.gxTpr_Tipcoddesc = value;
			}
		}


		#endregion

		#region Native Properties 

		public SdtSDTTiposDeCodigo_item sdt
		{
			get { 
				return (SdtSDTTiposDeCodigo_item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Needed because data-contract deserialization does not run constructors. Without it the
		/// setters would write into a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTTiposDeCodigo_item() ;
			}
		}
		#endregion
	}
}
