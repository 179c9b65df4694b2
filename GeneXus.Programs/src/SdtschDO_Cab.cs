/*
 * Describes a header record with four string fields, ImporterNr, ForwarderNr, RecordType and
 * Filename, each exposed as an XML/SOAP element and a JSON property. Both constructors set all
 * four to empty strings, so getters return "" rather than null until a value is assigned, though a
 * setter may still store null. Every setter passes its property name to SetDirty, and ToJSON emits
 * the four fields in a fixed order.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.XML;
namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="DO_Cab" )]
	[XmlType(TypeName="DO_Cab" , Namespace="http://sistema.example/Interfaces/" )]
	[Serializable]
	public class SdtschDO_Cab : GxUserType
	{
		public SdtschDO_Cab( )
		{
			gxTv_SdtschDO_Cab_Importernr = "";
			gxTv_SdtschDO_Cab_Forwardernr = "";
			gxTv_SdtschDO_Cab_Recordtype = "";
			gxTv_SdtschDO_Cab_Filename = "";
		}

		public SdtschDO_Cab( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// Same empty static mapper as the other record types, so this lookup always returns null.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// All four fields are added unconditionally; includeState is not read.
			AddObjectProperty("ImporterNr", gxTpr_Importernr, false);
			AddObjectProperty("ForwarderNr", gxTpr_Forwardernr, false);
			AddObjectProperty("RecordType", gxTpr_Recordtype, false);
			AddObjectProperty("Filename", gxTpr_Filename, false);
			return  ;
		}




		[XmlElement(ElementName="ImporterNr", Namespace="http://sistema.example/Interfaces/")]
		[SoapElement(ElementName="ImporterNr" )]
		public String gxTpr_Importernr
		{
			get {
				return gxTv_SdtschDO_Cab_Importernr ;
			}
			set {
				gxTv_SdtschDO_Cab_Importernr = value;
				// Dirty names use the lower-case form Importernr, not the element name ImporterNr.
				SetDirty("Importernr");
			}
		}

		[XmlElement(ElementName="ForwarderNr", Namespace="http://sistema.example/Interfaces/")]
		[SoapElement(ElementName="ForwarderNr" )]
		public String gxTpr_Forwardernr
		{
			get {
				return gxTv_SdtschDO_Cab_Forwardernr ;
			}
			set {
				gxTv_SdtschDO_Cab_Forwardernr = value;
				SetDirty("Forwardernr");
			}
		}

		[SoapElement(ElementName="RecordType" )]
		[XmlElement(ElementName="RecordType", Namespace="http://sistema.example/Interfaces/")]
		public String gxTpr_Recordtype
		{
			get {
				return gxTv_SdtschDO_Cab_Recordtype ;
			}
			set {
				gxTv_SdtschDO_Cab_Recordtype = value;
				SetDirty("Recordtype");
			}
		}

		[SoapElement(ElementName="Filename" )]
		[XmlElement(ElementName="Filename", Namespace="http://sistema.example/Interfaces/")]
		public String gxTpr_Filename
		{
			get {
				return gxTv_SdtschDO_Cab_Filename ;
			}
			set {
				gxTv_SdtschDO_Cab_Filename = value;
				SetDirty("Filename");
			}
		}

		/// <summary>
		/// Always true because every field is written, even when empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// The context constructor calls this; it repeats the defaults of the parameterless
		/// constructor.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtschDO_Cab_Importernr = "";
			gxTv_SdtschDO_Cab_Forwardernr = "";
			gxTv_SdtschDO_Cab_Recordtype = "";
			gxTv_SdtschDO_Cab_Filename = "";
			return  ;
		}
		protected String gxTv_SdtschDO_Cab_Importernr ;
		protected String gxTv_SdtschDO_Cab_Forwardernr ;
		protected String gxTv_SdtschDO_Cab_Recordtype ;
		protected String gxTv_SdtschDO_Cab_Filename ;


	}
}
