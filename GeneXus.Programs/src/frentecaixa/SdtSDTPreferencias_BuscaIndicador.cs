/*
 * Holds a single boolean preference and exposes it for XML, JSON and data-contract serialization.
 * The first class stores the flag in a protected field, reports changes by name to SetDirty, and
 * passes it under "Desativado" in ToJSON. The REST class keeps an instance of it in its base class
 * and forwards the same flag.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs.frentecaixa
{
	[XmlRoot(ElementName = "SDTPreferencias.BuscaIndicador" )]
	[XmlType(TypeName =  "SDTPreferencias.BuscaIndicador" , Namespace = "TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTPreferencias_BuscaIndicador : GxUserType
	{
		/// <summary>
		/// The only field is a bool, so it starts false and there is nothing to set.
		/// </summary>
		public SdtSDTPreferencias_BuscaIndicador( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTPreferencias_BuscaIndicador(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region Json
		/// <summary>
		/// Starts empty on first call and is never filled in this class, so lookups return null.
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
		/// includeState is not read; the single flag is passed to AddObjectProperty on every call.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Desativado", gxTpr_Desativado, false);
			return;
		}
		#endregion
		#region Properties

		[XmlElement(ElementName="Desativado")]
		[SoapElement(ElementName="Desativado")]
		public bool gxTpr_Desativado
		{
			get { 
				return gxTv_SdtSDTPreferencias_BuscaIndicador_Desativado; 
			}
			set { 
				gxTv_SdtSDTPreferencias_BuscaIndicador_Desativado = value;
				SetDirty("Desativado");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// No field needs resetting because the bool keeps its default.
		/// </summary>
		public void initialize( )
		{
			 return  ;
		}

		#endregion

		#region Declaration

		protected bool gxTv_SdtSDTPreferencias_BuscaIndicador_Desativado;
		#endregion
	}

	#region Rest interface
	[DataContract(Name = @"SDTPreferencias.BuscaIndicador", Namespace = "TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTPreferencias_BuscaIndicador_RESTInterface : GxGenericCollectionItem<SdtSDTPreferencias_BuscaIndicador>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTPreferencias_BuscaIndicador_RESTInterface() : base()
		{	
		}

		public SdtSDTPreferencias_BuscaIndicador_RESTInterface( SdtSDTPreferencias_BuscaIndicador psdt ) : base(psdt)
		{	
		}
		#pragma warning disable 169
		/// <summary>
		/// A deserializer that skips constructors would otherwise leave sdt null before the
		/// Desativado setter forwards to it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTPreferencias_BuscaIndicador() ;
			}
		}
		#pragma warning restore 169

		[DataMember( Name = "Desativado" , Order = 0 )]
		public bool gxTpr_Desativado
		{
			get { 
				return sdt.gxTpr_Desativado;
			}
			set { 
				sdt.gxTpr_Desativado = value;
			}
		}



		public SdtSDTPreferencias_BuscaIndicador sdt
		{
			get { 
				return (SdtSDTPreferencias_BuscaIndicador)Sdt;
			}
			set { 
				Sdt = value;
			}		
		}
	}
	#endregion
}
