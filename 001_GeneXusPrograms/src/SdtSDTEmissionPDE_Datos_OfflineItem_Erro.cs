namespace GeneXus.Programs {
	using System;
	using System.Data.SqlClient;
	using System.Data.Common;
	using System;
	using System.Collections;
	using System.Xml;
	using System.Xml.Serialization;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Http;
	using GeneXus.Http.Client;
	using GeneXus.Builders;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	/// <summary>
	/// One error entry of an offline document: a numeric code, a description and a log type.
	/// </summary>
	[XmlRoot(ElementName="SDTEmissionPDE.Datos.OfflineItem.Erro")]
	[XmlType(TypeName="SDTEmissionPDE.Datos.OfflineItem.Erro" , Namespace="" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEmissionPDE_Datos_OfflineItem_Erro : GxUserType
	{
		/// <summary>
		/// Gives the description a non-null start so serialization has no null string to write.
		/// </summary>
		public SdtSDTEmissionPDE_Datos_OfflineItem_Erro( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erro_Errordsc = "";
		}

		public SdtSDTEmissionPDE_Datos_OfflineItem_Erro(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// Nothing in this class adds entries to the map, so every lookup returns null.
		/// </summary>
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
		/// All three fields are always written, in the order ErrorCode, ErrorDsc, TipoLog, with
		/// zeros and empty text included.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ErrorCode", gxTpr_Errorcode, false);
			AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);
			AddObjectProperty("TipoLog", gxTpr_Tipolog, false);
			return;
		}
		[XmlElement(ElementName="ErrorCode")]
		[SoapElement(ElementName="ErrorCode")]
		public short gxTpr_Errorcode
		{
			get { 
				return gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erro_Errorcode; 
			}
			set { 
				gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erro_Errorcode = value;
				SetDirty("Errorcode");
			}
		}

		[XmlElement(ElementName="ErrorDsc")]
		[SoapElement(ElementName="ErrorDsc")]
		public string gxTpr_Errordsc
		{
			get { 
				return gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erro_Errordsc; 
			}
			set { 
				gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erro_Errordsc = value;
				SetDirty("Errordsc");
			}
		}

		[XmlElement(ElementName="TipoLog")]
		[SoapElement(ElementName="TipoLog")]
		public short gxTpr_Tipolog
		{
			get { 
				return gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erro_Tipolog; 
			}
			set { 
				gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erro_Tipolog = value;
				SetDirty("Tipolog");
			}
		}
		/// <summary>
		/// Always true, so even an all-default entry counts as content.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
return true;
}


		#region Json

		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get{ 
				return _typeProps ;
			}
			set
			{
				_typeProps = value;
			}
		}
 
		public void initialize( )
		{
gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erro_Errordsc = "";
			return  ;
		}

		#endregion Json

		#region Declaration
 
		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		protected short gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erro_Errorcode ;
		protected string gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erro_Errordsc ;
		protected short gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erro_Tipolog ;
		#endregion Declaration
	}
	/// <summary>
	/// REST view over one error entry. The two short fields pass through unchanged; only the
	/// description is trimmed.
	/// </summary>
	[DataContract(Name = @"SDTEmissionPDE.Datos.OfflineItem.Erro", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEmissionPDE_Datos_OfflineItem_Erro_RESTInterface : GxGenericCollectionItem<SdtSDTEmissionPDE_Datos_OfflineItem_Erro>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEmissionPDE_Datos_OfflineItem_Erro_RESTInterface() : base()
		{	
		}

		public SdtSDTEmissionPDE_Datos_OfflineItem_Erro_RESTInterface( SdtSDTEmissionPDE_Datos_OfflineItem_Erro psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="ErrorCode", Order=0)]
		public  short gxTpr_Errorcode
		{
			get { 
				return sdt.gxTpr_Errorcode;
			}

			set { 
				sdt.gxTpr_Errorcode = value;
			}
		}

		[DataMember(Name="ErrorDsc", Order=1)]
		public  string gxTpr_Errordsc
		{
			get { 
				// Trailing spaces are removed on output only. The setter keeps them.
				return StringUtil.RTrim( sdt.gxTpr_Errordsc);
			}

			set { 
				sdt.gxTpr_Errordsc = value;
			}
		}

		[DataMember(Name="TipoLog", Order=2)]
		public  short gxTpr_Tipolog
		{
			get { 
				return sdt.gxTpr_Tipolog;
			}

			set { 
				sdt.gxTpr_Tipolog = value;
			}
		}
		#endregion Rest Properties

		#region Rest Sdt
		public SdtSDTEmissionPDE_Datos_OfflineItem_Erro sdt
		{
			get { 
				return (SdtSDTEmissionPDE_Datos_OfflineItem_Erro )Sdt;
			}

			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Data-contract deserialization skips constructors, so the wrapped entry is created here
		/// before the members are assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEmissionPDE_Datos_OfflineItem_Erro() ;
			}
		}
		#endregion Rest Sdt
	}
}
