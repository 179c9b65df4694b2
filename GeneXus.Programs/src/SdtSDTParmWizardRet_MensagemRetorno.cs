/*
 * Holds an ErrorCode and ErrorDsc pair as a GxUserType record for XML, SOAP and JSON, plus a REST
 * wrapper that forwards both properties to a wrapped record. Neither property has an unset flag,
 * so both are always written: ErrorCode as 0 and ErrorDsc as empty text until assigned. Setters
 * store the value and then report the change through SetDirty. The wrapper trims trailing spaces
 * from the description on output only.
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
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDTParmWizardRet.MensagemRetorno")]
	[XmlType(TypeName = "SDTParmWizardRet.MensagemRetorno" , Namespace = "")]
	[Serializable]
	public class SdtSDTParmWizardRet_MensagemRetorno : GxUserType
	{
		/// <summary>
		/// Only the description needs an explicit default, because the short field is already 0 by
		/// language rule.
		/// </summary>
		public SdtSDTParmWizardRet_MensagemRetorno( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTParmWizardRet_MensagemRetorno_Errordsc = "";
		}

		/// <summary>
		/// Stores the context and then lets initialize set the description default.
		/// </summary>
		public SdtSDTParmWizardRet_MensagemRetorno(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// An empty static table shared by all instances. Nothing fills it here, so JsonMap answers
		/// null for every name.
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
		/// Both values are written unconditionally, code first, so ErrorCode 0 appears even when no
		/// error code was ever set.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ErrorCode", gxTpr_Errorcode, false);
			AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);
		}

		[SoapElement(ElementName="ErrorCode")]
		[XmlElement(ElementName="ErrorCode")]
		public short gxTpr_Errorcode
		{
			get { 
				return gxTv_SdtSDTParmWizardRet_MensagemRetorno_Errorcode; 
			}
			set { 
				gxTv_SdtSDTParmWizardRet_MensagemRetorno_Errorcode = value;
				SetDirty("Errorcode");
			}
		}

		[SoapElement(ElementName="ErrorDsc")]
		[XmlElement(ElementName="ErrorDsc")]
		public string gxTpr_Errordsc
		{
			get { 
				return gxTv_SdtSDTParmWizardRet_MensagemRetorno_Errordsc; 
			}
			set { 
				// The key given to SetDirty is "Errordsc", not the element name "ErrorDsc".
				gxTv_SdtSDTParmWizardRet_MensagemRetorno_Errordsc = value;
				SetDirty("Errordsc");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#endregion

		#region Static type props

		/// <summary>
		/// The field is static, so the value is shared across every instance of this record.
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
		/// <summary>
		/// Only the description is reset here. A previously assigned ErrorCode keeps its value
		/// after this call.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTParmWizardRet_MensagemRetorno_Errordsc = "";
			return;
		}

		protected short gxTv_SdtSDTParmWizardRet_MensagemRetorno_Errorcode;
		protected string gxTv_SdtSDTParmWizardRet_MensagemRetorno_Errordsc;
	}

	[DataContract(Name = @"SDTParmWizardRet.MensagemRetorno", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTParmWizardRet_MensagemRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTParmWizardRet_MensagemRetorno>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParmWizardRet_MensagemRetorno_RESTInterface() : base()
		{	
		}

		public SdtSDTParmWizardRet_MensagemRetorno_RESTInterface( SdtSDTParmWizardRet_MensagemRetorno psdt ) : base(psdt)
		{	
		}


		#region Rest Properties
		[DataMember(Name="ErrorCode" , Order=0 )]
		public short gxTpr_Errorcode
		{
			get { 
				return sdt.gxTpr_Errorcode; 
			}
			set { 
				sdt.gxTpr_Errorcode = value;
			}
		}

		[DataMember(Name="ErrorDsc" , Order=1 )]
		public string gxTpr_Errordsc
		{
			get { 
				// Trims on output only. For example, storing "Falha  " through the setter returns
				// "Falha" here, while the record keeps the trailing spaces.
				return StringUtil.RTrim( sdt.gxTpr_Errordsc);
			}
			set { 
				sdt.gxTpr_Errordsc = value;
			}
		}
		#endregion

		public SdtSDTParmWizardRet_MensagemRetorno sdt
		{
			get { 
				return (SdtSDTParmWizardRet_MensagemRetorno)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Guards against a null wrapped record, because DataContract deserialization runs no
		/// constructor before the members are set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTParmWizardRet_MensagemRetorno() ;
			}
		}
	}
}
