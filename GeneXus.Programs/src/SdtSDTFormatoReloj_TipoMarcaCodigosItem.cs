/*
 * Defines one entry of the TipoMarcaCodigos list as a pair of strings, with change tracking on
 * each write and its own JSON output. A data-contract wrapper exposes the same two members for
 * REST, trimming trailing spaces on read. The wrapper forwards to the wrapped item, which checkSdt
 * creates when deserialization starts without one.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XMLSerialize;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTFormatoReloj.TipoMarcaCodigosItem" )]
	[XmlType(TypeName="SDTFormatoReloj.TipoMarcaCodigosItem" , Namespace="Gente" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTFormatoReloj_TipoMarcaCodigosItem : GxUserType
	{
		private static Hashtable mapper;
		protected string gxTv_SdtSDTFormatoReloj_TipoMarcaCodigosItem_Tipomarcacodigo;
		protected string gxTv_SdtSDTFormatoReloj_TipoMarcaCodigosItem_Tipomarcaes;
		/// <summary>
		/// Both strings start as empty strings rather than null; the context constructor reaches
		/// the same state through initialize.
		/// </summary>
		public SdtSDTFormatoReloj_TipoMarcaCodigosItem( )
		{
			gxTv_SdtSDTFormatoReloj_TipoMarcaCodigosItem_Tipomarcacodigo = "";
			gxTv_SdtSDTFormatoReloj_TipoMarcaCodigosItem_Tipomarcaes = "";

		}

		public SdtSDTFormatoReloj_TipoMarcaCodigosItem (IGxContext context)
		{
			this.context = context;
			initialize();
		}
		/// <summary>
		/// mapper is private and no code in this class adds entries, so after the lazy creation the
		/// lookup returns null for every name.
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
		/// includeState is not consulted; both members are always written, under the names
		/// TipoMarcaCodigo and TipoMarcaES.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TipoMarcaCodigo", gxTpr_Tipomarcacodigo, false);

			AddObjectProperty("TipoMarcaES", gxTpr_Tipomarcaes, false);
		}

		[SoapElement(ElementName="TipoMarcaCodigo" )]
		[XmlElement(ElementName="TipoMarcaCodigo"   )]
		public string gxTpr_Tipomarcacodigo
		{
			get {
				return gxTv_SdtSDTFormatoReloj_TipoMarcaCodigosItem_Tipomarcacodigo; 
			}
			set {
				gxTv_SdtSDTFormatoReloj_TipoMarcaCodigosItem_Tipomarcacodigo = value;
				// Each setter passes its field name to SetDirty after storing the value, even when
				// the new value equals the old one.
				SetDirty("Tipomarcacodigo");
			}
		}


		[SoapElement(ElementName="TipoMarcaES" )]
		[XmlElement(ElementName="TipoMarcaES"   )]
		public string gxTpr_Tipomarcaes
		{
			get {
				return gxTv_SdtSDTFormatoReloj_TipoMarcaCodigosItem_Tipomarcaes; 
			}
			set {
				gxTv_SdtSDTFormatoReloj_TipoMarcaCodigosItem_Tipomarcaes = value;
				SetDirty("Tipomarcaes");
			}
		}


		public override bool ShouldSerializeSdtJson(){
			return true;
		}

		public void initialize( )
		{
			gxTv_SdtSDTFormatoReloj_TipoMarcaCodigosItem_Tipomarcacodigo = "";
			gxTv_SdtSDTFormatoReloj_TipoMarcaCodigosItem_Tipomarcaes = "";
			return  ;
		}


	}
	[DataContract(Name = @"SDTFormatoReloj.TipoMarcaCodigosItem", Namespace = "Gente")]
	public class SdtSDTFormatoReloj_TipoMarcaCodigosItem_RESTInterface : GxGenericCollectionItem<SdtSDTFormatoReloj_TipoMarcaCodigosItem>, IRequiresSessionState
	{	
		public SdtSDTFormatoReloj_TipoMarcaCodigosItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTFormatoReloj_TipoMarcaCodigosItem_RESTInterface( SdtSDTFormatoReloj_TipoMarcaCodigosItem psdt ) : base(psdt)
		{	
		}

		#region Json
		[DataMember(Name="TipoMarcaCodigo", Order=0)]
		public  string gxTpr_Tipomarcacodigo
		{
			get { 
				// Trimmed on read only; the setter stores the value with any trailing spaces
				// intact.
				return StringUtil.RTrim( sdt.gxTpr_Tipomarcacodigo) ;
			}

			set { 
				sdt.gxTpr_Tipomarcacodigo = value;
			}
		}

		[DataMember(Name="TipoMarcaES", Order=1)]
		public  string gxTpr_Tipomarcaes
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipomarcaes) ;
			}

			set { 
				sdt.gxTpr_Tipomarcaes = value;
			}
		}


		#endregion

		#region Wrapper
		public SdtSDTFormatoReloj_TipoMarcaCodigosItem sdt
		{
			get { 
				return (SdtSDTFormatoReloj_TipoMarcaCodigosItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Gives the setters a wrapped item to write to when deserialization begins without one.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTFormatoReloj_TipoMarcaCodigosItem() ;
			}
		}
		#endregion
	}
}
