/*
 * Holds one entry of the specific-items filter list: a single CodigoInterno string plus a flag
 * that records whether that string was ever assigned. The flag starts set and the property setter
 * clears it. XML serialization reads the flag, so the element is left out until a value is
 * assigned. SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem_RESTInterface reads and writes
 * the same value through the wrapped instance for the REST data contract.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTEntradaConsultaItem.Filtros.ItemsEspecificosItem")]
	[XmlType(TypeName =  "SDTEntradaConsultaItem.Filtros.ItemsEspecificosItem" , Namespace = "" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem : GxUserType
	{
		private static System.Collections.Hashtable mapper;
		[XmlIgnore][SoapIgnore]
		static GXTypeInfo _typeProps;
		public SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem( )
		{
			gxTv_SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem_Codigointerno = "";

			// True means unassigned. It stays true until the setter runs, even though the string
			// already holds the empty value.
			gxTv_SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem_Codigointerno_N = true;
		}

		public SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem (IGxContext context)
		{
			this.context = context;
			initialize();
		}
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

		public override void ToJSON(bool includeState)
		{
			// Unlike XML output, JSON output does not consult the assigned flag, so an unassigned
			// entry still appears as CodigoInterno with an empty string.
			AddObjectProperty("CodigoInterno", gxTpr_Codigointerno, false);
			return;
		}
		[SoapElement(ElementName="CodigoInterno" )]
		[XmlElement(ElementName="CodigoInterno"   )]
		public string gxTpr_Codigointerno
		{
			get {
				return gxTv_SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem_Codigointerno; 
			}
			set {
				// Any assignment, the empty string included, marks the value as set, so from then
				// on it appears in XML output.
				gxTv_SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem_Codigointerno_N = false;
				gxTv_SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem_Codigointerno = (string)(value);
				SetDirty("Codigointerno");
			}
		}

		/// <summary>
		/// XmlSerializer calls a method named ShouldSerialize followed by the property name, so
		/// this decides whether the CodigoInterno element is written.
		/// </summary>
		public bool ShouldSerializegxTpr_Codigointerno()
		{
			return (!gxTv_SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem_Codigointerno_N);
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#pragma warning disable CS1591

		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ;}
			set{ _typeProps = value;}
		}

		public void initialize( )
		{
			gxTv_SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem_Codigointerno = "";

			gxTv_SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem_Codigointerno_N = true;

			return  ;
		}
		#pragma warning restore CS1591
		#region Private members
		protected string gxTv_SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem_Codigointerno;
		protected bool gxTv_SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem_Codigointerno_N;
		#endregion
	}
	#region REST Interface

	[GxJsonSerialization("wrapped")]
	[DataContract(Name=@"SDTEntradaConsultaItem.Filtros.ItemsEspecificosItem", Namespace = "")]
	public class SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem>, IRequiresSessionState
	{
		public SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem_RESTInterface() : base()
		{	
		}

		public SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem_RESTInterface( SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name=@"CodigoInterno", Order=0)]
		public  string gxTpr_Codigointerno
		{
			get{ 
				// Only trailing blanks are trimmed on output: "X01 " is returned as "X01", while
				// the setter passes input through unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Codigointerno);
			} 
			set{ 
				sdt.gxTpr_Codigointerno = (string) (value);
			}
		
		}

		#endregion

		public SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem sdt
		{
			get{
					return (SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem)Sdt;
			} 
			set{
					Sdt = value;
			}		
		}

		/// <summary>
		/// Supplies a wrapped instance before member setters run, because the data contract
		/// serializer creates this object without calling a constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaConsultaItem_Filtros_ItemsEspecificosItem() ;
			}
		}

	}
	#endregion
}
