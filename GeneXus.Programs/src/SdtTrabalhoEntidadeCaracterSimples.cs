/*
 * Wraps a single free-text string, ConteudoGeral, for XML, SOAP, JSON and a DataContract REST
 * shape. The REST wrapper keeps no data and forwards every read and write to the wrapped object
 * through sdt, trimming trailing blanks on reads. A deserialization hook makes sure the wrapped
 * object exists before any member is set.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Properties;
using GeneXus.Application ;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SdtTrabalhoEntidadeCaracterSimples")]
	[XmlType(TypeName = "SdtTrabalhoEntidadeCaracterSimples", Namespace = "Eltarix")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSdtTrabalhoEntidadeCaracterSimples : GxUserType
	{ 
		/// <summary>
		/// Starts the string as empty, not null, and leaves the context unset.
		/// </summary>
		public SdtSdtTrabalhoEntidadeCaracterSimples()
		{
			/* Constructor for serialization */
			gxTv_SdtSdtTrabalhoEntidadeCaracterSimples_Conteudogeral = "";
		}

		public SdtSdtTrabalhoEntidadeCaracterSimples(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// No entries are ever added to the static table, so every key maps to null.
		/// </summary>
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
		/// Emits a single property, ConteudoGeral; includeState has no effect on the output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ConteudoGeral", gxTpr_Conteudogeral, false);
			return;
		}
		#endregion

		[XmlElement(ElementName = "ConteudoGeral")]
		[SoapElement(ElementName = "ConteudoGeral")]
		public string gxTpr_Conteudogeral
		{
			get { 
				return gxTv_SdtSdtTrabalhoEntidadeCaracterSimples_Conteudogeral; 
			}
			// The name given to SetDirty is "Conteudogeral", which differs in letter case from the
			// element name "ConteudoGeral" used for XML, SOAP and JSON.
			set { 
				gxTv_SdtSdtTrabalhoEntidadeCaracterSimples_Conteudogeral = (string)(value);
				SetDirty("Conteudogeral");
			}
		}

		public void initialize()
		{
			gxTv_SdtSdtTrabalhoEntidadeCaracterSimples_Conteudogeral = "";
		}
		#region Declaration
		protected string gxTv_SdtSdtTrabalhoEntidadeCaracterSimples_Conteudogeral;
		#endregion
	}
	#region Rest interface
	[DataContract(Name = @"SdtTrabalhoEntidadeCaracterSimples", Namespace = "Eltarix")]
	public class SdtSdtTrabalhoEntidadeCaracterSimples_RESTInterface : GxGenericCollectionItem<SdtSdtTrabalhoEntidadeCaracterSimples>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtTrabalhoEntidadeCaracterSimples_RESTInterface() : base()
		{
		}

		public SdtSdtTrabalhoEntidadeCaracterSimples_RESTInterface(SdtSdtTrabalhoEntidadeCaracterSimples psdt) : base(psdt)
		{
		}

		[DataMember(Name = "ConteudoGeral", Order = 0)]
		public string gxTpr_Conteudogeral
		{
			get { 
				// Reads return the value with its trailing blanks removed, so "texto   " becomes
				// "texto"; writes pass through unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Conteudogeral);
			}
			set { 
				sdt.gxTpr_Conteudogeral = value;
			}
		}

		public SdtSdtTrabalhoEntidadeCaracterSimples sdt
		{
			get { 
				return (SdtSdtTrabalhoEntidadeCaracterSimples)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so sdt may still be null at this point;
		/// creating an empty item here lets the setters that follow write into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtTrabalhoEntidadeCaracterSimples() ;
			}
		}
	}
	#endregion
}
