/*
 * Holds one row of a responsible-agent indicator list: a code and its description, both strings,
 * plus a REST wrapper. Each setter stores its value and passes the field name to SetDirty. ToJSON,
 * the XML/SOAP attributes and the DataContract members all use the names IndAgenteResp and
 * IndAgenteRespDescritivo. The REST class keeps no state of its own; it reads and writes the
 * wrapped item through sdt and trims trailing spaces on output.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Xml;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDT_Indicadores_AgenteResponsableItem")]
	[XmlType(TypeName="SDT_Indicadores_AgenteResponsableItem" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat()]
	public class SdtSDT_Indicadores_AgenteResponsable_SDT_Indicadores_AgenteResponsableItem : GxUserType
	{
		/// <summary>
		/// Sets both strings to empty without calling init_Indagenteresp, so the code starts as ""
		/// here but as "0" when the item is built with a context.
		/// </summary>
		public SdtSDT_Indicadores_AgenteResponsable_SDT_Indicadores_AgenteResponsableItem( )
		{
			gxTv_SdtSDT_Indicadores_AgenteResponsable_SDT_Indicadores_AgenteResponsableItem_Indagenteresp = "";
			gxTv_SdtSDT_Indicadores_AgenteResponsable_SDT_Indicadores_AgenteResponsableItem_Indagenterespdescritivo = "";
		}

		public SdtSDT_Indicadores_AgenteResponsable_SDT_Indicadores_AgenteResponsableItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region Json
		/// <summary>
		/// Shared by all instances and created on the first lookup; a name with no entry yields
		/// null.
		/// </summary>
		private static Hashtable mapper;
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

		/// <summary>
		/// Adds both values in declaration order; the includeState flag is not read, so both ToJSON
		/// overloads produce the same output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("IndAgenteResp", gxTpr_Indagenteresp, false);

			AddObjectProperty("IndAgenteRespDescritivo", gxTpr_Indagenterespdescritivo, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="IndAgenteResp" )]
		[XmlElement(ElementName="IndAgenteResp"  )]
		public string gxTpr_Indagenteresp
		{
			get {
				return gxTv_SdtSDT_Indicadores_AgenteResponsable_SDT_Indicadores_AgenteResponsableItem_Indagenteresp; 
			}
			set { 
				gxTv_SdtSDT_Indicadores_AgenteResponsable_SDT_Indicadores_AgenteResponsableItem_Indagenteresp = value;
				SetDirty("Indagenteresp");
			}
		}

		[SoapElement(ElementName="IndAgenteRespDescritivo" )]
		[XmlElement(ElementName="IndAgenteRespDescritivo"  )]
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

		public override bool ShouldSerializeSdtJson() {
		   return true;
		}
		#endregion

		#region Static Type Properties

		/// <summary>
		/// Static, so every instance shares one GXTypeInfo through TypeInfo.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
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

		public void initialize( )
		{
			init_Indagenteresp() ;
			gxTv_SdtSDT_Indicadores_AgenteResponsable_SDT_Indicadores_AgenteResponsableItem_Indagenterespdescritivo = "";
			return  ;
		}

		/// <summary>
		/// The code is held as text, and its default is the one-character string "0", not a number.
		/// </summary>
		private void init_Indagenteresp()
		{
			string temp = "0";
			gxTv_SdtSDT_Indicadores_AgenteResponsable_SDT_Indicadores_AgenteResponsableItem_Indagenteresp = temp;
		}

		#endregion



		#region Declaration

		protected string gxTv_SdtSDT_Indicadores_AgenteResponsable_SDT_Indicadores_AgenteResponsableItem_Indagenteresp  ;
		protected string gxTv_SdtSDT_Indicadores_AgenteResponsable_SDT_Indicadores_AgenteResponsableItem_Indagenterespdescritivo  ;
		#endregion
	}
	/// <summary>
	/// REST form of the item, with Order fixing the code ahead of its description in the payload.
	/// </summary>
	[DataContract(Name = @"SDT_Indicadores_AgenteResponsableItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDT_Indicadores_AgenteResponsable_SDT_Indicadores_AgenteResponsableItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Indicadores_AgenteResponsable_SDT_Indicadores_AgenteResponsableItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Indicadores_AgenteResponsable_SDT_Indicadores_AgenteResponsableItem_RESTInterface() : base()
		{	
		}

		public SdtSDT_Indicadores_AgenteResponsable_SDT_Indicadores_AgenteResponsableItem_RESTInterface(SdtSDT_Indicadores_AgenteResponsable_SDT_Indicadores_AgenteResponsableItem psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Output is RTrimmed; input is stored as given.
		/// </summary>
		[DataMember(Name="IndAgenteResp", Order=0)]
		public  string gxTpr_Indagenteresp
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Indagenteresp);
			}

			set { 
				sdt.gxTpr_Indagenteresp = value;
			}
		}

		[DataMember(Name="IndAgenteRespDescritivo", Order=1)]
		public  string gxTpr_Indagenterespdescritivo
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
				return (SdtSDT_Indicadores_AgenteResponsable_SDT_Indicadores_AgenteResponsableItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are read in, so the setters never write through a null sdt. The new
		/// item comes from the parameterless constructor, so the code is "" rather than "0" unless
		/// the payload sets it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Indicadores_AgenteResponsable_SDT_Indicadores_AgenteResponsableItem() ;
			}
		}
	}
}
