/*
 * Holds one error entry, a short code and a text description, and serializes it to XML/SOAP
 * through attributed properties and to JSON through AddObjectProperty. A second class wraps the
 * same object for REST data-contract serialization. Each field has a companion boolean that stays
 * true until its setter runs, and the ShouldSerialize methods read those flags so that
 * XmlSerializer leaves out fields never assigned. The REST wrapper stores no values of its own:
 * every property reads and writes through the inner object, so a change made through either class
 * is seen by both.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.ServiceModel;
using System.Web.Services;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTDadosRUTDGI.ErrosItem")]
	[XmlType(TypeName="SDTDadosRUTDGI.ErrosItem" , Namespace="" )]
	[Serializable]
	public class SdtSDTDadosRUTDGI_ErrosItem : GxUserType
	{
		/// <summary>
		/// Shared by all instances; no code in this class adds entries, so JsonMap returns null for
		/// every key.
		/// </summary>
		private static Hashtable mapper;
		[System.Xml.Serialization.XmlIgnore][System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps ;
		/// <summary>
		/// Sets the same start state as initialize without calling it, so a change to one needs the
		/// same change in the other.
		/// </summary>
		public SdtSDTDadosRUTDGI_ErrosItem( )
		{
			gxTv_SdtSDTDadosRUTDGI_ErrosItem_Errorcode_N = true;
			gxTv_SdtSDTDadosRUTDGI_ErrosItem_Errordsc = "";
			gxTv_SdtSDTDadosRUTDGI_ErrosItem_Errordsc_N = true;
		}

		public SdtSDTDadosRUTDGI_ErrosItem( IGxContext context )
		{
			this.context = context;	
			initialize();
		}
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
		}

		/// <summary>
		/// includeState is not read, and both fields are written whatever their null flags, so an
		/// unassigned code appears as 0 and an unassigned description as an empty string.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("ErrorCode", gxTpr_Errorcode, false);

			AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);
		}

		[SoapElement(ElementName="ErrorCode" )]
		[XmlElement(ElementName="ErrorCode"   )]
		public short gxTpr_Errorcode
		{
			get {
				return gxTv_SdtSDTDadosRUTDGI_ErrosItem_Errorcode ;
			}

			// Clearing the flag before storing makes ShouldSerializegxTpr_Errorcode return true
			// from now on, even when the value set is 0.
			set {
				gxTv_SdtSDTDadosRUTDGI_ErrosItem_Errorcode_N = false;
				gxTv_SdtSDTDadosRUTDGI_ErrosItem_Errorcode = value;
				SetDirty("Errorcode");
			}
		}

		public bool ShouldSerializegxTpr_Errorcode()
		{
			return !gxTv_SdtSDTDadosRUTDGI_ErrosItem_Errorcode_N;
		}


		[SoapElement(ElementName="ErrorDsc" )]
		[XmlElement(ElementName="ErrorDsc"   )]
		public string gxTpr_Errordsc
		{
			get {
				return gxTv_SdtSDTDadosRUTDGI_ErrosItem_Errordsc ;
			}

			set {
				gxTv_SdtSDTDadosRUTDGI_ErrosItem_Errordsc_N = false;
				gxTv_SdtSDTDadosRUTDGI_ErrosItem_Errordsc = value;
				SetDirty("Errordsc");
			}
		}

		public bool ShouldSerializegxTpr_Errordsc()
		{
			return !gxTv_SdtSDTDadosRUTDGI_ErrosItem_Errordsc_N;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}

			set {
				_typeProps = value;
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDTDadosRUTDGI_ErrosItem_Errorcode_N = true;
			gxTv_SdtSDTDadosRUTDGI_ErrosItem_Errordsc = "";
			gxTv_SdtSDTDadosRUTDGI_ErrosItem_Errordsc_N = true;
			return  ;
		}

		protected short gxTv_SdtSDTDadosRUTDGI_ErrosItem_Errorcode ;
		protected bool gxTv_SdtSDTDadosRUTDGI_ErrosItem_Errorcode_N ;
		protected string gxTv_SdtSDTDadosRUTDGI_ErrosItem_Errordsc ;
		protected bool gxTv_SdtSDTDadosRUTDGI_ErrosItem_Errordsc_N ;
	}
	[DataContract(Name=@"SDTDadosRUTDGI.ErrosItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTDadosRUTDGI_ErrosItem_RESTInterface : GxGenericCollectionItem<SdtSDTDadosRUTDGI_ErrosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDadosRUTDGI_ErrosItem_RESTInterface() : base()
		{	
		}

		public SdtSDTDadosRUTDGI_ErrosItem_RESTInterface( SdtSDTDadosRUTDGI_ErrosItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="ErrorCode", Order=0)]
		public  short gxTpr_Errorcode
		{
			get {
				return sdt.gxTpr_Errorcode;
			}

			set {
				sdt.gxTpr_Errorcode = value;
			}
		}

		[DataMember(Name="ErrorDsc", Order=1)]
		public  string gxTpr_Errordsc
		{
			get {
				// Trailing spaces are trimmed only on the way out; the setter stores the incoming
				// text unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Errordsc);
			}

			set {
				sdt.gxTpr_Errordsc =  value;
			}
		}


		#endregion

		public SdtSDTDadosRUTDGI_ErrosItem sdt
		{
			get { 
				return (SdtSDTDadosRUTDGI_ErrosItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// DataContractSerializer runs no constructor, so without this hook the inner object would
		/// be null when the property setters above run during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDadosRUTDGI_ErrosItem() ;
			}
		}
	}
}
