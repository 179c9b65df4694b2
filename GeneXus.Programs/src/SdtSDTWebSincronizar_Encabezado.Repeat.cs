/*
 * Holds the header of a synchronization message, a text code and a Guid request identifier, plus a
 * REST wrapper that forwards both. Both constructors leave the text field as an empty string
 * rather than null. Every setter marks its field dirty. ToJSON always writes both fields and
 * ShouldSerializeSdtJson always answers true, so a parent message emits a header whenever one
 * exists.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
namespace GeneXus.Programs {
	[XmlRoot(ElementName = "SDTWebSincronizar.Encabezado")]
	[XmlType(TypeName = "SDTWebSincronizar.Encabezado", Namespace = "KB_Factura")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTWebSincronizar_Encabezado : GxUserType
	{
		public SdtSDTWebSincronizar_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTWebSincronizar_Encabezado_Empruc = "";
		}

		public SdtSDTWebSincronizar_Encabezado(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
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

		public override void ToJSON(bool includeState)
		{
			// Both fields are written unconditionally, including ones that were never assigned.
			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);


			AddObjectProperty("ReqIdInHouse", gxTpr_Reqidinhouse, false);

			return;
		}
		#endregion

		[SoapElement(ElementName="EmpRuc" )]
		[XmlElement(ElementName="EmpRuc"   )]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTWebSincronizar_Encabezado_Empruc; 
			}
			set {
				gxTv_SdtSDTWebSincronizar_Encabezado_Empruc = value;
				SetDirty("Empruc");
			}
		}




		[SoapElement(ElementName="ReqIdInHouse" )]
		[XmlElement(ElementName="ReqIdInHouse"   )]
		public Guid gxTpr_Reqidinhouse
		{
			get {
				return gxTv_SdtSDTWebSincronizar_Encabezado_Reqidinhouse; 
			}
			set {
				gxTv_SdtSDTWebSincronizar_Encabezado_Reqidinhouse = value;
				SetDirty("Reqidinhouse");
			}
		}




		/// <summary>
		/// Always true, so the parent's ShouldSerializegxTpr_Encabezado_Json depends only on
		/// whether the header object exists.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set { _typeProps = value; }
		}

		#region Declaration
		protected string gxTv_SdtSDTWebSincronizar_Encabezado_Empruc;
		protected Guid gxTv_SdtSDTWebSincronizar_Encabezado_Reqidinhouse;
		[XmlIgnore][SoapIgnore]
		static GXTypeInfo _typeProps ;
		#endregion

		public void initialize( )
		{
			gxTv_SdtSDTWebSincronizar_Encabezado_Empruc = "";
			return  ;
		}
	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTWebSincronizar.Encabezado", Namespace = "KB_Factura")]
	public class SdtSDTWebSincronizar_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTWebSincronizar_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTWebSincronizar_Encabezado_RESTInterface( ) : base()
		{	
		}

		public SdtSDTWebSincronizar_Encabezado_RESTInterface( SdtSDTWebSincronizar_Encabezado psdt ) : base(psdt)
		{	
		}
		#region Rest Properties
		[DataMember(Name="EmpRuc", Order=0)]
		public  string gxTpr_Empruc
		{
			get { 
				// Strips trailing blanks for output; incoming text is stored as received.
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}

			set { 
				sdt.gxTpr_Empruc = value;
			}

		}
		[DataMember(Name="ReqIdInHouse", Order=1)]
		public Guid gxTpr_Reqidinhouse
		{
			get { 
				return sdt.gxTpr_Reqidinhouse;
			}

			set { 
				sdt.gxTpr_Reqidinhouse = value;
			}

		}
		#endregion

		public SdtSDTWebSincronizar_Encabezado sdt
		{
			get {
				return (SdtSDTWebSincronizar_Encabezado)Sdt;
			}

			set { 
				Sdt = value;
			}

		}	

		/// <summary>
		/// Creates an empty header before deserialization fills it, since constructors are skipped
		/// on that path.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTWebSincronizar_Encabezado() ;
			}
		}
	}
	#endregion
}
