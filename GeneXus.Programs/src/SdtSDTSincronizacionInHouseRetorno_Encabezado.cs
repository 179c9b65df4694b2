/*
 * Holds a header made of a numeric error code and an error description, and serializes both to
 * JSON, XML and a REST shape. Both values are always emitted. The REST wrapper reads and writes
 * them through the wrapped object and trims trailing spaces from the description on the way out.
 */
using GeneXus.Resources;
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Data;
using Jayrock.Json;
using GeneXus.Application;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTSincronizacionInHouseRetorno.Encabezado")]
	[XmlType(TypeName="SDTSincronizacionInHouseRetorno.Encabezado" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTSincronizacionInHouseRetorno_Encabezado : GxUserType
	{
		/// <summary>
		/// Sets the description to an empty string so it is not null after construction; the error
		/// code starts at 0.
		/// </summary>
		public SdtSDTSincronizacionInHouseRetorno_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTSincronizacionInHouseRetorno_Encabezado_Errordsc = "";

		}

		public SdtSDTSincronizacionInHouseRetorno_Encabezado( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		public override String JsonMap( String value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String) mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes both fields without conditions, so a header with code 0 and an empty description
		/// still produces both properties.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ErrorCode", gxTpr_Errorcode, false);

			AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);
			return;
		}
		[  XmlElement( ElementName = "ErrorCode"  )]
		[  SoapElement( ElementName = "ErrorCode" )]
		public short gxTpr_Errorcode
		{
			get {
				return gxTv_SdtSDTSincronizacionInHouseRetorno_Encabezado_Errorcode ;
			}
			set { 
				gxTv_SdtSDTSincronizacionInHouseRetorno_Encabezado_Errorcode = value;
				SetDirty("Errorcode");
			}
		}

		[  XmlElement( ElementName = "ErrorDsc"  )]
		[  SoapElement( ElementName = "ErrorDsc" )]
		public string gxTpr_Errordsc
		{
			get {
				return gxTv_SdtSDTSincronizacionInHouseRetorno_Encabezado_Errordsc ;
			}
			set { 
				gxTv_SdtSDTSincronizacionInHouseRetorno_Encabezado_Errordsc = value;
				SetDirty("Errordsc");
			}
		}

		/// <summary>
		/// Always true, which makes the parent include the header whenever the header object
		/// exists.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson()
		{

			return true;
		}

		#region Access to Properties and Fields
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Only the description needs resetting, since the short error code already defaults to 0.
		/// </summary>
		public void initialize( )
		{
		gxTv_SdtSDTSincronizacionInHouseRetorno_Encabezado_Errordsc = "";
		}

		#endregion

		#region
		static private  Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		static private GXTypeInfo _typeProps;
		protected short gxTv_SdtSDTSincronizacionInHouseRetorno_Encabezado_Errorcode;
		 
		protected String gxTv_SdtSDTSincronizacionInHouseRetorno_Encabezado_Errordsc ;

		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name=@"SDTSincronizacionInHouseRetorno.Encabezado" , Namespace="")]
	public class SdtSDTSincronizacionInHouseRetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionInHouseRetorno_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSincronizacionInHouseRetorno_Encabezado_RESTInterface( ) : base()
		{	
		}

		public SdtSDTSincronizacionInHouseRetorno_Encabezado_RESTInterface( SdtSDTSincronizacionInHouseRetorno_Encabezado psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name="ErrorCode", Order=0 )]
		public short gxTpr_Errorcode
		{
			get { 
				return sdt.gxTpr_Errorcode ;
			}
			set { 
				sdt.gxTpr_Errorcode = value;
			}
			}
		[DataMember( Name="ErrorDsc", Order=1 )]
		public  String gxTpr_Errordsc
		{
			// Trailing spaces are removed only on read: "abc  " is returned as "abc", while the
			// setter stores the value as given.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Errordsc);
			}
			set { 
				sdt.gxTpr_Errordsc = value;
			}
			}
		#endregion

		public SdtSDTSincronizacionInHouseRetorno_Encabezado sdt
		{
			get { 
				return (SdtSDTSincronizacionInHouseRetorno_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty header before deserialization fills its members, so the setters always
		/// have an object to write to.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSincronizacionInHouseRetorno_Encabezado() ;
			}
		}
	}
	#endregion
}
