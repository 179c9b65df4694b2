/*
 * Represents a result with an Ok flag, a Dados string and an optional list of Erros strings. It
 * can be read as XML or SOAP, as JSON through ToJSON, and as a REST data contract through
 * SdtSDTRetornoRetaguarda_RESTInterface. Erros has two public properties over one backing field.
 * gxTpr_Erros_GxSimpleCollection carries the XML array with items named Item, while gxTpr_Erros is
 * hidden from XML and SOAP and is the one the REST wrapper uses. Both create an empty collection
 * on first read, so neither ever returns null.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;

namespace GeneXus.Programs.administrativo
{
	[XmlRoot(ElementName="SDTRetornoRetaguarda")]
	[XmlType(TypeName="SDTRetornoRetaguarda" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRetornoRetaguarda : GxUserType
	{
		public SdtSDTRetornoRetaguarda( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRetornoRetaguarda_Dados = "";
		}

		public SdtSDTRetornoRetaguarda( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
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
		/// Ok and Dados are always written. Erros is written whenever its field is non-null, even
		/// with zero items, whereas the REST wrapper drops an empty list.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Ok", gxTpr_Ok, false);


			AddObjectProperty("Dados", gxTpr_Dados, false);


			if ( gxTv_SdtSDTRetornoRetaguarda_Erros != null )
			{
				AddObjectProperty("Erros", gxTv_SdtSDTRetornoRetaguarda_Erros, false);
			}




		}
		#endregion

		#region Properties

		[  SoapElement(ElementName="Ok")]
		[  XmlElement(ElementName="Ok")]
		public bool gxTpr_Ok
		{
			get {
				return gxTv_SdtSDTRetornoRetaguarda_Ok ;
			}
			set {
				gxTv_SdtSDTRetornoRetaguarda_Ok = value;
				SetDirty("Ok");
			}
		}
		[  XmlElement(ElementName="Dados")]
		[  SoapElement(ElementName="Dados" )]
		public string gxTpr_Dados
		{
			get {
				return gxTv_SdtSDTRetornoRetaguarda_Dados ;
			}
			set {
				gxTv_SdtSDTRetornoRetaguarda_Dados = (string)(value);
				SetDirty("Dados");
			}
		}
		/// <summary>
		/// Lazily creates the collection without changing the _N flag on read. Its setter clears _N
		/// but passes no name to SetDirty.
		/// </summary>
		[  XmlArray(ElementName="Erros"), SoapElement(ElementName="Erros")]
		[  XmlArrayItemAttribute(ElementName="Item", IsNullable=false )]
		public GxSimpleCollection<string> gxTpr_Erros_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDTRetornoRetaguarda_Erros == null )
				{
					gxTv_SdtSDTRetornoRetaguarda_Erros = new GxSimpleCollection<string>();
				}
				return gxTv_SdtSDTRetornoRetaguarda_Erros;
			}
			set {
				gxTv_SdtSDTRetornoRetaguarda_Erros_N = false;
				gxTv_SdtSDTRetornoRetaguarda_Erros = value;
			}

		}
		[  XmlIgnore]
		[  SoapIgnore]
		public GxSimpleCollection<string> gxTpr_Erros
		{
			// Any read, even one that only checks the count, leaves a non-null collection and a
			// false _N flag behind, so ToJSON will include Erros from then on.
			get {
				if ( gxTv_SdtSDTRetornoRetaguarda_Erros == null )
				{
					gxTv_SdtSDTRetornoRetaguarda_Erros = new GxSimpleCollection<string>();
				}
				gxTv_SdtSDTRetornoRetaguarda_Erros_N = false;
				return gxTv_SdtSDTRetornoRetaguarda_Erros;
			}
			set {
				gxTv_SdtSDTRetornoRetaguarda_Erros_N = false;
				gxTv_SdtSDTRetornoRetaguarda_Erros = value;
				SetDirty("Erros");
			}
		}

		/// <summary>
		/// Drops the list and raises _N. A later read of either Erros property replaces it with a
		/// new empty collection.
		/// </summary>
		public void gxTv_SdtSDTRetornoRetaguarda_Erros_SetNull()
		{
			gxTv_SdtSDTRetornoRetaguarda_Erros_N = true;
			gxTv_SdtSDTRetornoRetaguarda_Erros = null;
		}

		public bool gxTv_SdtSDTRetornoRetaguarda_Erros_IsNull()
		{
			return (gxTv_SdtSDTRetornoRetaguarda_Erros==null) ;
		}
		/// <summary>
		/// Example: a null list or one with 0 items gives false, and a list with 2 items gives
		/// true. The REST getter uses this to choose between returning the list and returning null.
		/// </summary>
		public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json()
		{
			return	(gxTv_SdtSDTRetornoRetaguarda_Erros != null && gxTv_SdtSDTRetornoRetaguarda_Erros.Count > 0) ;
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}
		#endregion

		/// <summary>
		/// Ok keeps its false default. Erros stays null and is flagged null through _N until it is
		/// read or set.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRetornoRetaguarda_Dados = "";
			gxTv_SdtSDTRetornoRetaguarda_Erros_N = true;
			return  ;
		}

		#region Declaration

		protected bool gxTv_SdtSDTRetornoRetaguarda_Ok;
		protected string gxTv_SdtSDTRetornoRetaguarda_Dados;
		protected GxSimpleCollection<string> gxTv_SdtSDTRetornoRetaguarda_Erros = null;
		protected bool gxTv_SdtSDTRetornoRetaguarda_Erros_N;

		#endregion
	}
	#region Rest interface
	[GxUnWrappedJson()]
	[DataContract(Name="SDTRetornoRetaguarda", Namespace="TotaliPoS")]
	public class SdtSDTRetornoRetaguarda_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoRetaguarda>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRetornoRetaguarda_RESTInterface( ) : base()
		{
		}

		public SdtSDTRetornoRetaguarda_RESTInterface( SdtSDTRetornoRetaguarda psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="Ok", Order=0)]
		public bool gxTpr_Ok
		{
			get { 
				return sdt.gxTpr_Ok ;

			}
			set {
				sdt.gxTpr_Ok = value;
			}
		}

		[DataMember(Name="Dados", Order=1)]
		public  string gxTpr_Dados
		{
			get { 
				return sdt.gxTpr_Dados ;

			}
			set {
				sdt.gxTpr_Dados = value;
			}
		}

		/// <summary>
		/// Returning null for an absent or empty list lets EmitDefaultValue=false omit the member.
		/// When the test passes, the field is already non-null, so the gxTpr_Erros read only clears
		/// _N.
		/// </summary>
		[DataMember(Name="Erros", Order=2, EmitDefaultValue=false)]
		public  GxSimpleCollection<string> gxTpr_Erros
		{
			get { 
				return (sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json()) ? sdt.gxTpr_Erros : null;

			}
			set {
				sdt.gxTpr_Erros = value;
			}
		}

		#endregion

		public SdtSDTRetornoRetaguarda sdt
		{
			get { 
				return (SdtSDTRetornoRetaguarda)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures sdt exists before the data-contract serializer calls the setters, since that
		/// serializer does not run the constructors that would otherwise supply it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRetornoRetaguarda() ;
			}
		}
	}
	#endregion
}
