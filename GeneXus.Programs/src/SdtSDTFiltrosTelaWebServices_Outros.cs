/*
 * A single-value record holding the short member RegistrosPorPaginaGrids, used as the Outros child
 * of SdtSDTFiltrosTelaWebServices. Setting the value records it in the dirty set, and reading just
 * returns it. ToJSON always writes the value. ShouldSerializeSdtJson always answers true, so the
 * parent writes this child whenever it exists. initialize does nothing, so a new object starts at
 * zero.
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
	[XmlRoot(ElementName="SDTFiltrosTelaWebServices.Outros")]
	[XmlType(TypeName="SDTFiltrosTelaWebServices.Outros" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTFiltrosTelaWebServices_Outros : GxUserType
	{
		static System.Collections.Hashtable mapper;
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
			// Written even when zero, since the member has no null state.
			AddObjectProperty("RegistrosPorPaginaGrids", gxTpr_Registrosporpaginagrids, false);

			return;
		}
		/// <summary>
		/// GeneXus:attribute:RegistrosPorPaginaGrids 
		/// </summary>
		[SoapElement(ElementName="RegistrosPorPaginaGrids" )]
		[XmlElement(ElementName="RegistrosPorPaginaGrids"  )]
		public short gxTpr_Registrosporpaginagrids
		{
			get {
				return gxTv_SdtSDTFiltrosTelaWebServices_Outros_Registrosporpaginagrids ;
			}

			set {
				gxTv_SdtSDTFiltrosTelaWebServices_Outros_Registrosporpaginagrids = value;
				SetDirty("Registrosporpaginagrids");
			}
		}

		/// <summary>
		/// Constant true, so the parent's Outros check reduces to a null test on the child.
		/// </summary>
		public override bool ShouldSerializeSdtJson(){
			return true;
		} 


		#region GeneXusXslt
		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by all instances.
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

		public SdtSDTFiltrosTelaWebServices_Outros()
		{
			initialize();
		}

		public SdtSDTFiltrosTelaWebServices_Outros( IGxContext context)
		{
			this.context = context;
			initialize();
		}
		public void initialize( )
		{
		}
		#endregion

		#region Private members

		protected short gxTv_SdtSDTFiltrosTelaWebServices_Outros_Registrosporpaginagrids;
		[SoapIgnore]
		[XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps = null ;
		#endregion

	}
}
