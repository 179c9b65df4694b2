/*
 * Holds one script command string and exposes it in three serialized forms. XML/SOAP uses its
 * attributed property, JSON goes through ToJSON, and REST uses a data-contract wrapper that
 * forwards to a wrapped instance. The setter marks the member with SetDirty. The REST getter trims
 * trailing spaces, while the XML and JSON paths send the string as stored.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Storage;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTVersoesScripts.VersaoScript")]
	[XmlType(TypeName="SDTVersoesScripts.VersaoScript" , Namespace="AtualizadorVersao" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTVersoesScripts_VersaoScript : GxUserType
	{
		/// <summary>CONSTRUCTOR</summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated class")]
		public SdtSDTVersoesScripts_VersaoScript( )
		{
			// Both constructors leave the command as an empty string; the context form does so
			// through initialize.
			gxTv_SdtSDTVersoesScripts_VersaoScript_Versaoscriptcomando = "";
		}
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated class")]
		public SdtSDTVersoesScripts_VersaoScript(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				// The map is static and created on first use. Nothing in this class adds entries,
				// so any non-null name maps to null.
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}
		public override void ToJSON(Boolean includeState)
		{
			// The command is the only member, and it is written exactly as stored, without
			// trimming.
			AddObjectProperty("VersaoScriptComando", gxTpr_Versaoscriptcomando, false);
		}

		/// <summary>
		/// The element is given the AtualizadorVersao namespace explicitly, in addition to the
		/// type-level namespace.
		/// </summary>
		[ XmlElement(ElementName="VersaoScriptComando", Namespace="AtualizadorVersao")]
		[ SoapElement( ElementName = "VersaoScriptComando" )]
		[SuppressMessage("Microsoft.Usage", "CA2223")]
		public string gxTpr_Versaoscriptcomando
		{
			get {
				return gxTv_SdtSDTVersoesScripts_VersaoScript_Versaoscriptcomando ;
			}

			set {
				gxTv_SdtSDTVersoesScripts_VersaoScript_Versaoscriptcomando = value;
				// SetDirty runs on every assignment, even when the value is unchanged.
				SetDirty("Versaoscriptcomando");
			}
		}
		public override Boolean ShouldSerializeSdtJson()
		{
			return true ;

		}

		public void initialize( )
		{
			gxTv_SdtSDTVersoesScripts_VersaoScript_Versaoscriptcomando = "";
		}

		#pragma warning disable 169
		private static Hashtable mapper;
		#pragma warning restore 169
		protected string gxTv_SdtSDTVersoesScripts_VersaoScript_Versaoscriptcomando ;

	}
	#region Rest interface
	[DataContract(Name = @"SDTVersoesScripts.VersaoScript", Namespace = "AtualizadorVersao")]
	[GxUnWrappedJson()]
	public class SdtSDTVersoesScripts_VersaoScript_RESTInterface : GxGenericCollectionItem<SdtSDTVersoesScripts_VersaoScript>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTVersoesScripts_VersaoScript_RESTInterface( ) : base()
		{
		}

		public SdtSDTVersoesScripts_VersaoScript_RESTInterface( SdtSDTVersoesScripts_VersaoScript psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name = "VersaoScriptComando", Order = 0 )]
		[SuppressMessage("Microsoft.Usage", "CA2223")]
		public string gxTpr_Versaoscriptcomando
		{
			get { 
				// RTrim applies only to REST output. A value set through REST is stored untrimmed
				// and loses its trailing blanks only when read back here.
				return StringUtil.RTrim( sdt.gxTpr_Versaoscriptcomando);

			}
			set { 
				sdt.gxTpr_Versaoscriptcomando = value;
			}
		}
		#endregion

		public SdtSDTVersoesScripts_VersaoScript sdt
		{
			get { 
				return (SdtSDTVersoesScripts_VersaoScript)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Creates an empty item before data-contract members are assigned. That serializer
			// skips constructors, so without this the setters would hit a null sdt.
			if ( sdt == null )
			{
				sdt = new SdtSDTVersoesScripts_VersaoScript() ;
			}
		}
	}
	#endregion
}
