/*
 * Holds a record of an id, three text fields and a short number, and moves it between its fields,
 * JSON, XML/SOAP and a REST data contract. Setters store the value and mark the field dirty by
 * name, and ToJSON reads the properties in declaration order. SdtSDTTipoEntrega_RESTInterface
 * wraps an instance, exposes the id as a string and passes the other values straight through.
 */
using System;
using GeneXus.Utils;
using System.Collections;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GeneXus.Programs.frentecaixa
{
	[XmlRoot(ElementName="SDTTipoEntrega")]
	[XmlType(TypeName="SDTTipoEntrega", Namespace="TotaliPoS" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTTipoEntrega : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// The text fields start as empty strings, while the id and the short field keep their zero
		/// defaults. The context constructor reaches the same state through initialize.
		/// </summary>
		public SdtSDTTipoEntrega( )
		{
			gxTv_SdtSDTTipoEntrega_Tipoentregatipo = "";
			gxTv_SdtSDTTipoEntrega_Tipoentregalista = "";
			gxTv_SdtSDTTipoEntrega_Tipoentreganome = "";
		}

		public SdtSDTTipoEntrega( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Same lazily created static table as in SdtSDTSql; nothing fills it, so JsonMap yields
		/// null for every name.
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
		/// includeState is not read. The id is padded to 18 characters and then left-trimmed, so 7
		/// becomes "7", while the short field is passed as a number.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TipoEntregaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Tipoentregaid), 18, 0)), false);
			AddObjectProperty("TipoEntregaTipo", gxTpr_Tipoentregatipo, false);
			AddObjectProperty("TipoEntregaLista", gxTpr_Tipoentregalista, false);
			AddObjectProperty("TipoEntregaNome", gxTpr_Tipoentreganome, false);
			AddObjectProperty("TipoEntregaFilialEntrega", gxTpr_Tipoentregafilialentrega, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// Every setter in this class calls SetDirty with its own property name after storing the
		/// value.
		/// </summary>
		[SoapElement(ElementName="TipoEntregaId")]
		[XmlElement(ElementName="TipoEntregaId")]
		public long gxTpr_Tipoentregaid
		{
			get { 
				return gxTv_SdtSDTTipoEntrega_Tipoentregaid; 
			}
			set { 
				gxTv_SdtSDTTipoEntrega_Tipoentregaid = value;
				SetDirty("Tipoentregaid");
			}
		}



		[SoapElement(ElementName="TipoEntregaTipo")]
		[XmlElement(ElementName="TipoEntregaTipo")]
		public string gxTpr_Tipoentregatipo
		{
			get { 
				return gxTv_SdtSDTTipoEntrega_Tipoentregatipo; 
			}
			set { 
				gxTv_SdtSDTTipoEntrega_Tipoentregatipo = value;
				SetDirty("Tipoentregatipo");
			}
		}



		[SoapElement(ElementName="TipoEntregaLista")]
		[XmlElement(ElementName="TipoEntregaLista")]
		public string gxTpr_Tipoentregalista
		{
			get { 
				return gxTv_SdtSDTTipoEntrega_Tipoentregalista; 
			}
			set { 
				gxTv_SdtSDTTipoEntrega_Tipoentregalista = value;
				SetDirty("Tipoentregalista");
			}
		}



		[SoapElement(ElementName="TipoEntregaNome")]
		[XmlElement(ElementName="TipoEntregaNome")]
		public string gxTpr_Tipoentreganome
		{
			get { 
				return gxTv_SdtSDTTipoEntrega_Tipoentreganome; 
			}
			set { 
				gxTv_SdtSDTTipoEntrega_Tipoentreganome = value;
				SetDirty("Tipoentreganome");
			}
		}



		[SoapElement(ElementName="TipoEntregaFilialEntrega")]
		[XmlElement(ElementName="TipoEntregaFilialEntrega")]
		public short gxTpr_Tipoentregafilialentrega
		{
			get { 
				return gxTv_SdtSDTTipoEntrega_Tipoentregafilialentrega; 
			}
			set { 
				gxTv_SdtSDTTipoEntrega_Tipoentregafilialentrega = value;
				SetDirty("Tipoentregafilialentrega");
			}
		}




		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Only the three text fields are reset; the id and the short field are left as they are.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTTipoEntrega_Tipoentregatipo = "";
			gxTv_SdtSDTTipoEntrega_Tipoentregalista = "";
			gxTv_SdtSDTTipoEntrega_Tipoentreganome = "";

		}

		#endregion

		#region Declaration

		protected long gxTv_SdtSDTTipoEntrega_Tipoentregaid ;

		protected string gxTv_SdtSDTTipoEntrega_Tipoentregatipo ;

		protected string gxTv_SdtSDTTipoEntrega_Tipoentregalista ;

		protected string gxTv_SdtSDTTipoEntrega_Tipoentreganome ;

		protected short gxTv_SdtSDTTipoEntrega_Tipoentregafilialentrega ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Properties delegate to sdt, so the wrapper keeps no separate copy of the values.
	/// </summary>
	[GxUnWrappedJson()]
	[DataContract(Name=@"SDTTipoEntrega", Namespace="TotaliPoS")]
	public class SdtSDTTipoEntrega_RESTInterface : GxGenericCollectionItem<SdtSDTTipoEntrega>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTTipoEntrega_RESTInterface()
          :base()
		{	
		}

		public SdtSDTTipoEntrega_RESTInterface( SdtSDTTipoEntrega psdt )
          :base(psdt )
		{	
		}

		#region Rest Properties

		[DataMember(Name="TipoEntregaId" , Order=0 )]
		public string gxTpr_Tipoentregaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tipoentregaid), 18, 0));
			}
			// Parsed with "." as decimal separator; the cast to long drops any fraction.
			set { 
				sdt.gxTpr_Tipoentregaid = (long)(NumberUtil.Val( value, "."));
			}
		}


		[DataMember(Name="TipoEntregaTipo" , Order=1 )]
		public string gxTpr_Tipoentregatipo
		{
			get { 
				return sdt.gxTpr_Tipoentregatipo;
			}
			set { 
				sdt.gxTpr_Tipoentregatipo = value;
			}
		}


		[DataMember(Name="TipoEntregaLista" , Order=2 )]
		public string gxTpr_Tipoentregalista
		{
			get { 
				return sdt.gxTpr_Tipoentregalista;
			}
			set { 
				sdt.gxTpr_Tipoentregalista = value;
			}
		}


		[DataMember(Name="TipoEntregaNome" , Order=3 )]
		public string gxTpr_Tipoentreganome
		{
			get { 
				return sdt.gxTpr_Tipoentreganome;
			}
			set { 
				sdt.gxTpr_Tipoentreganome = value;
			}
		}


		[DataMember(Name="TipoEntregaFilialEntrega" , Order=4 )]
		public short gxTpr_Tipoentregafilialentrega
		{
			get { 
				return sdt.gxTpr_Tipoentregafilialentrega;
			}
			set { 
				sdt.gxTpr_Tipoentregafilialentrega = value;
			}
		}


		#endregion

		public SdtSDTTipoEntrega sdt
		{
			get { 
				return (SdtSDTTipoEntrega)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization skips constructors, so this supplies an empty
		/// SdtSDTTipoEntrega before members are set. Otherwise the property setters would hit a
		/// null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTTipoEntrega() ;
			}
		}
	}
	#endregion
}
