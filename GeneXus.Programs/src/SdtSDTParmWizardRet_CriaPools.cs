/*
 * Holds a result record with Sucesso and two message strings, and exposes it three ways: to XML
 * and SOAP through the attributes, to JSON through the GxUserType hooks, and to DataContract REST
 * serialization through a wrapper class. The record keeps its values in protected fields, and each
 * property setter writes its field and then reports the change through SetDirty. Sucesso has a
 * companion flag that stays true until the setter runs, and the XML serializer reads that flag so
 * it can leave the element out while the value is unset. The REST wrapper stores nothing itself
 * and forwards every property to the wrapped record, trimming trailing spaces from strings on the
 * way out.
 */
using System;
using System.Collections;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Messages;
using GeneXus.Messages.Decorations;
using System.ServiceModel;
using System.Web.Services.Protocols;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
namespace GeneXus.Programs
{
	/// <summary>
	/// The ElementName values on the properties below fix the XML and SOAP shape. Renaming a C#
	/// property leaves the document unchanged, but editing an ElementName changes it.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDTParmWizardRet.CriaPools")]
	[XmlType(TypeName = "SDTParmWizardRet.CriaPools" , Namespace = "")]
	[Serializable]
	public class SdtSDTParmWizardRet_CriaPools : GxUserType
	{
		/// <summary>
		/// Serializers use this constructor. It sets the same defaults as initialize but leaves
		/// context unassigned, and both message strings start as empty text rather than null.
		/// </summary>
		public SdtSDTParmWizardRet_CriaPools( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTParmWizardRet_CriaPools_Sucesso_N = true;
			gxTv_SdtSDTParmWizardRet_CriaPools_Mensagemalertadiretoriovirtual = "";
			gxTv_SdtSDTParmWizardRet_CriaPools_Mensagemalertapool = "";
		}

		/// <summary>
		/// Stores the context first and then applies the defaults through initialize.
		/// </summary>
		public SdtSDTParmWizardRet_CriaPools(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by every instance and created empty on the first JsonMap call. Nothing adds
		/// entries here, so the lookup yields null for any name.
		/// </summary>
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

		/// <summary>
		/// Writes the three properties in a fixed order through their getters, so a Sucesso that
		/// was never set is written as false, whereas the XML form omits it.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Sucesso", gxTpr_Sucesso, false);
			AddObjectProperty("MensagemAlertaDiretorioVirtual", gxTpr_Mensagemalertadiretoriovirtual, false);
			AddObjectProperty("MensagemAlertaPool", gxTpr_Mensagemalertapool, false);
		}

		[SoapElement(ElementName="Sucesso")]
		[XmlElement(ElementName="Sucesso")]
		public bool gxTpr_Sucesso
		{
			get { 
				return gxTv_SdtSDTParmWizardRet_CriaPools_Sucesso; 
			}
			set { 
				// The unset flag is cleared before the value is stored, so assigning false still
				// makes the Sucesso element appear in XML.
				gxTv_SdtSDTParmWizardRet_CriaPools_Sucesso_N = false;
				gxTv_SdtSDTParmWizardRet_CriaPools_Sucesso = value;
				SetDirty("Sucesso");
			}
		}

		/// <summary>
		/// XmlSerializer finds this method through the ShouldSerialize-plus-property-name
		/// convention. Renaming either side breaks the pairing, and the element would then always
		/// be written.
		/// </summary>
		public bool ShouldSerializegxTpr_Sucesso()
		{
			return !gxTv_SdtSDTParmWizardRet_CriaPools_Sucesso_N;
		}
		[SoapElement(ElementName="MensagemAlertaDiretorioVirtual")]
		[XmlElement(ElementName="MensagemAlertaDiretorioVirtual")]
		public string gxTpr_Mensagemalertadiretoriovirtual
		{
			get { 
				return gxTv_SdtSDTParmWizardRet_CriaPools_Mensagemalertadiretoriovirtual; 
			}
			// The message strings have no unset flag, so they are always serialized. A null
			// assigned here replaces the empty default.
			set { 
				gxTv_SdtSDTParmWizardRet_CriaPools_Mensagemalertadiretoriovirtual = value;
				SetDirty("Mensagemalertadiretoriovirtual");
			}
		}

		[SoapElement(ElementName="MensagemAlertaPool")]
		[XmlElement(ElementName="MensagemAlertaPool")]
		public string gxTpr_Mensagemalertapool
		{
			get { 
				return gxTv_SdtSDTParmWizardRet_CriaPools_Mensagemalertapool; 
			}
			set { 
				gxTv_SdtSDTParmWizardRet_CriaPools_Mensagemalertapool = value;
				SetDirty("Mensagemalertapool");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#endregion

		#region Static type props

		/// <summary>
		/// The field is static, so one type-info value serves all instances, and assigning TypeInfo
		/// through any object changes it for every other object.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}
		#endregion
		public void initialize( )
		{
			gxTv_SdtSDTParmWizardRet_CriaPools_Sucesso_N = true;
			gxTv_SdtSDTParmWizardRet_CriaPools_Mensagemalertadiretoriovirtual = "";
			gxTv_SdtSDTParmWizardRet_CriaPools_Mensagemalertapool = "";
			return;
		}

		protected bool gxTv_SdtSDTParmWizardRet_CriaPools_Sucesso;
		protected bool gxTv_SdtSDTParmWizardRet_CriaPools_Sucesso_N;
		protected string gxTv_SdtSDTParmWizardRet_CriaPools_Mensagemalertadiretoriovirtual;
		protected string gxTv_SdtSDTParmWizardRet_CriaPools_Mensagemalertapool;
	}

	[DataContract(Name = @"SDTParmWizardRet.CriaPools", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTParmWizardRet_CriaPools_RESTInterface : GxGenericCollectionItem<SdtSDTParmWizardRet_CriaPools>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParmWizardRet_CriaPools_RESTInterface() : base()
		{	
		}

		public SdtSDTParmWizardRet_CriaPools_RESTInterface( SdtSDTParmWizardRet_CriaPools psdt ) : base(psdt)
		{	
		}


		#region Rest Properties

		/// <summary>
		/// Order fixes the REST field sequence as Sucesso, then MensagemAlertaDiretorioVirtual,
		/// then MensagemAlertaPool.
		/// </summary>
		[DataMember(Name="Sucesso" , Order=0 )]
		public bool gxTpr_Sucesso
		{
			get { 
				return sdt.gxTpr_Sucesso; 
			}
			set { 
				sdt.gxTpr_Sucesso = value;
			}
		}

		[DataMember(Name="MensagemAlertaDiretorioVirtual" , Order=1 )]
		public string gxTpr_Mensagemalertadiretoriovirtual
		{
			get { 
				// RTrim applies only on output, because the setter stores the value unchanged. For
				// example, "abc  " written here reads back as "abc".
				return StringUtil.RTrim( sdt.gxTpr_Mensagemalertadiretoriovirtual);
			}
			set { 
				sdt.gxTpr_Mensagemalertadiretoriovirtual = value;
			}
		}

		[DataMember(Name="MensagemAlertaPool" , Order=2 )]
		public string gxTpr_Mensagemalertapool
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Mensagemalertapool);
			}
			set { 
				sdt.gxTpr_Mensagemalertapool = value;
			}
		}
		#endregion

		public SdtSDTParmWizardRet_CriaPools sdt
		{
			get { 
				return (SdtSDTParmWizardRet_CriaPools)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so the wrapped record can be
		/// null at this point. Creating it before members are read keeps the forwarding setters
		/// from dereferencing null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTParmWizardRet_CriaPools() ;
			}
		}
	}
}
