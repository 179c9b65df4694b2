/*
 * Holds two optional strings, each paired with a _N flag that stays true until its setter runs.
 * XML serialization checks the ShouldSerialize methods and omits any element whose flag is still
 * set, so an unassigned field is absent while one assigned "" is written as an empty element.
 * ToJSON ignores the flags and always writes both values. The companion REST class forwards both
 * members to a wrapped instance and right-trims them on read.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDT_Cad_User_Retorno.DadosUser")]
	[XmlType(TypeName="SDT_Cad_User_Retorno.DadosUser" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Cad_User_Retorno_DadosUser : GxUserType
	{
		/// <summary>
		/// Both constructors start with empty strings flagged as unset.
		/// </summary>
		public SdtSDT_Cad_User_Retorno_DadosUser( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Cad_User_Retorno_DadosUser_Usremail = "";
			gxTv_SdtSDT_Cad_User_Retorno_DadosUser_Usremail_N = true;
			gxTv_SdtSDT_Cad_User_Retorno_DadosUser_Usrchaveparceiro = "";
			gxTv_SdtSDT_Cad_User_Retorno_DadosUser_Usrchaveparceiro_N = true;
			return  ;
		}

		public SdtSDT_Cad_User_Retorno_DadosUser(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)(mapper[value]);
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Writes both fields even when they are flagged unset, so JSON shows empty strings where
		/// XML would show no element.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("UsrEmail", gxTpr_Usremail, false);
			AddObjectProperty("UsrChaveParceiro", gxTpr_Usrchaveparceiro, false);
			return;
		}
		[SoapElement(ElementName="UsrEmail")]
		[XmlElement(ElementName="UsrEmail")]
		public string gxTpr_Usremail
		{
			get {
				return gxTv_SdtSDT_Cad_User_Retorno_DadosUser_Usremail ;
			}

			// Clearing the flag makes the field count as present for XML, even when the value is
			// null or empty.
			set {
				gxTv_SdtSDT_Cad_User_Retorno_DadosUser_Usremail_N = false;
				gxTv_SdtSDT_Cad_User_Retorno_DadosUser_Usremail = value;
				SetDirty("Usremail");
			}
		}

		/// <summary>
		/// Follows XmlSerializer's ShouldSerialize-plus-property-name convention for
		/// gxTpr_Usremail, so the element is written only after a set.
		/// </summary>
		public bool ShouldSerializegxTpr_Usremail()
		{
			return !gxTv_SdtSDT_Cad_User_Retorno_DadosUser_Usremail_N ;
		}

		[SoapElement(ElementName="UsrChaveParceiro")]
		[XmlElement(ElementName="UsrChaveParceiro")]
		public string gxTpr_Usrchaveparceiro
		{
			get {
				return gxTv_SdtSDT_Cad_User_Retorno_DadosUser_Usrchaveparceiro ;
			}

			set {
				gxTv_SdtSDT_Cad_User_Retorno_DadosUser_Usrchaveparceiro_N = false;
				gxTv_SdtSDT_Cad_User_Retorno_DadosUser_Usrchaveparceiro = value;
				SetDirty("Usrchaveparceiro");
			}
		}

		/// <summary>
		/// Same convention for gxTpr_Usrchaveparceiro.
		/// </summary>
		public bool ShouldSerializegxTpr_Usrchaveparceiro()
		{
			return !gxTv_SdtSDT_Cad_User_Retorno_DadosUser_Usrchaveparceiro_N ;
		}

		/// <summary>
		/// Always true, so the parent record's ShouldSerializegxTpr_Dadosuser_Json depends only on
		/// whether this object exists.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		protected override GeneXus.Utils.GXTypeInfo TypeInfo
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

		public void initialize()
		{
			gxTv_SdtSDT_Cad_User_Retorno_DadosUser_Usremail = "";
			gxTv_SdtSDT_Cad_User_Retorno_DadosUser_Usremail_N = true;
			gxTv_SdtSDT_Cad_User_Retorno_DadosUser_Usrchaveparceiro = "";
			gxTv_SdtSDT_Cad_User_Retorno_DadosUser_Usrchaveparceiro_N = true;
			return  ;
		}



		#region Declaration

		protected string gxTv_SdtSDT_Cad_User_Retorno_DadosUser_Usremail ;
		protected bool gxTv_SdtSDT_Cad_User_Retorno_DadosUser_Usremail_N ;
		protected string gxTv_SdtSDT_Cad_User_Retorno_DadosUser_Usrchaveparceiro ;
		protected bool gxTv_SdtSDT_Cad_User_Retorno_DadosUser_Usrchaveparceiro_N ;




		[XmlIgnore]
		[SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps ;

		private static Hashtable mapper;
		#endregion
	}

	#region Rest interface
	[GxJsonSerialization("default")]
	
	[DataContract(Name=@"SDT_Cad_User_Retorno.DadosUser", Namespace="")]
	public class SdtSDT_Cad_User_Retorno_DadosUser_RESTInterface : GxGenericCollectionItem<SdtSDT_Cad_User_Retorno_DadosUser>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Cad_User_Retorno_DadosUser_RESTInterface() : base()
		{	
		}

		public SdtSDT_Cad_User_Retorno_DadosUser_RESTInterface( SdtSDT_Cad_User_Retorno_DadosUser psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The REST setter goes through the item's setter, so a deserialized value also clears that
		/// field's _N flag.
		/// </summary>
		[DataMember(Name="UsrEmail", Order=0)]
		public String gxTpr_Usremail
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Usremail) ;
			}

			set {
				sdt.gxTpr_Usremail = (string)(value);
			}
		}
	
		[DataMember(Name="UsrChaveParceiro", Order=1)]
		public String gxTpr_Usrchaveparceiro
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Usrchaveparceiro) ;
			}

			set {
				sdt.gxTpr_Usrchaveparceiro = (string)(value);
			}
		}
	

		#endregion

		public SdtSDT_Cad_User_Retorno_DadosUser sdt
		{
			get { 
				return (SdtSDT_Cad_User_Retorno_DadosUser)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty item before deserialization, because the data contract serializer does
		/// not run constructors and the setters dereference sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Cad_User_Retorno_DadosUser() ;
			}
		}
	}
	#endregion
}
