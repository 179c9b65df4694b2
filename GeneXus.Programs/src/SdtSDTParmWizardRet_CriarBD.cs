/*
 * Holds a result record with the single boolean Sucesso for XML, SOAP and JSON serialization
 * through GxUserType, and exposes it to DataContract REST serialization through a wrapper that
 * forwards to the record. A companion flag marks Sucesso as unset until its setter runs, and XML
 * output omits the element while that flag is set.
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
	[XmlRoot(ElementName = "SDTParmWizardRet.CriarBD")]
	[XmlType(TypeName = "SDTParmWizardRet.CriarBD" , Namespace = "")]
	[Serializable]
	public class SdtSDTParmWizardRet_CriarBD : GxUserType
	{
		/// <summary>
		/// This serializer-facing constructor marks Sucesso unset, as initialize does, but assigns
		/// no context.
		/// </summary>
		public SdtSDTParmWizardRet_CriarBD( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTParmWizardRet_CriarBD_Sucesso_N = true;
		}

		public SdtSDTParmWizardRet_CriarBD(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// An empty static table shared by all instances. Nothing adds to it here, so JsonMap
		/// returns null for every name.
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
		/// JSON output reads through the getter and ignores the unset flag, so a Sucesso that was
		/// never assigned appears as false.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Sucesso", gxTpr_Sucesso, false);
		}

		[SoapElement(ElementName="Sucesso")]
		[XmlElement(ElementName="Sucesso")]
		public bool gxTpr_Sucesso
		{
			get { 
				return gxTv_SdtSDTParmWizardRet_CriarBD_Sucesso; 
			}
			set { 
				// The flag is cleared on every assignment, including false, and that is what makes
				// the element appear in XML.
				gxTv_SdtSDTParmWizardRet_CriarBD_Sucesso_N = false;
				gxTv_SdtSDTParmWizardRet_CriarBD_Sucesso = value;
				SetDirty("Sucesso");
			}
		}

		/// <summary>
		/// XmlSerializer matches this method to gxTpr_Sucesso through the ShouldSerialize name
		/// convention, so the two names must stay aligned.
		/// </summary>
		public bool ShouldSerializegxTpr_Sucesso()
		{
			return !gxTv_SdtSDTParmWizardRet_CriarBD_Sucesso_N;
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#endregion

		#region Static type props

		/// <summary>
		/// Holds one value per class, not per instance.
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
			gxTv_SdtSDTParmWizardRet_CriarBD_Sucesso_N = true;
			return;
		}

		protected bool gxTv_SdtSDTParmWizardRet_CriarBD_Sucesso;
		protected bool gxTv_SdtSDTParmWizardRet_CriarBD_Sucesso_N;
	}

	[DataContract(Name = @"SDTParmWizardRet.CriarBD", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTParmWizardRet_CriarBD_RESTInterface : GxGenericCollectionItem<SdtSDTParmWizardRet_CriarBD>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParmWizardRet_CriarBD_RESTInterface() : base()
		{	
		}

		public SdtSDTParmWizardRet_CriarBD_RESTInterface( SdtSDTParmWizardRet_CriarBD psdt ) : base(psdt)
		{	
		}


		#region Rest Properties
		/// <summary>
		/// The record has a single member, so this is the only REST field.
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
		#endregion

		public SdtSDTParmWizardRet_CriarBD sdt
		{
			get { 
				return (SdtSDTParmWizardRet_CriarBD)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// This runs before members are read, because DataContract deserialization skips
		/// constructors, and it ensures the forwarding setter has a record to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTParmWizardRet_CriarBD() ;
			}
		}
	}
}
