/*
 * Holds a single error description text and exposes it to XML, SOAP and JSON serialization, with a
 * DataContract wrapper for REST. The text starts as an empty string from either constructor, never
 * null, and ToJSON always writes it, so every item yields an ErrorDsc member even when it is
 * blank. The REST wrapper trims trailing spaces on output but stores incoming text unchanged.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
namespace GeneXus.Programs {
	using System;
	using System.Xml.Serialization;
   using System.ServiceModel;
   using System.Xml.Schema;
   using System.Runtime.Serialization;
	using System.Collections;
	using System.Xml;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Utils;
	using GeneXus.Application;

	[System.Xml.Serialization.XmlType(TypeName="SDTDetalhesCFEEmitido.ErrosItem", Namespace="")]
	[System.Xml.Serialization.XmlRoot(ElementName="SDTDetalhesCFEEmitido.ErrosItem")]
   [System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtSDTDetalhesCFEEmitido_ErrosItem : GxUserType
	{
		private static System.Collections.Hashtable mapper;

		public SdtSDTDetalhesCFEEmitido_ErrosItem()
		{
			gxTv_SdtSDTDetalhesCFEEmitido_ErrosItem_Errordsc = "";
		}

		/// <summary>
		/// Keeps the context and resets the text through initialize; the parameterless constructor
		/// sets the same empty text but keeps no context.
		/// </summary>
		public SdtSDTDetalhesCFEEmitido_ErrosItem(IGxContext context)
		{
			this.context = context;
			initialize();		
		}

		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// Goes through the property rather than the field; reading it does not mark the object
			// dirty, while setting it does.
			AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);
		}

		[SoapElement(ElementName="ErrorDsc")]
		[XmlElement(ElementName="ErrorDsc")]
		public string gxTpr_Errordsc
		{
			get { 
				return gxTv_SdtSDTDetalhesCFEEmitido_ErrosItem_Errordsc; 
			}
			set {
				gxTv_SdtSDTDetalhesCFEEmitido_ErrosItem_Errordsc = value;
				SetDirty("Errordsc");
			}
		}

		override protected GXTypeInfo TypeInfo { get { return _typeProps; } set { _typeProps = value; } }
		/// <summary>
		/// Always true, so an item is serialized even when its text is empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson() {
			return true;
		}

		public void initialize()
		{
			gxTv_SdtSDTDetalhesCFEEmitido_ErrosItem_Errordsc = "";
			return  ;
		}

		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected string gxTv_SdtSDTDetalhesCFEEmitido_ErrosItem_Errordsc;
	}

	[DataContract(Name = @"SDTDetalhesCFEEmitido.ErrosItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTDetalhesCFEEmitido_ErrosItem_RESTInterface : GxGenericCollectionItem<SdtSDTDetalhesCFEEmitido_ErrosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDetalhesCFEEmitido_ErrosItem_RESTInterface() : base()
		{	
		}

		public SdtSDTDetalhesCFEEmitido_ErrosItem_RESTInterface( SdtSDTDetalhesCFEEmitido_ErrosItem psdt ) : base(psdt)
		{	
		}

		[DataMemberAttribute(Name = "ErrorDsc", Order = 0)]
		public  string gxTpr_Errordsc
		{
			get { 
				// Trailing spaces are removed only here, so text such as "abc  " set through the
				// wrapper reads back as "abc".
				return StringUtil.RTrim( sdt.gxTpr_Errordsc) ;
			}

			set { 
				 sdt.gxTpr_Errordsc = value;
			}
		}

		public SdtSDTDetalhesCFEEmitido_ErrosItem sdt
		{
			get { 
				return (SdtSDTDetalhesCFEEmitido_ErrosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDetalhesCFEEmitido_ErrosItem() ;
			}
		}
	}
}
