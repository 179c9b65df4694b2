/*
 * Defines a two-member record, a long id and a name, as the GxUserType SdtSDTCatalogo, plus a REST
 * data-contract wrapper around it. The wrapper forwards every property to the record held by its
 * GxGenericCollectionItem base, turning the long into text on the way out and parsing it back on
 * the way in. checkSdt supplies an empty record during deserialization so the setters have a
 * target.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.servicios 
{
	[DataContractAttribute(Name=@"SDTCatalogo", Namespace="PredictiveSetup")]
	public class SdtSDTCatalogo_RESTInterface : GxGenericCollectionItem<SdtSDTCatalogo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCatalogo_RESTInterface(): base()
		{	
		}

		public SdtSDTCatalogo_RESTInterface( SdtSDTCatalogo psdt ): base(psdt)
		{	
		}

		[DataMember( Name = "CatalogoId" , Order = 0 )]
		public String gxTpr_Catalogoid
		{
			get { 
				// Str pads to 15 characters with no decimals and LTrim strips the padding, so 7 is
				// sent as "7".
				return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Catalogoid), 15, 0));

			}
			set { 
				// Parses with "." as the decimal separator and the cast truncates, so "7.9" stores
				// 7; a value outside the long range throws OverflowException on the cast.
				sdt.gxTpr_Catalogoid =(long)(GeneXus.Utils.NumberUtil.Val(value,"."));
			}
		}

		[DataMember( Name = "CatalogoNombre" , Order = 1 )]
		public String gxTpr_Catalogonombre
		{
			get { 
				return sdt.gxTpr_Catalogonombre;

			}
			set { 
				sdt.gxTpr_Catalogonombre = value;
			}
		}


		public SdtSDTCatalogo sdt
		{
			get { 
				return (SdtSDTCatalogo)Sdt;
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
				sdt = new SdtSDTCatalogo() ;
			}
		}
	}
	[Serializable()]
	[XmlType(TypeName =@"SDTCatalogo" , Namespace=@"PredictiveSetup")]
	[XmlRoot(ElementName="SDTCatalogo")]
	[XmlSerializerFormat]
	public class SdtSDTCatalogo : GxUserType
	{
		public SdtSDTCatalogo( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCatalogo_Catalogonombre = "";

		}

		public SdtSDTCatalogo( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		static Hashtable mapper;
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
			return;
		}

		/// <summary>
		/// The id goes out here as a JSON number, whereas the REST wrapper sends it as text.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CatalogoId", gxTpr_Catalogoid, false);
			AddObjectProperty("CatalogoNombre", gxTpr_Catalogonombre, false);



		}

		[SoapElement(ElementName="CatalogoId")]
		[XmlElement(ElementName="CatalogoId")]
		public  long gxTpr_Catalogoid
		{
			get { 
				return gxTv_SdtSDTCatalogo_Catalogoid; 
			}
			set { 
				gxTv_SdtSDTCatalogo_Catalogoid = value;
				SetDirty("Catalogoid");
			}
		}




		[SoapElement(ElementName="CatalogoNombre")]
		[XmlElement(ElementName="CatalogoNombre")]
		public  String gxTpr_Catalogonombre
		{
			get { 
				return gxTv_SdtSDTCatalogo_Catalogonombre; 
			}
			set { 
				gxTv_SdtSDTCatalogo_Catalogonombre = value;
				SetDirty("Catalogonombre");
			}
		}




		/// <summary>
		/// Only the name is reset; the id keeps whatever value it already had.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCatalogo_Catalogonombre = "";
			return  ;
		}



		protected long gxTv_SdtSDTCatalogo_Catalogoid;


		protected String gxTv_SdtSDTCatalogo_Catalogonombre;


	}
}
