/*
 * Defines a serializable record of three values, a service name string and two booleans, plus a
 * wrapper that exposes them to a DataContract-based REST layer. The record keeps each value in a
 * field behind a property whose setter also calls SetDirty with the property name, and ToJSON
 * passes the same properties to AddObjectProperty. The wrapper reaches the record through the base
 * class's Sdt and forwards every get and set to it, trimming trailing spaces from the name on the
 * way out.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GxClasses.Helpers;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlRootAttribute(ElementName="SDTRequisicaoDados.StatusGovItem")]
	[XmlType(TypeName="SDTRequisicaoDados.StatusGovItem" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRequisicaoDados_StatusGovItem : GxUserType
	{
		/// <summary>
		/// Sets the name to an empty string so it is never null after construction; the booleans
		/// keep their default false.
		/// </summary>
		public SdtSDTRequisicaoDados_StatusGovItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRequisicaoDados_StatusGovItem_Nomeservico = "";

		}

		/// <summary>
		/// Stores the context before initialize runs, so both constructors end with the same empty
		/// name.
		/// </summary>
		public SdtSDTRequisicaoDados_StatusGovItem( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region JsonMapper
		/// <summary>
		/// The lookup table is created empty on first call and shared by all instances; a key with
		/// no entry returns null from the Hashtable.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}
		#endregion

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the three values in fixed order under the keys NomeServico, Latencia and Status.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NomeServico", gxTpr_Nomeservico, false);
			AddObjectProperty("Latencia", gxTpr_Latencia, false);
			AddObjectProperty("Status", gxTpr_Status, false);
			return;
		}
		[SoapElement(ElementName="NomeServico")]
		[XmlElement(ElementName="NomeServico")]
		public string gxTpr_Nomeservico
		{
			get { 
				return gxTv_SdtSDTRequisicaoDados_StatusGovItem_Nomeservico;
			}
			set { 
				gxTv_SdtSDTRequisicaoDados_StatusGovItem_Nomeservico = value;
				SetDirty("Nomeservico");
			}
		}

		[SoapElement(ElementName="Latencia")]
		[XmlElement(ElementName="Latencia")]
		public bool gxTpr_Latencia
		{
			get { 
				return gxTv_SdtSDTRequisicaoDados_StatusGovItem_Latencia;
			}
			set { 
				gxTv_SdtSDTRequisicaoDados_StatusGovItem_Latencia = value;
				SetDirty("Latencia");
			}
		}

		[SoapElement(ElementName="Status")]
		[XmlElement(ElementName="Status")]
		public bool gxTpr_Status
		{
			get { 
				return gxTv_SdtSDTRequisicaoDados_StatusGovItem_Status;
			}
			set { 
				gxTv_SdtSDTRequisicaoDados_StatusGovItem_Status = value;
				SetDirty("Status");
			}
		}


		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		/// <summary>
		/// Backed by a static field, so a value set here is seen by every instance of this record.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value ;
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDTRequisicaoDados_StatusGovItem_Nomeservico = "";
			return  ;
		}



		#region Declaration
		private static Hashtable mapper ;
		protected string gxTv_SdtSDTRequisicaoDados_StatusGovItem_Nomeservico ;
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps ;
		protected bool gxTv_SdtSDTRequisicaoDados_StatusGovItem_Latencia ;
		protected bool gxTv_SdtSDTRequisicaoDados_StatusGovItem_Status ;
		#endregion
	}

	[GxJsonSerialization("wrapped")]
	[DataContract(Name="SDTRequisicaoDados.StatusGovItem", Namespace="")]
	public class SdtSDTRequisicaoDados_StatusGovItem_RESTInterface : GxGenericCollectionItem<SdtSDTRequisicaoDados_StatusGovItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRequisicaoDados_StatusGovItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTRequisicaoDados_StatusGovItem_RESTInterface( SdtSDTRequisicaoDados_StatusGovItem psdt ) : base(psdt)
		{	
		}

		[DataMember( Name="NomeServico", Order=0 )]
		public string gxTpr_Nomeservico
		{
			get { 
				// Trailing spaces are removed only when reading: a stored name of "api  " is
				// returned as "api", while the setter stores whatever it receives.
				return StringUtil.RTrim( sdt.gxTpr_Nomeservico);

			}
			set { 
				 sdt.gxTpr_Nomeservico = value;
			}
		}

		[DataMember( Name="Latencia", Order=1 )]
		public bool gxTpr_Latencia
		{
			get { 
				return sdt.gxTpr_Latencia;

			}
			set { 
				sdt.gxTpr_Latencia = value;
			}
		}

		[DataMember( Name="Status", Order=2 )]
		public bool gxTpr_Status
		{
			get { 
				return sdt.gxTpr_Status;

			}
			set { 
				sdt.gxTpr_Status = value;
			}
		}


		/// <summary>
		/// Typed view of the base class's Sdt; the cast assumes the base holds this record type.
		/// </summary>
		public SdtSDTRequisicaoDados_StatusGovItem sdt
		{
			get { 
				return (SdtSDTRequisicaoDados_StatusGovItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The DataContract deserializer does not run constructors, so sdt can be null when member
		/// setters start; this creates an empty record for them to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRequisicaoDados_StatusGovItem() ;
			}
		}
	}

}
