/*
 * Holds one record of three text values, CodSubcampo, ValConteudo and ValOrdenacao, and serializes
 * it to XML and SOAP, to JSON and to a REST data contract. The first class keeps the values in
 * protected fields, and each public setter passes the property name to SetDirty. The REST class
 * wraps an instance of the first class and reads and writes through it. On output it trims
 * trailing spaces from two of the three values.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Entities;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Xml;
using GeneXus.Search;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Programs;
using System.Web;
using System.Web.SessionState;
using System.Data.SqlClient;
using System.Data.Common;
using GeneXus.Http.Server;


namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTSubcamposParaExibicao"), XmlType(TypeName="SDTSubcamposParaExibicao" , Namespace="Eltarix" ), Serializable]
	[XmlSerializerFormat]
	public class SdtSDTSubcamposParaExibicao : GxUserType
	{
		/// <summary>
		/// Used by serializers. It leaves context unset but gives the three strings the same empty
		/// values that initialize assigns, so no property starts as null.
		/// </summary>
		public SdtSDTSubcamposParaExibicao( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTSubcamposParaExibicao_Codsubcampo = "";
			gxTv_SdtSDTSubcamposParaExibicao_Valconteudo = "";
			gxTv_SdtSDTSubcamposParaExibicao_Valordenacao = "";
		}

		/// <summary>
		/// Stores the context before initialize runs, so instances built this way carry it, unlike
		/// those from the parameterless constructor.
		/// </summary>
		public SdtSDTSubcamposParaExibicao( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// One table is shared by every instance, and it is created on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks up value in the shared table. The Hashtable indexer gives null for a missing key,
		/// and the cast keeps that null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Forwards to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Emits the three properties in this fixed order under their JSON names, reading each
			// through its public getter.
			AddObjectProperty("CodSubcampo", gxTpr_Codsubcampo, false);
			AddObjectProperty("ValConteudo", gxTpr_Valconteudo, false);
			AddObjectProperty("ValOrdenacao", gxTpr_Valordenacao, false);
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "CodSubcampo" )]
		[  XmlElement( ElementName = "CodSubcampo"   )]
		public string gxTpr_Codsubcampo
		{
			get {
				return gxTv_SdtSDTSubcamposParaExibicao_Codsubcampo ;
			}

			// Stores the value and then names the property to SetDirty. Writing the field directly
			// skips that call. The other two setters work the same way.
			set {
				gxTv_SdtSDTSubcamposParaExibicao_Codsubcampo = value;
				SetDirty("Codsubcampo");
			}

		}

		[  SoapElement( ElementName = "ValConteudo" )]
		[  XmlElement( ElementName = "ValConteudo"   )]
		public string gxTpr_Valconteudo
		{
			get {
				return gxTv_SdtSDTSubcamposParaExibicao_Valconteudo ;
			}

			set {
				gxTv_SdtSDTSubcamposParaExibicao_Valconteudo = value;
				SetDirty("Valconteudo");
			}

		}

		[  SoapElement( ElementName = "ValOrdenacao" )]
		[  XmlElement( ElementName = "ValOrdenacao"   )]
		public string gxTpr_Valordenacao
		{
			get {
				return gxTv_SdtSDTSubcamposParaExibicao_Valordenacao ;
			}

			set {
				gxTv_SdtSDTSubcamposParaExibicao_Valordenacao = value;
				SetDirty("Valordenacao");
			}

		}
		#endregion

		public void initialize( )
		{
			gxTv_SdtSDTSubcamposParaExibicao_Codsubcampo = "";
			gxTv_SdtSDTSubcamposParaExibicao_Valconteudo = "";
			gxTv_SdtSDTSubcamposParaExibicao_Valordenacao = "";
			return  ;
		}



		#region Declaration
		protected string gxTv_SdtSDTSubcamposParaExibicao_Codsubcampo ;
		protected string gxTv_SdtSDTSubcamposParaExibicao_Valconteudo ;
		protected string gxTv_SdtSDTSubcamposParaExibicao_Valordenacao ;
		#endregion
	}
	/// <summary>
	/// Exposes a wrapped SdtSDTSubcamposParaExibicao for data-contract serialization. The Order
	/// values fix the member sequence as CodSubcampo, ValConteudo, ValOrdenacao.
	/// </summary>
	[DataContractAttribute(Name="SDTSubcamposParaExibicao", Namespace="Eltarix")]
	public class SdtSDTSubcamposParaExibicao_RESTInterface : GxGenericCollectionItem<SdtSDTSubcamposParaExibicao>, IRequiresSessionState
	{
		public SdtSDTSubcamposParaExibicao_RESTInterface() : base()
		{
		}

		public SdtSDTSubcamposParaExibicao_RESTInterface(SdtSDTSubcamposParaExibicao psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMemberAttribute(Name="CodSubcampo", Order=0)]
		public  string gxTpr_Codsubcampo
		{
			// Trailing spaces are removed on read, so a stored "AB  " goes out as "AB". The
			// wrapped value itself is not changed.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codsubcampo);
			}

			set { 
				sdt.gxTpr_Codsubcampo = (string)(value);
			}
		}

		[DataMemberAttribute(Name="ValConteudo", Order=1)]
		public  string gxTpr_Valconteudo
		{
			// Unlike the other two members, this value is returned exactly as stored, including
			// any trailing spaces.
			get { 
				return sdt.gxTpr_Valconteudo;
			}

			set { 
				sdt.gxTpr_Valconteudo = (string)(value);
			}
		}

		[DataMemberAttribute(Name="ValOrdenacao", Order=2)]
		public  string gxTpr_Valordenacao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Valordenacao);
			}

			set { 
				sdt.gxTpr_Valordenacao = (string)(value);
			}
		}

		#endregion

		/// <summary>
		/// Gives a typed view of the base Sdt, and every member above goes through it. Assigning
		/// replaces the wrapped record.
		/// </summary>
		public SdtSDTSubcamposParaExibicao sdt
		{
			get { 
				return (SdtSDTSubcamposParaExibicao)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the serializer fills members. It creates an empty record only when none is
		/// wrapped, so the setters have a target; an existing instance is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSubcamposParaExibicao() ;
			}
		}
	}
}
