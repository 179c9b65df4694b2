/*
 * Carries two text values, TemErro and MensagemRetorno, as a serializable data object exposed to
 * XML/SOAP through its attributed properties, to JSON through ToJSON, and to DataContract/REST
 * through SdtSdtDadosRetornoAutenticaLeitor_RESTInterface, which forwards each member to the
 * wrapped instance.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[XmlRootAttribute(ElementName = "SdtDadosRetornoAutenticaLeitor")]
	[XmlType(TypeName="SdtDadosRetornoAutenticaLeitor" , Namespace="Eltarix" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSdtDadosRetornoAutenticaLeitor : GxUserType
	{
		/// <summary>
		/// Shared across instances and created on first use by JsonMap; nothing here adds entries,
		/// so every lookup returns null.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Both fields start as empty strings rather than null, whichever constructor is used,
		/// since the context constructor's initialize does the same.
		/// </summary>
		public SdtSdtDadosRetornoAutenticaLeitor( ) : base()
		{
			gxTv_SdtSdtDadosRetornoAutenticaLeitor_Temerro = "";
			gxTv_SdtSdtDadosRetornoAutenticaLeitor_Mensagemretorno = "";
		}

		public SdtSdtDadosRetornoAutenticaLeitor( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the two fields in a fixed order under their external names.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TemErro", gxTpr_Temerro, false);
			AddObjectProperty("MensagemRetorno", gxTpr_Mensagemretorno, false);
			return;
		}
		#endregion

		#region Properties

		[XmlElement(ElementName="TemErro"   )]
		[SoapElement(ElementName="TemErro" )]
		public string gxTpr_Temerro
		{
			get {
				return gxTv_SdtSdtDadosRetornoAutenticaLeitor_Temerro ;
			}

			// Stores the value and passes the field's name to SetDirty, as the other setter does.
			set {
				gxTv_SdtSdtDadosRetornoAutenticaLeitor_Temerro = value;
				SetDirty("Temerro");
			}

		}

		[XmlElement(ElementName="MensagemRetorno"   )]
		[SoapElement(ElementName="MensagemRetorno" )]
		public string gxTpr_Mensagemretorno
		{
			get {
				return gxTv_SdtSdtDadosRetornoAutenticaLeitor_Mensagemretorno ;
			}

			set {
				gxTv_SdtSdtDadosRetornoAutenticaLeitor_Mensagemretorno = value;
				SetDirty("Mensagemretorno");
			}

		}

		#endregion

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSdtDadosRetornoAutenticaLeitor_Temerro = "";
			gxTv_SdtSdtDadosRetornoAutenticaLeitor_Mensagemretorno = "";
		}

		#endregion

		#region Declaration

		protected string gxTv_SdtSdtDadosRetornoAutenticaLeitor_Temerro ;
		protected string gxTv_SdtSdtDadosRetornoAutenticaLeitor_Mensagemretorno ;
		#endregion
	}
	#region Rest interface
	[DataContract(Name = @"SdtDadosRetornoAutenticaLeitor", Namespace = "Eltarix")]
	public class SdtSdtDadosRetornoAutenticaLeitor_RESTInterface : GxGenericCollectionItem<SdtSdtDadosRetornoAutenticaLeitor>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtDadosRetornoAutenticaLeitor_RESTInterface( ) : base()
		{	
		}

		public SdtSdtDadosRetornoAutenticaLeitor_RESTInterface( SdtSdtDadosRetornoAutenticaLeitor psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Getters strip trailing spaces with RTrim; setters store the text unchanged.
		/// </summary>
		[DataMember(Name="TemErro", Order=0)]
		public  string gxTpr_Temerro
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Temerro);
			}

			set { 
				 sdt.gxTpr_Temerro = value;
			}
		}
		[DataMember(Name="MensagemRetorno", Order=1)]
		public  string gxTpr_Mensagemretorno
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Mensagemretorno);
			}

			set { 
				 sdt.gxTpr_Mensagemretorno = value;
			}
		}

		#endregion

		public SdtSdtDadosRetornoAutenticaLeitor sdt
		{
			get { 
				return (SdtSdtDadosRetornoAutenticaLeitor)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped object before DataContractSerializer sets members, since it skips
		/// constructors and the setters would otherwise dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtDadosRetornoAutenticaLeitor() ;
			}
		}

		#region Rest initialization

		#endregion
	}
	#endregion
}
