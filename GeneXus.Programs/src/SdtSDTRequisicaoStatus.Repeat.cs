/*
 * Pairs a CK string with an optional nested SdtSDTRequisicaoDados record, serializable to XML,
 * SOAP and JSON, plus a DataContract wrapper for a REST layer. The nested record is created lazily
 * on the first read of gxTpr_Dados, and a separate _N flag marks it as explicitly null. ToJSON and
 * the wrapper both leave Dados out while the field is null, so reading the property before
 * serializing is enough to make it appear.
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
	[XmlRootAttribute(ElementName="SDTRequisicaoStatus")]
	[XmlType(TypeName="SDTRequisicaoStatus" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRequisicaoStatus : GxUserType
	{
		/// <summary>
		/// Matches initialize without a context: CK empty and Dados flagged null.
		/// </summary>
		public SdtSDTRequisicaoStatus( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRequisicaoStatus_Ck = "";
			gxTv_SdtSDTRequisicaoStatus_Dados_N = true;
		}

		public SdtSDTRequisicaoStatus( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region JsonMapper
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

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CK", gxTpr_Ck, false);

			if (gxTv_SdtSDTRequisicaoStatus_Dados != null)
			{
				AddObjectProperty("Dados", gxTv_SdtSDTRequisicaoStatus_Dados, false);
			}
			return;
		}
		[SoapElement(ElementName="CK")]
		[XmlElement(ElementName="CK")]
		public string gxTpr_Ck
		{
			get { 
				return gxTv_SdtSDTRequisicaoStatus_Ck;
			}
			set { 
				gxTv_SdtSDTRequisicaoStatus_Ck = value;
				SetDirty("Ck");
			}
		}

		[SoapElement(ElementName="Dados")]
		[XmlElement(ElementName="Dados")]
		public SdtSDTRequisicaoDados gxTpr_Dados
		{
			// A missing nested record is created with this record's context and the change is
			// recorded; the _N flag is left as it was.
			get { 
				if ( gxTv_SdtSDTRequisicaoStatus_Dados == null )
				{
					gxTv_SdtSDTRequisicaoStatus_Dados = new SdtSDTRequisicaoDados(context);
					SetDirty("Dados");
				}
				return gxTv_SdtSDTRequisicaoStatus_Dados;
			}
			set { 
				gxTv_SdtSDTRequisicaoStatus_Dados = value;
				SetDirty("Dados");
			}
		}

		/// <summary>
		/// Drops the nested record and sets the explicit-null flag; the next read of gxTpr_Dados
		/// creates a new one.
		/// </summary>
		public void gxTv_SdtSDTRequisicaoStatus_Dados_SetNull()
		{
			gxTv_SdtSDTRequisicaoStatus_Dados_N = true;
			gxTv_SdtSDTRequisicaoStatus_Dados = null;
		}

		/// <summary>
		/// Tests only the field; the _N flag is not consulted.
		/// </summary>
		public bool gxTv_SdtSDTRequisicaoStatus_Dados_IsNull()
		{
			return gxTv_SdtSDTRequisicaoStatus_Dados == null;
		}
		/// <summary>
		/// True whenever the nested record exists, even if none of its values were set.
		/// </summary>
		public bool ShouldSerializegxTpr_Dados_Json()
		{
			return (gxTv_SdtSDTRequisicaoStatus_Dados == null ? false : true);
		}


		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		/// <summary>
		/// Static backing field, shared by every instance.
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
			gxTv_SdtSDTRequisicaoStatus_Ck = "";
			gxTv_SdtSDTRequisicaoStatus_Dados_N = true;
			return  ;
		}



		#region Declaration
		private static Hashtable mapper ;
		protected string gxTv_SdtSDTRequisicaoStatus_Ck ;
		protected bool gxTv_SdtSDTRequisicaoStatus_Dados_N ;
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps ;
		protected SdtSDTRequisicaoDados gxTv_SdtSDTRequisicaoStatus_Dados=null ;
		#endregion
	}

	[GxJsonSerialization("default")]
	[DataContract(Name="SDTRequisicaoStatus", Namespace="")]
	public class SdtSDTRequisicaoStatus_RESTInterface : GxGenericCollectionItem<SdtSDTRequisicaoStatus>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRequisicaoStatus_RESTInterface( ) : base()
		{	
		}

		public SdtSDTRequisicaoStatus_RESTInterface( SdtSDTRequisicaoStatus psdt ) : base(psdt)
		{	
		}

		[DataMember( Name="CK", Order=0 )]
		public string gxTpr_Ck
		{
			get { 
				// Returns CK with trailing spaces removed while the stored value stays unchanged,
				// so "K1  " is sent as "K1".
				return StringUtil.RTrim( sdt.gxTpr_Ck);

			}
			set { 
				 sdt.gxTpr_Ck = value;
			}
		}

		[DataMember( Name="Dados", Order=1 , EmitDefaultValue=false)]
		public SdtSDTRequisicaoDados_RESTInterface gxTpr_Dados
		{
			get { 
				// A new wrapper is built on every read around the nested record, so changes made
				// through it reach this record. With no nested record, null is returned and
				// EmitDefaultValue=false omits the member.
				if ( sdt.ShouldSerializegxTpr_Dados_Json())
					return new SdtSDTRequisicaoDados_RESTInterface(sdt.gxTpr_Dados) ;
				else
					return null;
			}
			set { 
				// Reads value.sdt, so a null value throws NullReferenceException.
				sdt.gxTpr_Dados = value.sdt;
			}
		}


		public SdtSDTRequisicaoStatus sdt
		{
			get { 
				return (SdtSDTRequisicaoStatus)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty record, built without a context, before DataContract member setters
		/// run, since constructors are skipped during that deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRequisicaoStatus() ;
			}
		}
	}

}
