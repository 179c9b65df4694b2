/*
 * Holds a record with an int and a string. ToJSON writes it to JSON, and element attributes write
 * it to XML or SOAP. A REST wrapper exposes both values to a data-contract serializer. The
 * record's setters store the value and pass the property name to SetDirty. The wrapper forwards
 * every read and write to the wrapped record and trims trailing spaces from the string only when
 * reading.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="BuscarClienteBmsCore")]
	[XmlType(TypeName="BuscarClienteBmsCore", Namespace="")]
	[Serializable]
	public class SdtBuscarClienteBmsCore : GxUserType
	{
		static Hashtable mapper;
		[XmlIgnore][System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps ;

		/// <summary>
		/// Builds the shared map on the first call. Nothing here adds entries, so every lookup
		/// returns null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("OrganizacaoId", gxTpr_Organizacaoid, false);
			AddObjectProperty("Documento", gxTpr_Documento, false);
		}

		[SoapElement(ElementName="OrganizacaoId")]
		[XmlElement(ElementName="OrganizacaoId")]
		public int gxTpr_Organizacaoid
		{
			get {
				return gxTv_SdtBuscarClienteBmsCore_Organizacaoid; 
			}
			set { 
				gxTv_SdtBuscarClienteBmsCore_Organizacaoid = value;
				SetDirty("Organizacaoid");
			}
		}



		[SoapElement(ElementName="Documento")]
		[XmlElement(ElementName="Documento")]
		public string gxTpr_Documento
		{
			get {
				return gxTv_SdtBuscarClienteBmsCore_Documento; 
			}
			set { 
				gxTv_SdtBuscarClienteBmsCore_Documento = value;
				SetDirty("Documento");
			}
		}



		public override bool ShouldSerializeSdtJson( )
		{
			return true;
		}




		#region Dirty

		#endregion
		#region GX SD Property Map Setter

		#endregion
		protected int gxTv_SdtBuscarClienteBmsCore_Organizacaoid;
		 

		protected string gxTv_SdtBuscarClienteBmsCore_Documento;
		 




		/// <summary>
		/// Only the string needs an explicit start value; the int field already defaults to zero.
		/// </summary>
		public SdtBuscarClienteBmsCore( )
		{
			gxTv_SdtBuscarClienteBmsCore_Documento = "";
			 
			return;
		}
		public SdtBuscarClienteBmsCore(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		#region Generic::Class

		override protected GXTypeInfo TypeInfo
		{
			get { return _typeProps ;}
			set { _typeProps = value; }
		}

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtBuscarClienteBmsCore_Documento = "";
			 
			return  ;
		}

		#endregion

		#endregion
	}
	#region Rest interface

	[DataContract(Name="BuscarClienteBmsCore", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtBuscarClienteBmsCore_RESTInterface : GxGenericCollectionItem<SdtBuscarClienteBmsCore> , System.Web.SessionState.IRequiresSessionState

	{

		public SdtBuscarClienteBmsCore_RESTInterface( ) : base()
		{
		}

		public SdtBuscarClienteBmsCore_RESTInterface( SdtBuscarClienteBmsCore psdt ) : base(psdt)
		{
		}


		[DataMember(Name="OrganizacaoId", Order=0)]
		public int gxTpr_Organizacaoid
		{
			get { 
				// The int passes through unchanged, with no conversion or trimming.
				return sdt.gxTpr_Organizacaoid;
			}

			set { 
				 sdt.gxTpr_Organizacaoid = value;
			}
		}

		[DataMember(Name="Documento", Order=1)]
		public String gxTpr_Documento
		{
			get { 
				// Trimming applies only to reads: setting "123 " stores the value with its space,
				// and the getter returns "123".
				return StringUtil.RTrim( sdt.gxTpr_Documento);
			}

			set { 
				 sdt.gxTpr_Documento = value;
			}
		}


		#region Rest interface getters
		#endregion

		public SdtBuscarClienteBmsCore sdt
		{
			get { 
				return (SdtBuscarClienteBmsCore)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are assigned during data-contract deserialization, which skips
		/// constructors. It creates a new record with an empty Documento so the setters have an
		/// object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtBuscarClienteBmsCore() ;
			}
		}
	}
	#endregion
}
