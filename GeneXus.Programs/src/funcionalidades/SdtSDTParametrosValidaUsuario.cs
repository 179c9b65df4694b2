/*
 * Holds two short day limits, LimiteDiasLiberacaoUsuario and LimiteDiasConfirmacaoUsuario, in
 * SdtSDTParametrosValidaUsuario, which carries XML/SOAP element names, writes both through ToJSON
 * and reports changes through SetDirty. SdtSDTParametrosValidaUsuario_RESTInterface wraps one
 * instance for data-contract serialization and passes both values through sdt unchanged. Both
 * fields default to 0 on either construction path.
 */
using System;
using System.Collections;
using System.Xml;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Application;

namespace GeneXus.Programs.funcionalidades
{
	[XmlRoot(ElementName="SDTParametrosValidaUsuario")]
	[XmlType(TypeName="SDTParametrosValidaUsuario" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTParametrosValidaUsuario : GxUserType
	{
		public SdtSDTParametrosValidaUsuario( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Stores the context and calls initialize, which sets nothing, so the result matches the
		/// parameterless constructor apart from the context.
		/// </summary>
		public SdtSDTParametrosValidaUsuario(IGxContext context)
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
			 ToJSON( true) ;
		}

		/// <summary>
		/// Both limits are always written, 0 included; includeState is not consulted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("LimiteDiasLiberacaoUsuario", gxTpr_Limitediasliberacaousuario, false);


			AddObjectProperty("LimiteDiasConfirmacaoUsuario", gxTpr_Limitediasconfirmacaousuario, false);
		}

		[XmlElement(ElementName="LimiteDiasLiberacaoUsuario")]
		[SoapElement(ElementName="LimiteDiasLiberacaoUsuario")]
		public short gxTpr_Limitediasliberacaousuario
		{
			get {
				return gxTv_SdtSDTParametrosValidaUsuario_Limitediasliberacaousuario;


			}
			set {
				gxTv_SdtSDTParametrosValidaUsuario_Limitediasliberacaousuario = value;
				SetDirty("Limitediasliberacaousuario");
			}

		}

		[XmlElement(ElementName="LimiteDiasConfirmacaoUsuario")]
		[SoapElement(ElementName="LimiteDiasConfirmacaoUsuario")]
		public short gxTpr_Limitediasconfirmacaousuario
		{
			get {
				return gxTv_SdtSDTParametrosValidaUsuario_Limitediasconfirmacaousuario;


			}
			set {
				gxTv_SdtSDTParametrosValidaUsuario_Limitediasconfirmacaousuario = value;
				SetDirty("Limitediasconfirmacaousuario");
			}

		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		public void initialize( )
		{
		}

		#region Native Type for SdtJson
	#endregion

		#region Declaration
		private static Hashtable mapper;

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Short fields, so each limit ranges from -32768 to 32767 with no check on sign or size.
		/// </summary>
		protected short gxTv_SdtSDTParametrosValidaUsuario_Limitediasliberacaousuario;

		protected short gxTv_SdtSDTParametrosValidaUsuario_Limitediasconfirmacaousuario;

		#endregion
	}
	[DataContract(Name="SDTParametrosValidaUsuario", Namespace="")]
	[GxJsonSerialization("default")]
    public class SdtSDTParametrosValidaUsuario_RESTInterface : GxGenericCollectionItem<SdtSDTParametrosValidaUsuario>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Properties keep their Order values 0 and 1, so the liberation limit always comes before
		/// the confirmation limit in the output.
		/// </summary>
		public SdtSDTParametrosValidaUsuario_RESTInterface() : base()
		{

		}

		public SdtSDTParametrosValidaUsuario_RESTInterface( SdtSDTParametrosValidaUsuario psdt ) : base(psdt)
		{

		}

		#region Native values for RestInterface

		#endregion

		[DataMember(Name="LimiteDiasLiberacaoUsuario", Order=0)]
		public  short gxTpr_Limitediasliberacaousuario
		{
			get {
				return sdt.gxTpr_Limitediasliberacaousuario ;
			}
			set {
				 sdt.gxTpr_Limitediasliberacaousuario = value;
			}
		}

		[DataMember(Name="LimiteDiasConfirmacaoUsuario", Order=1)]
		public  short gxTpr_Limitediasconfirmacaousuario
		{
			get {
				return sdt.gxTpr_Limitediasconfirmacaousuario ;
			}
			set {
				 sdt.gxTpr_Limitediasconfirmacaousuario = value;
			}
		}

		#region Original Properties
		public SdtSDTParametrosValidaUsuario sdt
		{
			get { 
				return (SdtSDTParametrosValidaUsuario)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Needed because the data-contract serializer skips constructors; without it the setters
		/// would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTParametrosValidaUsuario() ;
			}
		}
		#endregion
	}
}
