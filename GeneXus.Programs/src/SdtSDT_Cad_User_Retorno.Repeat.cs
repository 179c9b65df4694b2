/*
 * Holds a return record made of a short code, a message and an optional nested DadosUser object,
 * with XML/SOAP, JSON and REST views. The nested object has a null flag (_N) beside its reference:
 * the getter creates the object on demand and clears the flag, while SetNull sets the flag and
 * drops the object. ToJSON and the REST wrapper both leave the nested object out when it is
 * absent, so any earlier read of gxTpr_Dadosuser makes it appear in output.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="CadUser")]
	[XmlType(TypeName="CadUser" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Cad_User_Retorno : GxUserType
	{
		public SdtSDT_Cad_User_Retorno( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Cad_User_Retorno_Mensagemretorno = "";
			
		}

		public SdtSDT_Cad_User_Retorno(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Same lazy static table as the other records; nothing in this class fills it, so every
		/// lookup returns null.
		/// </summary>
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
		/// Code and message are always written. DadosUser is added only when its backing field is
		/// non-null, and the field is read directly so that serializing does not create the object
		/// through the getter.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CodigoRetorno", gxTpr_Codigoretorno, false);
			AddObjectProperty("MensagemRetorno", gxTpr_Mensagemretorno, false);
			if ( gxTv_SdtSDT_Cad_User_Retorno_Dadosuser != null)
			{
				AddObjectProperty("DadosUser", gxTv_SdtSDT_Cad_User_Retorno_Dadosuser, false);
			}
		return;
		}
		[SoapElement(ElementName="CodigoRetorno")]
		[XmlElement(ElementName="CodigoRetorno")]
		public short gxTpr_Codigoretorno
		{
			get {
				return gxTv_SdtSDT_Cad_User_Retorno_Codigoretorno ;
			}

			set {
				gxTv_SdtSDT_Cad_User_Retorno_Codigoretorno = value;
				SetDirty("Codigoretorno");
			}
		}

		[SoapElement(ElementName="MensagemRetorno")]
		[XmlElement(ElementName="MensagemRetorno")]
		public string gxTpr_Mensagemretorno
		{
			get {
				return gxTv_SdtSDT_Cad_User_Retorno_Mensagemretorno ;
			}

			set {
				gxTv_SdtSDT_Cad_User_Retorno_Mensagemretorno = value;
				SetDirty("Mensagemretorno");
			}
		}

		[SoapElement(ElementName="DadosUser")]
		[XmlElement(ElementName="DadosUser")]
		public SdtSDT_Cad_User_Retorno_DadosUser gxTpr_Dadosuser
		{
			// A read never returns null: a missing object is created with this instance's context,
			// the null flag is cleared and SetDirty is called, so a plain read marks the field as
			// set.
			get {
				if ( gxTv_SdtSDT_Cad_User_Retorno_Dadosuser == null )
				{
					gxTv_SdtSDT_Cad_User_Retorno_Dadosuser = new SdtSDT_Cad_User_Retorno_DadosUser(context);
				}
				gxTv_SdtSDT_Cad_User_Retorno_Dadosuser_N = false;
				SetDirty("Dadosuser"); 
				return gxTv_SdtSDT_Cad_User_Retorno_Dadosuser ;
			}

			set {
				gxTv_SdtSDT_Cad_User_Retorno_Dadosuser_N = false;
				gxTv_SdtSDT_Cad_User_Retorno_Dadosuser = value;
				SetDirty("Dadosuser");
			}

		}

		/// <summary>
		/// Marks the nested object absent and drops the reference; a later read of gxTpr_Dadosuser
		/// creates a fresh empty one.
		/// </summary>
		public void gxTv_SdtSDT_Cad_User_Retorno_Dadosuser_SetNull()
		{
			gxTv_SdtSDT_Cad_User_Retorno_Dadosuser_N = true;
			gxTv_SdtSDT_Cad_User_Retorno_Dadosuser = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDT_Cad_User_Retorno_Dadosuser_IsNull()
		{
			return (gxTv_SdtSDT_Cad_User_Retorno_Dadosuser==null) ;
		}

		/// <summary>
		/// Used by the REST wrapper: true when the nested object exists and reports itself as
		/// serializable.
		/// </summary>
		public bool ShouldSerializegxTpr_Dadosuser_Json()
		{
			return (gxTv_SdtSDT_Cad_User_Retorno_Dadosuser != null && gxTv_SdtSDT_Cad_User_Retorno_Dadosuser.ShouldSerializeSdtJson()) ;
		}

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

		/// <summary>
		/// Starts the message empty and the nested object flagged as null.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDT_Cad_User_Retorno_Mensagemretorno = "";
			gxTv_SdtSDT_Cad_User_Retorno_Dadosuser_N = true;
			return  ;
		}



		#region Declaration

		protected short gxTv_SdtSDT_Cad_User_Retorno_Codigoretorno ;
		protected string gxTv_SdtSDT_Cad_User_Retorno_Mensagemretorno ;
		protected bool gxTv_SdtSDT_Cad_User_Retorno_Dadosuser_N ;
		protected SdtSDT_Cad_User_Retorno_DadosUser gxTv_SdtSDT_Cad_User_Retorno_Dadosuser=null ;




		[XmlIgnore]
		[SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps ;

		private static Hashtable mapper;
		#endregion
	}

	#region Rest interface
	/// <summary>
	/// REST data contract that forwards to the wrapped record; the message is right-trimmed on
	/// read.
	/// </summary>
	[GxJsonSerialization("default")]
	
	[DataContract(Name=@"CadUser", Namespace="")]
	public class SdtSDT_Cad_User_Retorno_RESTInterface : GxGenericCollectionItem<SdtSDT_Cad_User_Retorno>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Cad_User_Retorno_RESTInterface() : base()
		{	
		}

		public SdtSDT_Cad_User_Retorno_RESTInterface( SdtSDT_Cad_User_Retorno psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="CodigoRetorno", Order=0)]
		public short gxTpr_Codigoretorno
		{
			get {
				return sdt.gxTpr_Codigoretorno ;
			}

			set {
				sdt.gxTpr_Codigoretorno = value;
			}
		}
	
		[DataMember(Name="MensagemRetorno", Order=1)]
		public String gxTpr_Mensagemretorno
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Mensagemretorno) ;
			}

			set {
				sdt.gxTpr_Mensagemretorno = (string)(value);
			}
		}
	
		/// <summary>
		/// Returns a new wrapper around the nested object only when
		/// ShouldSerializegxTpr_Dadosuser_Json allows it, otherwise null, which
		/// EmitDefaultValue=false leaves out of the output. The check runs before
		/// sdt.gxTpr_Dadosuser is read, so serializing an absent object does not create it. The
		/// setter stores the item held by the incoming wrapper.
		/// </summary>
		[DataMember(Name="DadosUser" , Order=2, EmitDefaultValue=false)]
		public SdtSDT_Cad_User_Retorno_DadosUser_RESTInterface gxTpr_Dadosuser
		{
			get {
				if (sdt.ShouldSerializegxTpr_Dadosuser_Json())	return new SdtSDT_Cad_User_Retorno_DadosUser_RESTInterface(sdt.gxTpr_Dadosuser) ; 
				else
					return null;
			}

			set {
				 sdt.gxTpr_Dadosuser = value.sdt;
			}
		}
	

		#endregion

		public SdtSDT_Cad_User_Retorno sdt
		{
			get { 
				return (SdtSDT_Cad_User_Retorno)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty record before data contract deserialization, which skips constructors,
		/// so the setters have an instance to write to.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Cad_User_Retorno() ;
			}
		}
	}
	#endregion
}
