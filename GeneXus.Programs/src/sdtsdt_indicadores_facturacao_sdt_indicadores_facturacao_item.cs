/*
 * Defines an item holding a short code, a description string and a flag, plus a data-contract
 * wrapper that exposes the same three members to REST callers. Item setters store the value and
 * then call SetDirty with the member name, and ToJSON writes all three members through their
 * getters. The wrapper has no fields of its own. Each wrapper property reads or writes the wrapped
 * item: the short and the flag pass through unchanged, and the string loses trailing blanks on
 * output. checkSdt gives the wrapper an item before deserialization writes into it.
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
	[XmlRoot(ElementName="SDT_Indicadores_Facturacao_Item")]
	[XmlType(TypeName="SDT_Indicadores_Facturacao_Item" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Indicadores_Facturacao_SDT_Indicadores_Facturacao_Item : GxUserType
	{
		/// <summary>
		/// Only the string needs setting here, because the short and the bool already default to 0
		/// and false.
		/// </summary>
		public SdtSDT_Indicadores_Facturacao_SDT_Indicadores_Facturacao_Item( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Indicadores_Facturacao_SDT_Indicadores_Facturacao_Item_Tpfaturacaodsc = "";
		}

		/// <summary>
		/// Stores the context and runs initialize, which gives the same field values as the
		/// parameterless constructor.
		/// </summary>
		public SdtSDT_Indicadores_Facturacao_SDT_Indicadores_Facturacao_Item( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// A static table created on first use and shared by all instances. A key with no entry
		/// gives null.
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
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Each member is written through its getter under the same external name used by the
			// XML attributes.
			AddObjectProperty("TpFaturacao", gxTpr_Tpfaturacao, false);
			AddObjectProperty("TpFaturacaoDsc", gxTpr_Tpfaturacaodsc, false);
			AddObjectProperty("isIndAnulacion", gxTpr_Isindanulacion, false);
			return;
		}
		#endregion

		#region Properties
		[  SoapElement(ElementName="TpFaturacao" )]
		[  XmlElement(ElementName="TpFaturacao"   )]
		public short gxTpr_Tpfaturacao
		{
			get {
				return gxTv_SdtSDT_Indicadores_Facturacao_SDT_Indicadores_Facturacao_Item_Tpfaturacao; 
			}

			set {
				gxTv_SdtSDT_Indicadores_Facturacao_SDT_Indicadores_Facturacao_Item_Tpfaturacao = value;
				// The value is stored first, and then the base class records the member as changed
				// under its internal name.
				SetDirty("Tpfaturacao");
			}
		}

		[  SoapElement(ElementName="TpFaturacaoDsc" )]
		[  XmlElement(ElementName="TpFaturacaoDsc"   )]
		public string gxTpr_Tpfaturacaodsc
		{
			get {
				return gxTv_SdtSDT_Indicadores_Facturacao_SDT_Indicadores_Facturacao_Item_Tpfaturacaodsc; 
			}

			set {
				gxTv_SdtSDT_Indicadores_Facturacao_SDT_Indicadores_Facturacao_Item_Tpfaturacaodsc = value;
				SetDirty("Tpfaturacaodsc");
			}
		}

		[  SoapElement(ElementName="isIndAnulacion" )]
		[  XmlElement(ElementName="isIndAnulacion"   )]
		public bool gxTpr_Isindanulacion
		{
			get {
				return gxTv_SdtSDT_Indicadores_Facturacao_SDT_Indicadores_Facturacao_Item_Isindanulacion; 
			}

			set {
				gxTv_SdtSDT_Indicadores_Facturacao_SDT_Indicadores_Facturacao_Item_Isindanulacion = value;
				SetDirty("Isindanulacion");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Backed by a static field shared by all instances of this type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ; }
			set{ _typeProps = value ;}
		}

		public void initialize( )
		{
			// Only the string is reset. The short and the bool keep their current values, which on
			// a new object are 0 and false.
			gxTv_SdtSDT_Indicadores_Facturacao_SDT_Indicadores_Facturacao_Item_Tpfaturacaodsc = "";
			return  ;
		}
		#endregion

		#region Static Members
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps ;
		#endregion

		#region Declaration
		protected short gxTv_SdtSDT_Indicadores_Facturacao_SDT_Indicadores_Facturacao_Item_Tpfaturacao  ;
		protected string gxTv_SdtSDT_Indicadores_Facturacao_SDT_Indicadores_Facturacao_Item_Tpfaturacaodsc  ;
		protected bool gxTv_SdtSDT_Indicadores_Facturacao_SDT_Indicadores_Facturacao_Item_Isindanulacion  ;
		#endregion
	}
    #region REST Interface
    [DataContract(Name = @"SDT_Indicadores_Facturacao_Item", Namespace = "")]
    [GxJsonSerialization("wrapped")]
	public class SdtSDT_Indicadores_Facturacao_SDT_Indicadores_Facturacao_Item_RESTInterface : GxGenericCollectionItem<SdtSDT_Indicadores_Facturacao_SDT_Indicadores_Facturacao_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Indicadores_Facturacao_SDT_Indicadores_Facturacao_Item_RESTInterface( ) : base()
		{
		}

		public SdtSDT_Indicadores_Facturacao_SDT_Indicadores_Facturacao_Item_RESTInterface( SdtSDT_Indicadores_Facturacao_SDT_Indicadores_Facturacao_Item psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = @"TpFaturacao", Order = 0)]
		public  short gxTpr_Tpfaturacao
		{
			get { 
				// Passed through unchanged. Only the string member is trimmed in this wrapper.
				return sdt.gxTpr_Tpfaturacao;
			}

			set { 
				sdt.gxTpr_Tpfaturacao =  value;
			}
		}

		[DataMember(Name = @"TpFaturacaoDsc", Order = 1)]
		public string gxTpr_Tpfaturacaodsc
		{
			get { 
				// Trims trailing blanks on output, so "AB  " is sent as "AB", while the setter
				// stores text unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Tpfaturacaodsc);
			}

			set { 
				 sdt.gxTpr_Tpfaturacaodsc = value;
			}
		}

		[DataMember(Name = @"isIndAnulacion", Order = 2)]
		public bool gxTpr_Isindanulacion
		{
			get { 
				return sdt.gxTpr_Isindanulacion;
			}

			set { 
				 sdt.gxTpr_Isindanulacion = value;
			}
		}

        #endregion

        public SdtSDT_Indicadores_Facturacao_SDT_Indicadores_Facturacao_Item sdt
		{
			get { 
				// An explicit cast of the base class item, so Sdt must hold this item type or be
				// null.
				return (SdtSDT_Indicadores_Facturacao_SDT_Indicadores_Facturacao_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Deserialization skips constructors, so this supplies an empty item before any member
			// setter runs. Without it, those setters would dereference null.
			if ( sdt == null )
			{
				sdt = new SdtSDT_Indicadores_Facturacao_SDT_Indicadores_Facturacao_Item() ;
			}
		}
	}
    #endregion
}
