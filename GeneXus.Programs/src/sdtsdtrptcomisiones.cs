/*
 * Holds a single string, informebase64, and makes it available as XML, SOAP, JSON and a
 * DataContract REST member. SdtSDTRptComisiones stores the value and calls SetDirty on every
 * assignment. SdtSDTRptComisiones_RESTInterface reads and writes the value through the wrapped
 * instance. No encoding or decoding happens here; the stored text is passed on exactly as given.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[XmlType(TypeName="SDTRptComisiones", Namespace="PortalCorredores")]
	[Serializable]
	[XmlRoot(ElementName="SDTRptComisiones")]
	[XmlSerializerFormat]
	public class SdtSDTRptComisiones : GxUserType
	{
		public SdtSDTRptComisiones( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRptComisiones_Informebase64 = "";

		}

		public SdtSDTRptComisiones(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Creates the static map on the first call. Because no member adds to it, the lookup
		/// returns null for any key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}

			return (string)(mapper[value]); ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Called whatever the value is, including the empty default set by both constructors.
			AddObjectProperty("informebase64", gxTpr_Informebase64, false);
			return;
		}
		[SoapElement(ElementName="informebase64")]
		[XmlElement(ElementName="informebase64")]
		public string gxTpr_Informebase64
		{
			get {
				return gxTv_SdtSDTRptComisiones_Informebase64 ;
			}
			set {
				gxTv_SdtSDTRptComisiones_Informebase64 = value;
				SetDirty("Informebase64");
			}
		}

		public void initialize()
		{
			gxTv_SdtSDTRptComisiones_Informebase64 = "";
			return  ;
		}



		private static Hashtable mapper;
		protected string gxTv_SdtSDTRptComisiones_Informebase64;
	}
	[DataContract(Name="SDTRptComisiones", Namespace="PortalCorredores")]
	public class SdtSDTRptComisiones_RESTInterface : GxGenericCollectionItem<SdtSDTRptComisiones>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRptComisiones_RESTInterface( ) : base()
		{
		}

		public SdtSDTRptComisiones_RESTInterface( SdtSDTRptComisiones psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="informebase64", Order=0)]
		public string gxTpr_Informebase64
		{
			get {
				return sdt.gxTpr_Informebase64; 
			}
			set {
				sdt.gxTpr_Informebase64 = value;
			}
		}

		#endregion

		/// <summary>
		/// Casts the inherited Sdt back to this type; the setter stores the given instance into
		/// Sdt.
		/// </summary>
		public SdtSDTRptComisiones sdt
		{
			get { 
				return (SdtSDTRptComisiones)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped object when deserialization starts, because the serializer does not
		/// call this wrapper's constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRptComisiones() ;
			}
		}
	}
}
