/*
 * Carries one validation error text in a GxUserType that serializes to XML, SOAP and JSON.
 * Alongside it is a REST data contract wrapper that reads and writes that same text through the
 * wrapped instance.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.ServiceModel;

namespace GeneXus.Programs{
	[XmlRoot(ElementName="SDTEnvioCFEMobile_Retorno.ValidacionesItem" )]
	[XmlType(TypeName="SDTEnvioCFEMobile_Retorno.ValidacionesItem" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFEMobile_Retorno_ValidacionesItem : GxUserType
	{
		public SdtSDTEnvioCFEMobile_Retorno_ValidacionesItem( )
		{
			// Starts as "" so the error text is empty, not null, before any setter runs.
			gxTv_SdtSDTEnvioCFEMobile_Retorno_ValidacionesItem_Errordsc = "" ;
		}

		public SdtSDTEnvioCFEMobile_Retorno_ValidacionesItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// The static table is created on the first call; no entries are added in this class,
			// so every name returns null.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Only one field is written, and includeState is not read, so both ToJSON overloads
			// produce the same output.
			AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);
			return;
		}
		#endregion

		[XmlElement(ElementName="ErrorDsc"   )]
		[SoapElement(ElementName="ErrorDsc" )]
		public string gxTpr_Errordsc
		{
			get {
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ValidacionesItem_Errordsc ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ValidacionesItem_Errordsc = value;
				SetDirty("Errordsc");
			}

		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFEMobile_Retorno_ValidacionesItem_Errordsc = "" ;
			return  ;
		}


		#endregion


		#region Declaration

		protected string gxTv_SdtSDTEnvioCFEMobile_Retorno_ValidacionesItem_Errordsc ;

		#endregion


		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps ;
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				_typeProps = value ;
			}
		}
	}

	#region Rest interface
	[DataContract(Name=@"SDTEnvioCFEMobile_Retorno.ValidacionesItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEnvioCFEMobile_Retorno_ValidacionesItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEMobile_Retorno_ValidacionesItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFEMobile_Retorno_ValidacionesItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEnvioCFEMobile_Retorno_ValidacionesItem_RESTInterface( SdtSDTEnvioCFEMobile_Retorno_ValidacionesItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name=@"ErrorDsc",
                    Order=0)]
		public  String gxTpr_Errordsc
		{
			get { 
				// Reading trims trailing spaces, while the setter stores the text as given, so
				// "Bad value  " round-trips as "Bad value".
				return StringUtil.RTrim( sdt.gxTpr_Errordsc);
			}
			set { 
				 sdt.gxTpr_Errordsc = value;
			}
		}



		#endregion

		public SdtSDTEnvioCFEMobile_Retorno_ValidacionesItem sdt
		{
			get { 
				return (SdtSDTEnvioCFEMobile_Retorno_ValidacionesItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Runs before any member is set during data contract deserialization, which skips
			// constructors, so ErrorDsc has an instance to write into.
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEMobile_Retorno_ValidacionesItem() ;
			}
		}
	}
	#endregion
}
