/*
 * Holds a result record with the single boolean DiretoriosVirtuaisExistem for XML, SOAP and JSON
 * serialization through GxUserType, and exposes it to REST through a wrapper that forwards reads
 * and writes to a wrapped record. A companion flag starts true and is cleared by the setter, and
 * the XML serializer reads it to omit the element until a value is assigned. JSON output ignores
 * that flag and always writes the value, false when unset.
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
	[XmlRoot(ElementName = "SDTParmWizardRet.ValidaDirVirtualCriados")]
	[XmlType(TypeName = "SDTParmWizardRet.ValidaDirVirtualCriados" , Namespace = "")]
	[Serializable]
	public class SdtSDTParmWizardRet_ValidaDirVirtualCriados : GxUserType
	{
		/// <summary>
		/// Serializers use this constructor. It marks the value unset and leaves context
		/// unassigned.
		/// </summary>
		public SdtSDTParmWizardRet_ValidaDirVirtualCriados( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTParmWizardRet_ValidaDirVirtualCriados_Diretoriosvirtuaisexistem_N = true;
		}

		/// <summary>
		/// Assigns the context and then applies the same unset default through initialize.
		/// </summary>
		public SdtSDTParmWizardRet_ValidaDirVirtualCriados(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Lazily created and static. No entries are added anywhere here, so the lookup returns
		/// null for any name.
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
		/// Writes through the getter, so a value that was never set is emitted as false rather than
		/// left out.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DiretoriosVirtuaisExistem", gxTpr_Diretoriosvirtuaisexistem, false);
		}

		[SoapElement(ElementName="DiretoriosVirtuaisExistem")]
		[XmlElement(ElementName="DiretoriosVirtuaisExistem")]
		public bool gxTpr_Diretoriosvirtuaisexistem
		{
			get { 
				return gxTv_SdtSDTParmWizardRet_ValidaDirVirtualCriados_Diretoriosvirtuaisexistem; 
			}
			set { 
				// Any assignment, including false, clears the flag, so after one write the element
				// always appears in XML.
				gxTv_SdtSDTParmWizardRet_ValidaDirVirtualCriados_Diretoriosvirtuaisexistem_N = false;
				gxTv_SdtSDTParmWizardRet_ValidaDirVirtualCriados_Diretoriosvirtuaisexistem = value;
				SetDirty("Diretoriosvirtuaisexistem");
			}
		}

		/// <summary>
		/// XmlSerializer locates this method by the ShouldSerialize name convention, so it must
		/// keep matching gxTpr_Diretoriosvirtuaisexistem.
		/// </summary>
		public bool ShouldSerializegxTpr_Diretoriosvirtuaisexistem()
		{
			return !gxTv_SdtSDTParmWizardRet_ValidaDirVirtualCriados_Diretoriosvirtuaisexistem_N;
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#endregion

		#region Static type props

		/// <summary>
		/// One value per class, shared by all instances.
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
		/// Resets only the unset flag. The stored boolean is left as it was, so the getter still
		/// returns the old value.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTParmWizardRet_ValidaDirVirtualCriados_Diretoriosvirtuaisexistem_N = true;
			return;
		}

		protected bool gxTv_SdtSDTParmWizardRet_ValidaDirVirtualCriados_Diretoriosvirtuaisexistem;
		protected bool gxTv_SdtSDTParmWizardRet_ValidaDirVirtualCriados_Diretoriosvirtuaisexistem_N;
	}

	[DataContract(Name = @"SDTParmWizardRet.ValidaDirVirtualCriados", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTParmWizardRet_ValidaDirVirtualCriados_RESTInterface : GxGenericCollectionItem<SdtSDTParmWizardRet_ValidaDirVirtualCriados>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParmWizardRet_ValidaDirVirtualCriados_RESTInterface() : base()
		{	
		}

		public SdtSDTParmWizardRet_ValidaDirVirtualCriados_RESTInterface( SdtSDTParmWizardRet_ValidaDirVirtualCriados psdt ) : base(psdt)
		{	
		}


		#region Rest Properties
		/// <summary>
		/// The single REST member, passed through unchanged in both directions.
		/// </summary>
		[DataMember(Name="DiretoriosVirtuaisExistem" , Order=0 )]
		public bool gxTpr_Diretoriosvirtuaisexistem
		{
			get { 
				return sdt.gxTpr_Diretoriosvirtuaisexistem; 
			}
			set { 
				sdt.gxTpr_Diretoriosvirtuaisexistem = value;
			}
		}
		#endregion

		public SdtSDTParmWizardRet_ValidaDirVirtualCriados sdt
		{
			get { 
				return (SdtSDTParmWizardRet_ValidaDirVirtualCriados)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are read. Because DataContract deserialization skips constructors,
		/// this creates the record that the forwarding setter writes into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTParmWizardRet_ValidaDirVirtualCriados() ;
			}
		}
	}
}
