/*
 * Holds one return message, a short error code and a text description, and serializes it to XML,
 * SOAP and JSON; a companion wrapper exposes the same two fields for REST data-contract
 * serialization by passing each read and write through to a wrapped instance. Each field has a
 * paired flag that starts true and that the property setter clears. The ShouldSerialize methods
 * read these flags, so XML output includes a field only after it has been assigned. The wrapper
 * trims trailing spaces from the description on read, and creates an empty inner instance before
 * deserialization so its setters have a target.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTParmAtualizacaoDBRet.MensagensRetorno")]
	[XmlType(TypeName="SDTParmAtualizacaoDBRet.MensagensRetorno" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTParmAtualizacaoDBRet_MensagensRetorno : GxUserType
	{
		private static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Sets the same defaults as initialize, since serializers use this constructor without a
		/// context.
		/// </summary>
		public SdtSDTParmAtualizacaoDBRet_MensagensRetorno()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTParmAtualizacaoDBRet_MensagensRetorno_Errorcode_N = true;
			gxTv_SdtSDTParmAtualizacaoDBRet_MensagensRetorno_Errordsc = "";
			gxTv_SdtSDTParmAtualizacaoDBRet_MensagensRetorno_Errordsc_N = true;

		}

		/// <summary>
		/// Keeps the context and then applies the defaults through initialize.
		/// </summary>
		public SdtSDTParmAtualizacaoDBRet_MensagensRetorno(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Creates the table on first use; a key with no entry yields null from the Hashtable
		/// lookup.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not consulted; both properties are added whatever their flags hold.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ErrorCode", gxTpr_Errorcode, false);
			AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);
			return;
		}
		[SoapElement(ElementName="ErrorCode")]
		[XmlElement(ElementName="ErrorCode")]
		public short gxTpr_Errorcode
		{
			get {
				return gxTv_SdtSDTParmAtualizacaoDBRet_MensagensRetorno_Errorcode; 
			}
			set {
				// Clearing the flag marks the field as assigned even when the value is 0, so it
				// still serializes; SetDirty records the change by name.
				gxTv_SdtSDTParmAtualizacaoDBRet_MensagensRetorno_Errorcode_N = false;
				gxTv_SdtSDTParmAtualizacaoDBRet_MensagensRetorno_Errorcode = value;
				SetDirty("Errorcode");
			}
		}

		/// <summary>
		/// XmlSerializer finds this method by naming convention; it returns false until the setter
		/// has run once.
		/// </summary>
		public bool ShouldSerializegxTpr_Errorcode()
		{
			return  (gxTv_SdtSDTParmAtualizacaoDBRet_MensagensRetorno_Errorcode_N==false) ;
		}

		[SoapElement(ElementName="ErrorDsc")]
		[XmlElement(ElementName="ErrorDsc")]
		public string gxTpr_Errordsc
		{
			get {
				return gxTv_SdtSDTParmAtualizacaoDBRet_MensagensRetorno_Errordsc; 
			}
			set {
				gxTv_SdtSDTParmAtualizacaoDBRet_MensagensRetorno_Errordsc_N = false;
				gxTv_SdtSDTParmAtualizacaoDBRet_MensagensRetorno_Errordsc = value;
				SetDirty("Errordsc");
			}
		}

		public bool ShouldSerializegxTpr_Errordsc()
		{
			return  (gxTv_SdtSDTParmAtualizacaoDBRet_MensagensRetorno_Errordsc_N==false) ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#region Declaration
		protected short gxTv_SdtSDTParmAtualizacaoDBRet_MensagensRetorno_Errorcode;
		/// <summary>
		/// True means the code was never assigned; it is set apart from the value because a short
		/// has no empty state.
		/// </summary>
		protected bool gxTv_SdtSDTParmAtualizacaoDBRet_MensagensRetorno_Errorcode_N;

		protected string gxTv_SdtSDTParmAtualizacaoDBRet_MensagensRetorno_Errordsc;
		protected bool gxTv_SdtSDTParmAtualizacaoDBRet_MensagensRetorno_Errordsc_N;
		#endregion
		protected override GeneXus.Utils.GXTypeInfo TypeInfo { get { return _typeProps;} set { _typeProps = value ;}}
		public void initialize( )
		{
			gxTv_SdtSDTParmAtualizacaoDBRet_MensagensRetorno_Errorcode_N = true;
			gxTv_SdtSDTParmAtualizacaoDBRet_MensagensRetorno_Errordsc = "";
			gxTv_SdtSDTParmAtualizacaoDBRet_MensagensRetorno_Errordsc_N = true;
			return  ;
		}
	}
	[DataContract(Name="SDTParmAtualizacaoDBRet.MensagensRetorno", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTParmAtualizacaoDBRet_MensagensRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTParmAtualizacaoDBRet_MensagensRetorno>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParmAtualizacaoDBRet_MensagensRetorno_RESTInterface() : base()
		{	

		}

		public SdtSDTParmAtualizacaoDBRet_MensagensRetorno_RESTInterface(SdtSDTParmAtualizacaoDBRet_MensagensRetorno psdt) : base(psdt)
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
				// Trailing spaces are removed on read only, e.g. "Erro  " is returned as "Erro";
				// writes store the value unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Errordsc);
			}

			set { 
				sdt.gxTpr_Errordsc = value;
			}

		}


		#endregion

		public SdtSDTParmAtualizacaoDBRet_MensagensRetorno sdt
		{
			get { 
				return (SdtSDTParmAtualizacaoDBRet_MensagensRetorno)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are assigned during data-contract deserialization; without it the
		/// property setters would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTParmAtualizacaoDBRet_MensagensRetorno() ;
			}
		}
	}
}
