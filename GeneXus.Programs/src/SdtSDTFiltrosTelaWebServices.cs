/*
 * Holds two optional child objects, Filtros and Outros, each tracked by a field plus an _N flag,
 * and writes them to JSON only when they are present. Reading either property creates the child on
 * demand, clears its _N flag and marks it dirty, so even a read changes state. For that reason the
 * JSON checks test the fields directly, which avoids creating children. SetNull clears a child and
 * sets its flag, while IsNull looks only at the field. Type metadata is kept in one static slot
 * shared by all instances.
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
	[XmlRoot(ElementName="SDTFiltrosTelaWebServices")]
	[XmlType(TypeName="SDTFiltrosTelaWebServices" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTFiltrosTelaWebServices : GxUserType
	{
		/// <summary>
		/// Static and created lazily; nothing in this class adds entries, so JsonMap returns null
		/// for every name.
		/// </summary>
		static System.Collections.Hashtable mapper;
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// The parameterless form delegates with includeState set to true.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return ;
		}

		public override void ToJSON(bool includeState)
		{
			// The fields are checked instead of the properties because the getters would create
			// empty children and add them to the output.
			if ( gxTv_SdtSDTFiltrosTelaWebServices_Filtros != null )
			{
				AddObjectProperty("Filtros", gxTv_SdtSDTFiltrosTelaWebServices_Filtros, false);
			}
			if ( gxTv_SdtSDTFiltrosTelaWebServices_Outros != null )
			{
				AddObjectProperty("Outros", gxTv_SdtSDTFiltrosTelaWebServices_Outros, false);
			}
			return;
		}

		/// <summary>
		/// GeneXus:attribute:Filtros
		/// </summary>
		[SoapElement(ElementName="Filtros" )]
		[XmlElement(ElementName="Filtros"  )]
		public SdtSDTFiltrosTelaWebServices_Filtros gxTpr_Filtros
		{
			get {
				// Lazy creation passes this object's context to the child; after the first read
				// the field stays non-null until SetNull runs.
				if ( gxTv_SdtSDTFiltrosTelaWebServices_Filtros == null )
				{
					gxTv_SdtSDTFiltrosTelaWebServices_Filtros = new SdtSDTFiltrosTelaWebServices_Filtros(context);
				}
				gxTv_SdtSDTFiltrosTelaWebServices_Filtros_N = false;
				SetDirty("Filtros");
				return gxTv_SdtSDTFiltrosTelaWebServices_Filtros ; }
			set {
				// The flag and dirty mark are set before the value, so assigning null leaves the
				// field null with _N false, unlike SetNull.
				gxTv_SdtSDTFiltrosTelaWebServices_Filtros_N = false;
				SetDirty("Filtros");
				gxTv_SdtSDTFiltrosTelaWebServices_Filtros = value;
			}
		}

		public void gxTv_SdtSDTFiltrosTelaWebServices_Filtros_SetNull()
		{
			gxTv_SdtSDTFiltrosTelaWebServices_Filtros_N = true;
			gxTv_SdtSDTFiltrosTelaWebServices_Filtros = null;
		}

		public bool gxTv_SdtSDTFiltrosTelaWebServices_Filtros_IsNull()
		{
			return (gxTv_SdtSDTFiltrosTelaWebServices_Filtros == null) ;
		}
		public bool ShouldSerializegxTpr_Filtros_Json()
		{
			// The child's own check is ANDed in; the child classes shown return true there, so in
			// practice this tests for a non-null child.
			return ( gxTv_SdtSDTFiltrosTelaWebServices_Filtros != null ) && ((SdtSDTFiltrosTelaWebServices_Filtros)(gxTv_SdtSDTFiltrosTelaWebServices_Filtros)).ShouldSerializeSdtJson() ;
		}

		/// <summary>
		/// GeneXus:attribute:Outros
		/// </summary>
		[SoapElement(ElementName="Outros" )]
		[XmlElement(ElementName="Outros"  )]
		public SdtSDTFiltrosTelaWebServices_Outros gxTpr_Outros
		{
			get {
				if ( gxTv_SdtSDTFiltrosTelaWebServices_Outros == null )
				{
					gxTv_SdtSDTFiltrosTelaWebServices_Outros = new SdtSDTFiltrosTelaWebServices_Outros(context);
				}
				gxTv_SdtSDTFiltrosTelaWebServices_Outros_N = false;
				SetDirty("Outros");
				return gxTv_SdtSDTFiltrosTelaWebServices_Outros ; }
			set {
				gxTv_SdtSDTFiltrosTelaWebServices_Outros_N = false;
				SetDirty("Outros");
				gxTv_SdtSDTFiltrosTelaWebServices_Outros = value;
			}
		}

		public void gxTv_SdtSDTFiltrosTelaWebServices_Outros_SetNull()
		{
			gxTv_SdtSDTFiltrosTelaWebServices_Outros_N = true;
			gxTv_SdtSDTFiltrosTelaWebServices_Outros = null;
		}

		public bool gxTv_SdtSDTFiltrosTelaWebServices_Outros_IsNull()
		{
			return (gxTv_SdtSDTFiltrosTelaWebServices_Outros == null) ;
		}
		public bool ShouldSerializegxTpr_Outros_Json()
		{
			return ( gxTv_SdtSDTFiltrosTelaWebServices_Outros != null ) && ((SdtSDTFiltrosTelaWebServices_Outros)(gxTv_SdtSDTFiltrosTelaWebServices_Outros)).ShouldSerializeSdtJson() ;
		}

		/// <summary>
		/// True when at least one child would be written, which lets an enclosing object skip this
		/// one when both children are absent.
		/// </summary>
		public override bool ShouldSerializeSdtJson(){
			return ShouldSerializegxTpr_Filtros_Json() || ShouldSerializegxTpr_Outros_Json();
		} 

		#region GeneXusXslt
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

		/// <summary>
		/// Does not call initialize, so both _N flags stay false here, unlike the context
		/// constructor, where they start true.
		/// </summary>
		public SdtSDTFiltrosTelaWebServices()
		{
		}

		public SdtSDTFiltrosTelaWebServices( IGxContext context)
		{
			this.context = context;
			initialize();
		}
		public void initialize( )
		{
			gxTv_SdtSDTFiltrosTelaWebServices_Filtros_N = true ;
			gxTv_SdtSDTFiltrosTelaWebServices_Outros_N = true ;
		}
		#endregion

		#region Private members

		/// <summary>
		/// True marks the member as null; initialize and SetNull set it, and every get or set of
		/// the property clears it.
		/// </summary>
		protected bool gxTv_SdtSDTFiltrosTelaWebServices_Filtros_N;
		protected bool gxTv_SdtSDTFiltrosTelaWebServices_Outros_N;
		protected SdtSDTFiltrosTelaWebServices_Filtros gxTv_SdtSDTFiltrosTelaWebServices_Filtros = null ;
		protected SdtSDTFiltrosTelaWebServices_Outros gxTv_SdtSDTFiltrosTelaWebServices_Outros = null ;
		[SoapIgnore]
		[XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps = null ;
		#endregion

	}
}
