/*
 * Models one header record of four text fields, carried in the Cabecera list of SdtschMO, for
 * XML/SOAP serialization, JSON output and a data-contract REST form. Each field has a single
 * property whose setter calls SetDirty, and both constructors leave every field as an empty string
 * rather than null. SdtschMO_Cab_RESTInterface wraps an instance and reads and writes the same
 * fields, trimming trailing spaces only when reading.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Entities;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Security;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "MO_Cab")]
	[XmlType(TypeName = "MO_Cab" , Namespace = "http://sistema.example/Interfaces/" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtschMO_Cab : GxUserType
	{
		/// <summary>
		/// Sets the same empty defaults as initialize, but without a context; the REST wrapper's
		/// checkSdt creates instances through this form.
		/// </summary>
		public SdtschMO_Cab( )
		{
			/* Constructor for serialization */
			gxTv_SdtschMO_Cab_Importernr = "";

			gxTv_SdtschMO_Cab_Forwardernr = "";

			gxTv_SdtschMO_Cab_Recordtype = "";

			gxTv_SdtschMO_Cab_Filename = "";

		}

		public SdtschMO_Cab( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// As in SdtschMO, the map is created empty and nothing here fills it, so every lookup
		/// yields null.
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
		/// Always writes all four fields in a fixed order, empty strings included; includeState is
		/// not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ImporterNr", gxTpr_Importernr, false);


			AddObjectProperty("ForwarderNr", gxTpr_Forwardernr, false);


			AddObjectProperty("RecordType", gxTpr_Recordtype, false);


			AddObjectProperty("Filename", gxTpr_Filename, false);
			return;
		}
		#endregion

		#region Properties
		[SoapElement(ElementName="ImporterNr")]
		[XmlElement(ElementName="ImporterNr" , Namespace="http://sistema.example/Interfaces/")]
		public string gxTpr_Importernr
		{
			get {
				return gxTv_SdtschMO_Cab_Importernr ;
			}
			// The dirty key is "Importernr", spelled differently from the element name
			// "ImporterNr"; every field in this record follows the same pattern.
			set {
				gxTv_SdtschMO_Cab_Importernr = value;
				SetDirty("Importernr");
			}
		}




		[SoapElement(ElementName="ForwarderNr")]
		[XmlElement(ElementName="ForwarderNr" , Namespace="http://sistema.example/Interfaces/")]
		public string gxTpr_Forwardernr
		{
			get {
				return gxTv_SdtschMO_Cab_Forwardernr ;
			}
			set {
				gxTv_SdtschMO_Cab_Forwardernr = value;
				SetDirty("Forwardernr");
			}
		}




		[SoapElement(ElementName="RecordType")]
		[XmlElement(ElementName="RecordType" , Namespace="http://sistema.example/Interfaces/")]
		public string gxTpr_Recordtype
		{
			get {
				return gxTv_SdtschMO_Cab_Recordtype ;
			}
			set {
				gxTv_SdtschMO_Cab_Recordtype = value;
				SetDirty("Recordtype");
			}
		}




		[SoapElement(ElementName="Filename")]
		[XmlElement(ElementName="Filename" , Namespace="http://sistema.example/Interfaces/")]
		public string gxTpr_Filename
		{
			get {
				return gxTv_SdtschMO_Cab_Filename ;
			}
			set {
				gxTv_SdtschMO_Cab_Filename = value;
				SetDirty("Filename");
			}
		}





		/// <summary>
		/// Always true, so a header record is serialized even when every field is empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		public void initialize( )
		{
			gxTv_SdtschMO_Cab_Importernr = "";
			gxTv_SdtschMO_Cab_Forwardernr = "";
			gxTv_SdtschMO_Cab_Recordtype = "";
			gxTv_SdtschMO_Cab_Filename = "";
			return  ;
		}

		#region Declaration

		protected string gxTv_SdtschMO_Cab_Importernr ;
		protected string gxTv_SdtschMO_Cab_Forwardernr ;
		protected string gxTv_SdtschMO_Cab_Recordtype ;
		protected string gxTv_SdtschMO_Cab_Filename ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Carries its field values straight through to the wrapped SdtschMO_Cab, and its Order values
	/// 0 to 3 match the order used by ToJSON.
	/// </summary>
	[DataContract(Name = @"MO_Cab", Namespace = "http://sistema.example/Interfaces/")]
	[GxUnWrappedJson()]
	public class SdtschMO_Cab_RESTInterface : GxGenericCollectionItem<SdtschMO_Cab>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtschMO_Cab_RESTInterface( ) : base()
		{
		}

		public SdtschMO_Cab_RESTInterface( SdtschMO_Cab psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="ImporterNr", Order=0)]
		public string gxTpr_Importernr
		{
			// Trimming happens on read only: a stored "ABC  " is returned as "ABC", while the
			// setter stores its input unchanged. A read-then-write through this wrapper can
			// therefore shorten stored values.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Importernr);
			}

			set { 
				sdt.gxTpr_Importernr = value;
			}
		}

		[DataMember(Name="ForwarderNr", Order=1)]
		public string gxTpr_Forwardernr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Forwardernr);
			}

			set { 
				sdt.gxTpr_Forwardernr = value;
			}
		}

		[DataMember(Name="RecordType", Order=2)]
		public string gxTpr_Recordtype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Recordtype);
			}

			set { 
				sdt.gxTpr_Recordtype = value;
			}
		}

		[DataMember(Name="Filename", Order=3)]
		public string gxTpr_Filename
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Filename);
			}

			set { 
				sdt.gxTpr_Filename = value;
			}
		}


		#endregion
		public SdtschMO_Cab sdt
		{
			get {
				return (SdtschMO_Cab)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Needed for the same reason as in the MO wrapper: the serializer skips constructors, so a
		/// default SdtschMO_Cab is created before any member setter runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtschMO_Cab() ;
			}
		}
	}
	#endregion
}
