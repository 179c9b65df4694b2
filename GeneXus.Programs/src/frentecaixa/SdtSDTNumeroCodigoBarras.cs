/*
 * Carries a barcode-number result between program parts: two strings, a success flag and an
 * optional list of error texts. The first class stores the values, writes them to JSON through
 * ToJSON and to XML or SOAP through its attributed properties. The second class wraps one instance
 * for DataContract (REST) serialization and forwards every member to it. The error list has its
 * own null state: it is created lazily on first read, and Erros_N records whether it was
 * explicitly cleared. Because of this, reading an Erros getter changes what later JSON output
 * contains.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
	[XmlRoot(ElementName="SDTNumeroCodigoBarras")]
	[XmlType(TypeName="SDTNumeroCodigoBarras" , Namespace="TotaliPoS" )]
   [Serializable]
	[XmlSerializerFormat]
	public class SdtSDTNumeroCodigoBarras : GxUserType
   {
		/// <summary>
		/// Only blanks the two strings and does not call initialize, so Erros_N keeps its default
		/// false. The context constructor below ends up with the same strings but with Erros_N set
		/// to true.
		/// </summary>
		public SdtSDTNumeroCodigoBarras( )
		{
			gxTv_SdtSDTNumeroCodigoBarras_Nome = "";
			gxTv_SdtSDTNumeroCodigoBarras_Dados = "";
		}

		public SdtSDTNumeroCodigoBarras( IGxContext context )
		{
			this.context = context;
			initialize();
		}

      /// <summary>
      /// The static table is created empty on first use, so any key not stored in it comes back as
      /// null.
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
      /// includeState is not read here. "Erros" is added only when the collection object exists,
      /// and any earlier read of either Erros getter creates it. For example, reading gxTpr_Erros
      /// on a fresh object makes the output include an empty "Erros" list.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Nome", gxTpr_Nome, false);


         AddObjectProperty("Dados", gxTpr_Dados, false);


         AddObjectProperty("Ok", gxTpr_Ok, false);


			if (gxTv_SdtSDTNumeroCodigoBarras_Erros != null)
			{
				AddObjectProperty("Erros", gxTv_SdtSDTNumeroCodigoBarras_Erros, false);
			}
		}

		[SoapElement(ElementName="Nome" )]
		[XmlElement(ElementName="Nome"   )]
		public string gxTpr_Nome
		{
			get {
				return gxTv_SdtSDTNumeroCodigoBarras_Nome ;
			}

			set {
				gxTv_SdtSDTNumeroCodigoBarras_Nome = value;
				SetDirty("Nome");
			}
		}

		[SoapElement(ElementName="Dados" )]
		[XmlElement(ElementName="Dados"   )]
		public string gxTpr_Dados
		{
			get {
				return gxTv_SdtSDTNumeroCodigoBarras_Dados ;
			}

			set {
				gxTv_SdtSDTNumeroCodigoBarras_Dados = value;
				SetDirty("Dados");
			}
		}

      [SoapElement(ElementName="Ok" )]
		[XmlElement(ElementName="Ok"   )]
		public bool gxTpr_Ok
		{
			get {
				return gxTv_SdtSDTNumeroCodigoBarras_Ok ;
			}

			set {
				gxTv_SdtSDTNumeroCodigoBarras_Ok = value;
				SetDirty("Ok");
			}
		}



		/// <summary>
		/// This is the XML/SOAP view of the error list, written as an "Erros" element holding
		/// "Erro" items. Unlike gxTpr_Erros, its getter leaves Erros_N unchanged and its setter
		/// does not mark the member dirty.
		/// </summary>
		[SoapElement(ElementName="Erros" )]
		[XmlArray(ElementName="Erros"  )]
		[XmlArrayItemAttribute(ElementName="Erro"  , IsNullable=false )]
		public GxSimpleCollection<String> gxTpr_Erros_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDTNumeroCodigoBarras_Erros == null )
				{
					gxTv_SdtSDTNumeroCodigoBarras_Erros = new GxSimpleCollection<String>();
				}
				return gxTv_SdtSDTNumeroCodigoBarras_Erros ;
			}

			set {
				gxTv_SdtSDTNumeroCodigoBarras_Erros_N = false;
				gxTv_SdtSDTNumeroCodigoBarras_Erros = value;
			}

		}

		/// <summary>
		/// Code calls this view; XML ignores it. A read creates the list if needed and clears
		/// Erros_N, so simply reading it makes the value count as present.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<String> gxTpr_Erros
		{
			get {
				if ( gxTv_SdtSDTNumeroCodigoBarras_Erros == null )
				{
					gxTv_SdtSDTNumeroCodigoBarras_Erros = new GxSimpleCollection<String>();
				}
				gxTv_SdtSDTNumeroCodigoBarras_Erros_N = false;
				return gxTv_SdtSDTNumeroCodigoBarras_Erros ;
			}

			set {
				gxTv_SdtSDTNumeroCodigoBarras_Erros_N = false;
				gxTv_SdtSDTNumeroCodigoBarras_Erros = value;
				SetDirty("Erros");
			}

		}
		/// <summary>
		/// This is the only member that sets Erros_N back to true. It also drops the collection, so
		/// the next read creates a fresh empty one.
		/// </summary>
		public void gxTv_SdtSDTNumeroCodigoBarras_Erros_SetNull()
		{
			gxTv_SdtSDTNumeroCodigoBarras_Erros_N = true;
			gxTv_SdtSDTNumeroCodigoBarras_Erros = null;
		}

		/// <summary>
		/// Checks only the collection reference and ignores Erros_N. After initialize, for example,
		/// the flag is true, and this returns true only because no collection has been created yet.
		/// </summary>
		public bool gxTv_SdtSDTNumeroCodigoBarras_Erros_IsNull()
		{
			if (gxTv_SdtSDTNumeroCodigoBarras_Erros == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// The REST wrapper relies on this check. It returns true only for a list holding at least
		/// one error, so a null list and an empty list are treated the same.
		/// </summary>
		public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json()
		{

			if (gxTv_SdtSDTNumeroCodigoBarras_Erros != null && gxTv_SdtSDTNumeroCodigoBarras_Erros.Count > 0)
				return true;

			return false;
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		public void initialize( )
		{
			gxTv_SdtSDTNumeroCodigoBarras_Nome = "";
			gxTv_SdtSDTNumeroCodigoBarras_Dados = "";
			gxTv_SdtSDTNumeroCodigoBarras_Erros_N = true;
			return  ;
		}

	   private static Hashtable mapper;
		protected string gxTv_SdtSDTNumeroCodigoBarras_Nome;
	    
		protected string gxTv_SdtSDTNumeroCodigoBarras_Dados;

		protected bool gxTv_SdtSDTNumeroCodigoBarras_Ok;
	  

		/// <summary>
		/// Becomes true through initialize or SetNull, and false through either setter or a read of
		/// gxTpr_Erros.
		/// </summary>
		protected bool gxTv_SdtSDTNumeroCodigoBarras_Erros_N;
		protected GxSimpleCollection<String> gxTv_SdtSDTNumeroCodigoBarras_Erros = null ;
	}

	[DataContract(Name="SDTNumeroCodigoBarras", Namespace="TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTNumeroCodigoBarras_RESTInterface : GxGenericCollectionItem<SdtSDTNumeroCodigoBarras>, IRequiresSessionState
	{
		public SdtSDTNumeroCodigoBarras_RESTInterface() : base()
		{
		}

		public SdtSDTNumeroCodigoBarras_RESTInterface( SdtSDTNumeroCodigoBarras psdt ) : base(psdt)
		{
		}

		[DataMember( Name="Nome" , Order=0 )]
		public  string gxTpr_Nome
		{
			get {
				return sdt.gxTpr_Nome ;
			}

			set {
				sdt.gxTpr_Nome = value;
			}
		}


		[DataMember( Name="Dados" , Order=1 )]
		public  string gxTpr_Dados
		{
			get {
				return sdt.gxTpr_Dados ;
			}

			set {
				sdt.gxTpr_Dados = value;
			}
		}


		[DataMember( Name="Ok" , Order=2 )]
		public bool gxTpr_Ok
		{
			get {
				return sdt.gxTpr_Ok ;
			}

			set {
				sdt.gxTpr_Ok = value;
			}
		}


		/// <summary>
		/// Returning null together with EmitDefaultValue=false removes "Erros" from REST output
		/// whenever the list is missing or empty. The setter goes through gxTpr_Erros, so a
		/// received list is marked dirty.
		/// </summary>
		[DataMember( Name="Erros" , Order=3  , EmitDefaultValue=false)]
		public GxSimpleCollection<String> gxTpr_Erros
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json())
					return sdt.gxTpr_Erros;
				else 
					return null;  
			}

			set {
				sdt.gxTpr_Erros = value;
			}

		}



		public SdtSDTNumeroCodigoBarras sdt
		{
			get { 
				return (SdtSDTNumeroCodigoBarras)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization creates this wrapper without running a constructor. This
		/// hook therefore supplies the inner object before the member setters run; without it they
		/// would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTNumeroCodigoBarras() ;
			}
		}

	}

}
