/*
 * Defines SdtSdtDadosLeitor, a record of one string code and one short number with XML, SOAP and
 * JSON forms, plus a DataContract wrapper for REST. Setters store the value and call SetDirty with
 * the field name. ToJSON emits both fields in fixed order. The REST wrapper forwards to the
 * wrapped record, right-trims TiuCod on read, and creates the record in checkSdt before
 * deserialized values are assigned.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Security;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SdtDadosLeitor")]
	[XmlType(TypeName =  "SdtDadosLeitor" , Namespace = "Eltarix" )]
	[Serializable]
    [XmlSerializerFormat]
    public class SdtSdtDadosLeitor : GxUserType
	{
		private static Hashtable mapper;
		/// <summary>
		/// Only the string field needs setting here; the short field already starts at 0 by
		/// default.
		/// </summary>
		public SdtSdtDadosLeitor( )
		{
			gxTv_SdtSdtDadosLeitor_Tiucod = "";

		}

		public SdtSdtDadosLeitor(IGxContext context)
		{
			this.context = context;	
			// initialize resets only TiuCod to empty, so UndCod keeps its default 0 after
			// construction.
			initialize();
		}


		#region JsonSerialization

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
		}

		public override void ToJSON(bool includeState)
		{
			// Both fields are added in fixed order; UndCod is written as a number, not a string.
			AddObjectProperty("TiuCod", gxTpr_Tiucod, false);
			AddObjectProperty("UndCod", gxTpr_Undcod, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "TiuCod")]
		[XmlElement(ElementName = "TiuCod")]
		public string gxTpr_Tiucod
		{
			get {
				return gxTv_SdtSdtDadosLeitor_Tiucod; 
			}
			set {
				gxTv_SdtSdtDadosLeitor_Tiucod = value;
				// Records that the field was set so the base type can track changed values.
				SetDirty("Tiucod");
			}
		}

		[SoapElement(ElementName = "UndCod")]
		[XmlElement(ElementName = "UndCod")]
		public short gxTpr_Undcod
		{
			get {
				return gxTv_SdtSdtDadosLeitor_Undcod; 
			}
			set {
				gxTv_SdtSdtDadosLeitor_Undcod = value;
				SetDirty("Undcod");
			}
		}

		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtSdtDadosLeitor_Tiucod = "";


			return  ;
		}



		#endregion

		#region Declaration

		protected string gxTv_SdtSdtDadosLeitor_Tiucod;
		/// <summary>
		/// A short holds -32768 to 32767; a value outside that range cannot be assigned without an
		/// explicit conversion.
		/// </summary>
		protected short gxTv_SdtSdtDadosLeitor_Undcod;

		#endregion
	}
	#region Rest interface
	[DataContract(Name = @"SdtDadosLeitor", Namespace = "Eltarix")]
	public class SdtSdtDadosLeitor_RESTInterface : GxGenericCollectionItem<SdtSdtDadosLeitor>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtDadosLeitor_RESTInterface()
			: base()
		{
		}

		public SdtSdtDadosLeitor_RESTInterface(SdtSdtDadosLeitor psdt)
			: base(psdt)
		{
		}
 
		#region Rest Properties

		[DataMember(Name = "TiuCod", Order = 0)]
		public string gxTpr_Tiucod
		{
			get { 
				// Trailing spaces are removed on read, so "AB  " is sent as "AB" while the stored
				// value keeps them.
				return StringUtil.RTrim( sdt.gxTpr_Tiucod);
			}

			set { 
				sdt.gxTpr_Tiucod = value;
			}
		}

		[DataMember(Name = "UndCod", Order = 1)]
		public short gxTpr_Undcod
		{
			get { 
				// Numeric value passes through unchanged; an unset record yields 0.
				return sdt.gxTpr_Undcod;
			}

			set { 
				sdt.gxTpr_Undcod = value;
			}
		}

		#endregion

		public SdtSdtDadosLeitor sdt
		{
			get { 
				return (SdtSdtDadosLeitor)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so this creates the wrapped record
		/// before the setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtDadosLeitor() ;
			}
		}
	}
	#endregion
}
