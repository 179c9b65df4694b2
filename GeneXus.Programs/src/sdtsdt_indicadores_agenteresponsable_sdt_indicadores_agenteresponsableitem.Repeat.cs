/*
 * Defines an item holding two strings and the data-contract wrapper that exposes it to REST
 * callers. The item stores each value in a protected field, and each setter also calls SetDirty
 * with the member name so the base class records the change. ToJSON adds both members under their
 * external names. The wrapper reads and writes through the same item instance and trims trailing
 * blanks on output. The constructor used decides the starting value of IndAgenteResp: the
 * parameterless one gives "", and the context one gives "0".
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDT_Indicadores_AgenteResponsableItem")]
	[XmlType(TypeName="SDT_Indicadores_AgenteResponsableItem" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Indicadores_AgenteResponsable_SDT_Indicadores_AgenteResponsableItem : GxUserType
	{
		/// <summary>
		/// Used by serializers. It sets both strings to "" without a context and without calling
		/// initialize, so IndAgenteResp starts as "" here.
		/// </summary>
		public SdtSDT_Indicadores_AgenteResponsable_SDT_Indicadores_AgenteResponsableItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Indicadores_AgenteResponsable_SDT_Indicadores_AgenteResponsableItem_Indagenteresp = "";
			gxTv_SdtSDT_Indicadores_AgenteResponsable_SDT_Indicadores_AgenteResponsableItem_Indagenterespdescritivo = "";
		}

		/// <summary>
		/// Keeps the context for the base class and then runs initialize, which puts "0" in
		/// IndAgenteResp.
		/// </summary>
		public SdtSDT_Indicadores_AgenteResponsable_SDT_Indicadores_AgenteResponsableItem( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The table is created on the first call and shared by all instances. A name with no entry
		/// gives null from the Hashtable indexer, and the cast passes that through as a null
		/// string.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// Delegates with includeState set to true. The overload below writes the same members
			// whatever that flag is.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Adds both members under the same external names used in the XML attributes.
			AddObjectProperty("IndAgenteResp", gxTpr_Indagenteresp, false);
			AddObjectProperty("IndAgenteRespDescritivo", gxTpr_Indagenterespdescritivo, false);
			return;
		}
		#endregion

		#region Properties
		[  SoapElement(ElementName="IndAgenteResp" )]
		[  XmlElement(ElementName="IndAgenteResp"   )]
		public string gxTpr_Indagenteresp
		{
			get {
				return gxTv_SdtSDT_Indicadores_AgenteResponsable_SDT_Indicadores_AgenteResponsableItem_Indagenteresp; 
			}

			set {
				gxTv_SdtSDT_Indicadores_AgenteResponsable_SDT_Indicadores_AgenteResponsableItem_Indagenteresp = value;
				// Records the change in the base class under the internal member name, not the XML
				// name.
				SetDirty("Indagenteresp");
			}
		}

		[  SoapElement(ElementName="IndAgenteRespDescritivo" )]
		[  XmlElement(ElementName="IndAgenteRespDescritivo"   )]
		public string gxTpr_Indagenterespdescritivo
		{
			get {
				return gxTv_SdtSDT_Indicadores_AgenteResponsable_SDT_Indicadores_AgenteResponsableItem_Indagenterespdescritivo; 
			}

			set {
				gxTv_SdtSDT_Indicadores_AgenteResponsable_SDT_Indicadores_AgenteResponsableItem_Indagenterespdescritivo = value;
				SetDirty("Indagenterespdescritivo");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by every instance
		/// of this type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ; }
			set{ _typeProps = value ;}
		}

		public void initialize( )
		{
			init_Indagenteresp() ;
			gxTv_SdtSDT_Indicadores_AgenteResponsable_SDT_Indicadores_AgenteResponsableItem_Indagenterespdescritivo = "";
			return  ;
		}
		private void init_Indagenteresp( )
		{
			 // The default is held as text, so an item created with a context reports "0" rather
			 // than an empty string.
			 string descriptor = "0" ;
			gxTv_SdtSDT_Indicadores_AgenteResponsable_SDT_Indicadores_AgenteResponsableItem_Indagenteresp = descriptor;
		}
		#endregion

		#region Static Members
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps ;
		#endregion

		#region Declaration
		protected string gxTv_SdtSDT_Indicadores_AgenteResponsable_SDT_Indicadores_AgenteResponsableItem_Indagenteresp  ;
		protected string gxTv_SdtSDT_Indicadores_AgenteResponsable_SDT_Indicadores_AgenteResponsableItem_Indagenterespdescritivo  ;
		#endregion
	}
    #region REST Interface
    [DataContract(Name = @"SDT_Indicadores_AgenteResponsableItem", Namespace = "")]
    [GxJsonSerialization("wrapped")]
	public class SdtSDT_Indicadores_AgenteResponsable_SDT_Indicadores_AgenteResponsableItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Indicadores_AgenteResponsable_SDT_Indicadores_AgenteResponsableItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Indicadores_AgenteResponsable_SDT_Indicadores_AgenteResponsableItem_RESTInterface( ) : base()
		{
		}

		public SdtSDT_Indicadores_AgenteResponsable_SDT_Indicadores_AgenteResponsableItem_RESTInterface( SdtSDT_Indicadores_AgenteResponsable_SDT_Indicadores_AgenteResponsableItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = @"IndAgenteResp", Order = 0)]
		public string gxTpr_Indagenteresp
		{
			get { 
				// Trailing blanks are removed only when reading. Values written are stored
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Indagenteresp);
			}

			set { 
				 sdt.gxTpr_Indagenteresp = value;
			}
		}

		[DataMember(Name = @"IndAgenteRespDescritivo", Order = 1)]
		public string gxTpr_Indagenterespdescritivo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Indagenterespdescritivo);
			}

			set { 
				 sdt.gxTpr_Indagenterespdescritivo = value;
			}
		}

        #endregion

        public SdtSDT_Indicadores_AgenteResponsable_SDT_Indicadores_AgenteResponsableItem sdt
		{
			get { 
				// An explicit cast of the base class item, so Sdt must hold this item type or be
				// null.
				return (SdtSDT_Indicadores_AgenteResponsable_SDT_Indicadores_AgenteResponsableItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Deserialization skips constructors, so this supplies an item before any member is
			// set. It uses the parameterless constructor, so IndAgenteResp starts as "" rather
			// than "0".
			if ( sdt == null )
			{
				sdt = new SdtSDT_Indicadores_AgenteResponsable_SDT_Indicadores_AgenteResponsableItem() ;
			}
		}
	}
    #endregion
}
