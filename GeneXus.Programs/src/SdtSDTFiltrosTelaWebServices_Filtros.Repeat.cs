/*
 * A flat record of four values (code, type, description and environment) used as the Filtros child
 * of SdtSDTFiltrosTelaWebServices. Each setter stores its value and records the member in the
 * dirty set, while getters only return the field. ToJSON always writes all four members through
 * the getters. ShouldSerializeSdtJson always answers true, so the parent includes this child
 * whenever it exists. Both constructors run initialize, which sets the description to an empty
 * string and leaves the numbers at zero.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Web;
using System.Web.Hosting;
using System.ServiceModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.XML;
using System.Data.SqlTypes;
using GeneXus.Messaging;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.HttpHandlerFactory;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTFiltrosTelaWebServices.Filtros")]
	[XmlType(TypeName="SDTFiltrosTelaWebServices.Filtros" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTFiltrosTelaWebServices_Filtros : GxUserType
	{
		static System.Collections.Hashtable mapper;
		/// <summary>
		/// An empty static map is created on the first call; with no entries, every lookup returns
		/// null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return ;
		}

		public override void ToJSON(bool includeState)
		{
			// Members are written unconditionally, so zero values and an empty description still
			// appear in the output.
			AddObjectProperty("WsvCodigo", gxTpr_Wsvcodigo, false);


			AddObjectProperty("WsvTipo", gxTpr_Wsvtipo, false);


			AddObjectProperty("WsvDescricao", gxTpr_Wsvdescricao, false);


			AddObjectProperty("WsvAmbiente", gxTpr_Wsvambiente, false);

			return;
		}
		/// <summary>
		/// GeneXus:attribute:WsvCodigo 
		/// </summary>
		[SoapElement(ElementName="WsvCodigo" )]
		[XmlElement(ElementName="WsvCodigo"  )]
		public long gxTpr_Wsvcodigo
		{
			get {
				return gxTv_SdtSDTFiltrosTelaWebServices_Filtros_Wsvcodigo ;
			}

			set {
				gxTv_SdtSDTFiltrosTelaWebServices_Filtros_Wsvcodigo = value;
				// Dirty names use this casing, which differs from the XML and JSON element names
				// such as "WsvCodigo".
				SetDirty("Wsvcodigo");
			}
		}
		/// <summary>
		/// GeneXus:attribute:WsvTipo 
		/// </summary>
		[SoapElement(ElementName="WsvTipo" )]
		[XmlElement(ElementName="WsvTipo"  )]
		public short gxTpr_Wsvtipo
		{
			get {
				return gxTv_SdtSDTFiltrosTelaWebServices_Filtros_Wsvtipo ;
			}

			set {
				gxTv_SdtSDTFiltrosTelaWebServices_Filtros_Wsvtipo = value;
				SetDirty("Wsvtipo");
			}
		}
		/// <summary>
		/// GeneXus:attribute:WsvDescricao 
		/// </summary>
		[SoapElement(ElementName="WsvDescricao" )]
		[XmlElement(ElementName="WsvDescricao"  )]
		public string gxTpr_Wsvdescricao
		{
			get {
				return gxTv_SdtSDTFiltrosTelaWebServices_Filtros_Wsvdescricao ;
			}

			set {
				gxTv_SdtSDTFiltrosTelaWebServices_Filtros_Wsvdescricao = value;
				SetDirty("Wsvdescricao");
			}
		}
		/// <summary>
		/// GeneXus:attribute:WsvAmbiente 
		/// </summary>
		[SoapElement(ElementName="WsvAmbiente" )]
		[XmlElement(ElementName="WsvAmbiente"  )]
		public short gxTpr_Wsvambiente
		{
			get {
				return gxTv_SdtSDTFiltrosTelaWebServices_Filtros_Wsvambiente ;
			}

			set {
				gxTv_SdtSDTFiltrosTelaWebServices_Filtros_Wsvambiente = value;
				SetDirty("Wsvambiente");
			}
		}

		/// <summary>
		/// Constant true, which makes the parent's Filtros check depend only on whether the child
		/// exists.
		/// </summary>
		public override bool ShouldSerializeSdtJson(){
			return true;
		} 


		#region GeneXusXslt
		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by all instances
		/// of this class.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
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

		#region Initialization

		public SdtSDTFiltrosTelaWebServices_Filtros()
		{
			initialize();
		}

		public SdtSDTFiltrosTelaWebServices_Filtros( IGxContext context)
		{
			this.context = context;
			initialize();
		}
		public void initialize( )
		{
			// Keeps the description non-null for new objects, although the setter can still store
			// null.
			gxTv_SdtSDTFiltrosTelaWebServices_Filtros_Wsvdescricao = "";
		}
		#endregion

		#region Private members


		protected long gxTv_SdtSDTFiltrosTelaWebServices_Filtros_Wsvcodigo;
		protected short gxTv_SdtSDTFiltrosTelaWebServices_Filtros_Wsvtipo;
		protected string gxTv_SdtSDTFiltrosTelaWebServices_Filtros_Wsvdescricao;
		protected short gxTv_SdtSDTFiltrosTelaWebServices_Filtros_Wsvambiente;
		[SoapIgnore]
		[XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps = null ;
		#endregion

	}
}
