using System;
using System.Collections;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
	/// <summary>
	/// Leaf of the report: one receipt type code and how many receipts of that type.
	/// </summary>
	[XmlRoot(ElementName="SDTTotComprovantes.AnosItem.MesesItem.EmpresasItem.SucursalesItem.TipoItem")]
	[XmlType(TypeName="SDTTotComprovantes.AnosItem.MesesItem.EmpresasItem.SucursalesItem.TipoItem" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem : GxUserType
	{
		private static Hashtable mapper;
		[SoapIgnore][XmlIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Nothing is set: both members are numeric and start at 0, and no context is stored.
		/// </summary>
		public SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem( )
		{
		}

		public SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem(IGxContext context)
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
			return;
		}

		/// <summary>
		/// Both members are always written; there is no collection to leave out. includeState is
		/// not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);


			AddObjectProperty("Cantidad", gxTpr_Cantidad, false);
		}
		#region GxTypeInfo




		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps; ;
			}
			set {
				_typeProps = value ;
			}
		}
		#endregion

		/// <summary>
		/// Empty because both members are numeric and already default to 0.
		/// </summary>
		public void initialize( )
		{
		}



		[SoapElement(ElementName="CFETipo")]
		[XmlElement(ElementName="CFETipo")]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_Cfetipo; 
			}
			set {
				gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}



		[SoapElement(ElementName="Cantidad")]
		[XmlElement(ElementName="Cantidad")]
		public long gxTpr_Cantidad
		{
			get {
				return gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_Cantidad; 
			}
			set {
				gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_Cantidad = value;
				SetDirty("Cantidad");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}




		protected short gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_Cfetipo;

		protected long gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_Cantidad;
	}

	#region Rest interface
	[GxJsonSerialization("wrapped")]
	[DataContract(Name=@"SDTTotComprovantes.AnosItem.MesesItem.EmpresasItem.SucursalesItem.TipoItem", Namespace="")]
	public class SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_RESTInterface : GxGenericCollectionItem<SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_RESTInterface() : base()
		{
		}

		public SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_RESTInterface( SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem psdt ) : base(psdt)
		{
		}

		[DataMember(Name="CFETipo" , Order=0 )]

		public  short gxTpr_Cfetipo
		{
			get { 
				// The type code is a short and passes through as a number.
				return sdt.gxTpr_Cfetipo;
			}

			set { 
				 sdt.gxTpr_Cfetipo = value;
			}

		}

		[DataMember(Name="Cantidad" , Order=1 )]

		public  string gxTpr_Cantidad
		{
			get { 
				// The count travels as text. It is padded to 10 places with no decimals and then
				// left-trimmed, so 1234 becomes "1234". The setter parses with "." and drops
				// fractions, so "12.7" becomes 12.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantidad), 10, 0));
			}

			set { 
				sdt.gxTpr_Cantidad = (long)(NumberUtil.Val( value, "."));
			}

		}


		#region Native Type for SDT
		public SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem sdt
		{
			get { 
				return (SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer skips constructors, so the wrapped record must be created
		/// before the members are set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem() ;
			}
		}
		#endregion
	}
	#endregion
}
