/*
 * Defines a seven-value customer rule record plus a data contract wrapper that exposes it to REST
 * serialization. The record keeps six strings and one flag; strings start empty, setters call
 * SetDirty, and ToJSON writes every value. The wrapper stores no data of its own: each property
 * reads or writes through sdt, the base Sdt cast to the record type, so edits made through the
 * wrapper reach the record and mark it dirty. When a data contract serializer builds the wrapper
 * without a constructor, checkSdt creates the record before members are assigned.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Xml;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// Customer rule of a campaign trigger. The XML root and type names use dotted names in the
	/// MivinoPoS namespace; peers that exchange this record match on those exact strings.
	/// </summary>
	[XmlRoot(ElementName="TCommerceCalculaDescCampanhaCampanhas.GatilhosItem.RegrasClienteItem")]
	[XmlType(TypeName="TCommerceCalculaDescCampanhaCampanhas.GatilhosItem.RegrasClienteItem" , Namespace="MivinoPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem : GxUserType
	{
		/// <summary>
		/// Leaves every string "" and Ativo false, with no context; must list the same fields as
		/// initialize.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem_Chave = "";

			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem_Clientechave = "";

			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem_Clientedocumento = "";

			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem_Codigocategoria1chave = "";

			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem_Codigocategoria2chave = "";

			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem_Codigocategoria3chave = "";

		}

		/// <summary>
		/// Stores the context first, then sets the strings through initialize.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The shared table is created on first use; a key with no entry returns null, which the
		/// cast passes through.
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
			return;
		}

		/// <summary>
		/// Writes all seven properties in the same order as the wrapper's DataMember Order values 0
		/// to 6; includeState is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Chave", gxTpr_Chave, false);
			AddObjectProperty("Ativo", gxTpr_Ativo, false);
			AddObjectProperty("ClienteChave", gxTpr_Clientechave, false);
			AddObjectProperty("ClienteDocumento", gxTpr_Clientedocumento, false);
			AddObjectProperty("CodigoCategoria1Chave", gxTpr_Codigocategoria1chave, false);
			AddObjectProperty("CodigoCategoria2Chave", gxTpr_Codigocategoria2chave, false);
			AddObjectProperty("CodigoCategoria3Chave", gxTpr_Codigocategoria3chave, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Chave")]
		[XmlElement(ElementName="Chave")]
		public string gxTpr_Chave
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem_Chave; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem_Chave = value;
				SetDirty("Chave");
			}
		
		}

		[SoapElement(ElementName="Ativo")]
		[XmlElement(ElementName="Ativo")]
		public bool gxTpr_Ativo
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem_Ativo; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem_Ativo = value;
				SetDirty("Ativo");
			}
		
		}

		[SoapElement(ElementName="ClienteChave")]
		[XmlElement(ElementName="ClienteChave")]
		public string gxTpr_Clientechave
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem_Clientechave; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem_Clientechave = value;
				// The dirty key uses the C# suffix "Clientechave", not the element name
				// "ClienteChave".
				SetDirty("Clientechave");
			}
		
		}

		[SoapElement(ElementName="ClienteDocumento")]
		[XmlElement(ElementName="ClienteDocumento")]
		public string gxTpr_Clientedocumento
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem_Clientedocumento; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem_Clientedocumento = value;
				SetDirty("Clientedocumento");
			}
		
		}

		[SoapElement(ElementName="CodigoCategoria1Chave")]
		[XmlElement(ElementName="CodigoCategoria1Chave")]
		public string gxTpr_Codigocategoria1chave
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem_Codigocategoria1chave; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem_Codigocategoria1chave = value;
				SetDirty("Codigocategoria1chave");
			}
		
		}

		[SoapElement(ElementName="CodigoCategoria2Chave")]
		[XmlElement(ElementName="CodigoCategoria2Chave")]
		public string gxTpr_Codigocategoria2chave
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem_Codigocategoria2chave; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem_Codigocategoria2chave = value;
				SetDirty("Codigocategoria2chave");
			}
		
		}

		[SoapElement(ElementName="CodigoCategoria3Chave")]
		[XmlElement(ElementName="CodigoCategoria3Chave")]
		public string gxTpr_Codigocategoria3chave
		{
			get { 
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem_Codigocategoria3chave; 
			}
			set { 
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem_Codigocategoria3chave = value;
				SetDirty("Codigocategoria3chave");
			}
		
		}

		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		/// <summary>
		/// Resets only the six strings; Ativo keeps its current value.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem_Chave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem_Clientechave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem_Clientedocumento = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem_Codigocategoria1chave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem_Codigocategoria2chave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem_Codigocategoria3chave = "";
			return  ;
		}



		#region Declaration

		/// <summary>
		/// Protected backing fields; writing them directly bypasses SetDirty.
		/// </summary>
		protected string gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem_Chave;
		 
		protected bool gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem_Ativo;
		 
		protected string gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem_Clientechave;
		 
		protected string gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem_Clientedocumento;
		 
		protected string gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem_Codigocategoria1chave;
		 
		protected string gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem_Codigocategoria2chave;
		 
		protected string gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem_Codigocategoria3chave;
		 



		#endregion
	}
	/// <summary>
	/// The contract name and namespace repeat the record's XmlType strings, so both serializers use
	/// one wire name. IRequiresSessionState is the ASP.NET marker that requests read/write session
	/// state for the request.
	/// </summary>
	[DataContract(Name="TCommerceCalculaDescCampanhaCampanhas.GatilhosItem.RegrasClienteItem", Namespace="MivinoPoS")]
	public class SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem_RESTInterface : GxGenericCollectionItem<SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves Sdt unassigned; it stays so until a record is set or checkSdt runs during
		/// deserialization.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps the given instance itself, so later changes through either object are seen by the
		/// other.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem_RESTInterface( SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order fixes member sequence in the contract; keep these numbers unique and matching the
		/// record's JSON order when adding members.
		/// </summary>
		[DataMember(Name="Chave", Order=0)]
		public  string gxTpr_Chave
		{
			get { 
				return sdt.gxTpr_Chave;
			}
			set { 
				// Assigns through the record's property rather than its field, so
				// SetDirty("Chave") is still recorded.
				sdt.gxTpr_Chave = value;
			}
		}

		[DataMember(Name="Ativo", Order=1)]
		public  bool gxTpr_Ativo
		{
			get { 
				return sdt.gxTpr_Ativo;
			}
			set { 
				sdt.gxTpr_Ativo = value;
			}
		}

		[DataMember(Name="ClienteChave", Order=2)]
		public  string gxTpr_Clientechave
		{
			get { 
				return sdt.gxTpr_Clientechave;
			}
			set { 
				sdt.gxTpr_Clientechave = value;
			}
		}

		[DataMember(Name="ClienteDocumento", Order=3)]
		public  string gxTpr_Clientedocumento
		{
			get { 
				return sdt.gxTpr_Clientedocumento;
			}
			set { 
				sdt.gxTpr_Clientedocumento = value;
			}
		}

		[DataMember(Name="CodigoCategoria1Chave", Order=4)]
		public  string gxTpr_Codigocategoria1chave
		{
			get { 
				return sdt.gxTpr_Codigocategoria1chave;
			}
			set { 
				sdt.gxTpr_Codigocategoria1chave = value;
			}
		}

		[DataMember(Name="CodigoCategoria2Chave", Order=5)]
		public  string gxTpr_Codigocategoria2chave
		{
			get { 
				return sdt.gxTpr_Codigocategoria2chave;
			}
			set { 
				sdt.gxTpr_Codigocategoria2chave = value;
			}
		}

		[DataMember(Name="CodigoCategoria3Chave", Order=6)]
		public  string gxTpr_Codigocategoria3chave
		{
			get { 
				return sdt.gxTpr_Codigocategoria3chave;
			}
			set { 
				sdt.gxTpr_Codigocategoria3chave = value;
			}
		}

		#endregion

		/// <summary>
		/// The cast throws InvalidCastException if Sdt holds a different type; a null Sdt comes
		/// back as null.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem sdt
		{
			get { 
				return (SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization creates the object without running a constructor, so sdt
		/// is null when the DataMember setters would run; creating a record here gives them a
		/// target. An existing record is left untouched.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem() ;
			}
		}
	}
}
