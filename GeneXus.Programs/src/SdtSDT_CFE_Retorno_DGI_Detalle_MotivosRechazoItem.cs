/*
 * Holds one rejection-reason entry with two text fields, Motivo and Glosa. It is exposed three
 * ways: XML/SOAP through attributed properties, JSON through ToJSON, and REST through a
 * DataContract wrapper. Property setters record each change with SetDirty, but the constructors
 * and initialize write the backing fields directly and mark nothing. The wrapper class keeps no
 * data of its own: every REST property reads and writes the wrapped instance and trims trailing
 * spaces on the way out.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Web.SessionState;
using System.Web;
using GeneXus.Application;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDT_CFE_Retorno_DGI.Detalle.MotivosRechazoItem")]
	[XmlType(TypeName="SDT_CFE_Retorno_DGI.Detalle.MotivosRechazoItem" , Namespace="http://cfe.dgi.gub.uy" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem : GxUserType
   {
		public SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem_Motivo = "";
			gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem_Glosa = "";


		}

		/// <summary>
		/// Unlike the parameterless constructor, this one stores the context and then runs
		/// initialize, which resets both fields to empty strings.
		/// </summary>
		public SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem ( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The static map is created on the first call, but nothing in this class adds entries, so
		/// every lookup returns null.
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
		}

		/// <summary>
		/// includeState is not read, so both overloads emit the same two properties in the same
		/// order.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Motivo", gxTpr_Motivo, false);


			AddObjectProperty("Glosa", gxTpr_Glosa, false);
		}

		#endregion

		[SoapElement(ElementName="Motivo")]
		[XmlElement(ElementName="Motivo")]
		public string gxTpr_Motivo
		{
			get { 
				return gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem_Motivo; 
			}
			set { 
				gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem_Motivo = value;
				SetDirty("Motivo");
			}

		}

		[SoapElement(ElementName="Glosa")]
		[XmlElement(ElementName="Glosa")]
		public string gxTpr_Glosa
		{
			get { 
				return gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem_Glosa; 
			}
			set { 
				gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem_Glosa = value;
				SetDirty("Glosa");
			}

		}

		public override bool ShouldSerializeSdtJson()
		{
			 return true;
		}


		/// <summary>
		/// Static, so one type-info value is shared by every instance of this class.
		/// </summary>
		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps ;
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ;}
			set{ _typeProps = value ;}
		}

		public void initialize( )
		{
			gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem_Motivo = "";
			gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem_Glosa = "";

			return  ;
		}



		#region Declaration

		protected string gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem_Motivo;


		protected string gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem_Glosa;



		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("wrapped")]
	[DataContract(Name=@"SDT_CFE_Retorno_DGI.Detalle.MotivosRechazoItem", Namespace="http://cfe.dgi.gub.uy")]
	public class SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem_RESTInterface : GxGenericCollectionItem<SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem>, IRequiresSessionState
	{
		public SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem_RESTInterface( ) : base()
		{
		}

		public SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem_RESTInterface( SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="Motivo", Order=0)]
		public  string gxTpr_Motivo
		{
			get { 
				// RTrim removes only trailing spaces; leading spaces are kept.
				return StringUtil.RTrim( sdt.gxTpr_Motivo); 
			}
			set { 
				 // Goes through the item's setter, so REST input also marks Motivo dirty.
				 sdt.gxTpr_Motivo = value;
			}
		}

		[DataMember(Name="Glosa", Order=1)]
		public  string gxTpr_Glosa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Glosa); 
			}
			set { 
				 sdt.gxTpr_Glosa = value;
			}
		}

		#endregion
		public SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem sdt
		{
			get { 
				return (SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so without this hook sdt would
		/// be null and the first property setter would fail.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem() ;
			}
		}
	}
	#endregion
}
