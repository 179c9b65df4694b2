/*
 * Holds a header record of four strings and carries it between the object model, XML/SOAP, JSON
 * and a REST data contract. The class keeps the values in protected fields behind gxTpr_
 * properties whose setters also pass the property name to SetDirty. ToJSON writes the values under
 * the same camelCase names the XML attributes use. SdtJsSchDS_cabecera_RESTInterface wraps an
 * instance and forwards each contract member to those properties, and SdtJsSchDS holds one of
 * these records as its header.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mock;
using System.Xml;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="JsSchDS.cabecera")]
	[XmlType(TypeName="JsSchDS.cabecera" , Namespace="EvvorioReport" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtJsSchDS_cabecera : GxUserType
	{
		/// <summary>
		/// Starts all four strings at "", so a header built by a serializer without a context reads
		/// empty text rather than null.
		/// </summary>
		public SdtJsSchDS_cabecera( )
		{
			/* Constructor for serialization */
			gxTv_SdtJsSchDS_cabecera_Recordtype = "";
			gxTv_SdtJsSchDS_cabecera_Importnr = "";
			gxTv_SdtJsSchDS_cabecera_Forwardernr = "";
			gxTv_SdtJsSchDS_cabecera_Filename = "";
		}

		/// <summary>
		/// Stores the context, then initialize gives the same "" starting values as the
		/// parameterless constructor.
		/// </summary>
		public SdtJsSchDS_cabecera(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created on the first JsonMap call; a name with no entry maps
		/// to null.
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
		/// Writes all four values in a fixed order whatever includeState holds, since ToJSON()
		/// passes true and this overload does not read the argument.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("recordType", gxTpr_Recordtype, false);


			AddObjectProperty("importNr", gxTpr_Importnr, false);


			AddObjectProperty("forwarderNr", gxTpr_Forwardernr, false);


			AddObjectProperty("fileName", gxTpr_Filename, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// The getter returns the field; the setter stores the value without any check, null
		/// included, and then passes "Recordtype" to SetDirty. The other three properties follow
		/// the same pattern.
		/// </summary>
		[SoapElement(ElementName="recordType")]
		[XmlElement(ElementName="recordType")]
		public string gxTpr_Recordtype
		{
			get {
				return gxTv_SdtJsSchDS_cabecera_Recordtype; 
			}
			set {
				
				gxTv_SdtJsSchDS_cabecera_Recordtype = value;
				SetDirty("Recordtype");
			}
		}




		[SoapElement(ElementName="importNr")]
		[XmlElement(ElementName="importNr")]
		public string gxTpr_Importnr
		{
			get {
				return gxTv_SdtJsSchDS_cabecera_Importnr; 
			}
			set {
				
				gxTv_SdtJsSchDS_cabecera_Importnr = value;
				SetDirty("Importnr");
			}
		}




		[SoapElement(ElementName="forwarderNr")]
		[XmlElement(ElementName="forwarderNr")]
		public string gxTpr_Forwardernr
		{
			get {
				return gxTv_SdtJsSchDS_cabecera_Forwardernr; 
			}
			set {
				
				gxTv_SdtJsSchDS_cabecera_Forwardernr = value;
				SetDirty("Forwardernr");
			}
		}




		[SoapElement(ElementName="fileName")]
		[XmlElement(ElementName="fileName")]
		public string gxTpr_Filename
		{
			get {
				return gxTv_SdtJsSchDS_cabecera_Filename; 
			}
			set {
				
				gxTv_SdtJsSchDS_cabecera_Filename = value;
				SetDirty("Filename");
			}
		}



		/// <summary>
		/// Always true, which is why SdtJsSchDS writes any non-null header even when all four
		/// strings are empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		public void initialize( )
		{
			gxTv_SdtJsSchDS_cabecera_Recordtype = "";
			gxTv_SdtJsSchDS_cabecera_Importnr = "";
			gxTv_SdtJsSchDS_cabecera_Forwardernr = "";
			gxTv_SdtJsSchDS_cabecera_Filename = "";
			return  ;
		}



		#region Declaration
		protected string gxTv_SdtJsSchDS_cabecera_Recordtype ;
		protected string gxTv_SdtJsSchDS_cabecera_Importnr ;
		protected string gxTv_SdtJsSchDS_cabecera_Forwardernr ;
		protected string gxTv_SdtJsSchDS_cabecera_Filename ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// The DataMember names and Order values 0 to 3 below match the names and order that ToJSON
	/// writes.
	/// </summary>
	[GxUnWrappedJson()]
	[DataContract(Name = @"JsSchDS.cabecera", Namespace = "EvvorioReport")]
	public class SdtJsSchDS_cabecera_RESTInterface : GxGenericCollectionItem<SdtJsSchDS_cabecera>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtJsSchDS_cabecera_RESTInterface() : base()
		{	
		}

		public SdtJsSchDS_cabecera_RESTInterface( SdtJsSchDS_cabecera psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Each member forwards to the wrapped header, so values set here go through its setters
		/// and SetDirty.
		/// </summary>
		[DataMember(Name="recordType", Order=0)]
		public  string gxTpr_Recordtype
		{
			get { 
				return sdt.gxTpr_Recordtype;

			}
			set { 
				sdt.gxTpr_Recordtype = value;
			}
		}
		[DataMember(Name="importNr", Order=1)]
		public  string gxTpr_Importnr
		{
			get { 
				return sdt.gxTpr_Importnr;

			}
			set { 
				sdt.gxTpr_Importnr = value;
			}
		}
		[DataMember(Name="forwarderNr", Order=2)]
		public  string gxTpr_Forwardernr
		{
			get { 
				return sdt.gxTpr_Forwardernr;

			}
			set { 
				sdt.gxTpr_Forwardernr = value;
			}
		}
		[DataMember(Name="fileName", Order=3)]
		public  string gxTpr_Filename
		{
			get { 
				return sdt.gxTpr_Filename;

			}
			set { 
				sdt.gxTpr_Filename = value;
			}
		}
		#endregion

		public SdtJsSchDS_cabecera sdt
		{
			get { 
				return (SdtJsSchDS_cabecera)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
        /// <summary>
        /// Data contract deserialization skips constructors, so this creates the wrapped header,
        /// with all strings "", before any member is set.
        /// </summary>
        [OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if ( sdt == null )
			{
				sdt = new SdtJsSchDS_cabecera() ;
			}
		}
	}
	#endregion
}
