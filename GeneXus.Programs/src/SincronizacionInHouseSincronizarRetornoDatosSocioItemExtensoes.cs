/*
 * Defines the extension record carried by a synchronization return member: a short type code and
 * two strings, with a REST wrapper for data-contract serialization. Both constructors start the
 * strings as empty rather than null, and the number starts at zero. Setters mark the changed field
 * dirty, and ToJSON writes all three fields unconditionally. Because ShouldSerializeSdtJson always
 * answers true, any non-null instance is serialized by its parent. The wrapper passes the number
 * through unchanged but trims trailing spaces from both strings on read.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Data;
using System.ServiceModel;
using GeneXus.WebControls;
using System.Security;
using System.Security.Permissions;
using GeneXus.Resources;
namespace GeneXus.Programs{
	[XmlRoot(ElementName="SDTSincronizacionInHouseRetorno.Datos.SocioItem.Extensoes")]
	[XmlType(TypeName="SDTSincronizacionInHouseRetorno.Datos.SocioItem.Extensoes" , Namespace="")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes : GxUserType
	{
		/// <summary>
		/// Sets the strings even without a context, so a deserialized instance never starts with
		/// null strings.
		/// </summary>
		public SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_Chaveparceiro = "";
			gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_Extinhash = "";
		}

		public SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes(IGxContext context)
		{
			this.context = context;
			initialize();
		}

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

		/// <summary>
		/// Every field is written whatever its value, so an untouched instance yields ExtInTipo 0
		/// and two empty strings. includeState is not consulted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ExtInTipo", gxTpr_Extintipo, false);

			AddObjectProperty("ChaveParceiro", gxTpr_Chaveparceiro, false);

			AddObjectProperty("ExtInHash", gxTpr_Extinhash, false);
		}
		[SoapElement(ElementName="ExtInTipo" )]
		[XmlElement(ElementName="ExtInTipo"   )]
		public short gxTpr_Extintipo
		{
			get {
				return gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_Extintipo ;
			}
			set {
				gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_Extintipo = value;
				// The dirty key is the property-style name Extintipo, not the serialized element
				// name ExtInTipo, and the other setters follow the same pattern.
				SetDirty("Extintipo");
			}
		}

		[SoapElement(ElementName="ChaveParceiro" )]
		[XmlElement(ElementName="ChaveParceiro"   )]
		public string gxTpr_Chaveparceiro
		{
			get {
				return gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_Chaveparceiro ;
			}
			set {
				gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_Chaveparceiro = value;
				SetDirty("Chaveparceiro");
			}
		}

		[SoapElement(ElementName="ExtInHash" )]
		[XmlElement(ElementName="ExtInHash"   )]
		public string gxTpr_Extinhash
		{
			get {
				return gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_Extinhash ;
			}
			set {
				gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_Extinhash = value;
				SetDirty("Extinhash");
			}
		}

		/// <summary>
		/// Always true, so a parent that checks this before writing the object only needs the
		/// object to be non-null.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps ;
			}

			set
			{
								_typeProps = value;
			}
		}

		/// <summary>
		/// Resets only the two strings. ExtInTipo keeps its current value, which is zero on a new
		/// instance.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_Chaveparceiro = "";
			gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_Extinhash = "";
			return  ;
		}
		private static Hashtable mapper;
		[XmlIgnore][System.Xml.Serialization.SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected short gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_Extintipo ;
		protected string gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_Chaveparceiro ;
		protected string gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_Extinhash ;
	}
	[DataContract(Name="SDTSincronizacionInHouseRetorno.Datos.SocioItem.Extensoes", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_RESTInterface( ) : base()
		{
		}

		public SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes_RESTInterface( SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// EmitDefaultValue is left at its default, so ExtInTipo is written even when it is zero.
		/// </summary>
		[DataMember(Name="ExtInTipo", Order=0)]
		public short gxTpr_Extintipo
		{
			get { 
				return sdt.gxTpr_Extintipo; 
			}
			set { 
				sdt.gxTpr_Extintipo = value;
			}
		}

		[DataMember(Name="ChaveParceiro", Order=1)]
		public  string gxTpr_Chaveparceiro
		{
			get { 
				// Trailing spaces are trimmed on output only. For example, a stored "K1  " is
				// returned as "K1", while the stored value keeps the spaces.
				return StringUtil.RTrim( sdt.gxTpr_Chaveparceiro);
			}
			set { 
				// Stored as given, without trimming, so a value read back through this wrapper may
				// be shorter than the value written.
				sdt.gxTpr_Chaveparceiro = value;
			}
		}

		[DataMember(Name="ExtInHash", Order=2)]
		public  string gxTpr_Extinhash
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Extinhash);
			}
			set { 
				sdt.gxTpr_Extinhash = value;
			}
		}


		#region Night Build Support
		public SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes sdt
		{
			get { 
				return (SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty item before members are read, since each setter writes through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_Extensoes() ;
			}
		}
		#endregion
	}
}
