/*
 * Holds one collection item that describes a volume: a numeric volume number, a text volume id, a
 * day, month and year kept as separate shorts, and a fascicle type text. SdtSdtItensDaColecao
 * carries the values for XML/SOAP and GeneXus JSON output. SdtSdtItensDaColecao_RESTInterface
 * wraps one instance and exposes the same six members as a data contract, forwarding each read and
 * write to it. Both string members lose their trailing spaces on the REST read path only, while
 * the inner object keeps whatever was assigned.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Messages;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using XmlSerializer =System.Xml.Serialization.XmlSerializer;
namespace GeneXus.Programs
{
	/// <summary>
	/// Record for one collection item, serialized as XML element SdtItensDaColecao in namespace
	/// Eltarix; the element names, JSON keys and data-member names below are its wire names.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SdtItensDaColecao" )]
	[XmlType(TypeName="SdtItensDaColecao" , Namespace="Eltarix" )]
	[Serializable]
	public class SdtSdtItensDaColecao : GxUserType
	{
		/// <summary>
		/// Lookup table shared by all instances and created on the first JsonMap call; this class
		/// never fills it.
		/// </summary>
		private static Hashtable mapper;

		/// <summary>
		/// Sets only the two strings to empty; it neither stores a context nor calls initialize.
		/// </summary>
		public SdtSdtItensDaColecao( )
		{
			/* Constructor for serialization */
			gxTv_SdtSdtItensDaColecao_Idvolume = "";

			gxTv_SdtSdtItensDaColecao_Dittipfasciculo = "";

		}

		public SdtSdtItensDaColecao( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// With the table empty, the lookup returns null for any key passed in.
		/// </summary>
		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
		}

		/// <summary>
		/// includeState is not read; the six members are written in a fixed order from DvoNroVolume
		/// to DitTipFasciculo.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("DvoNroVolume", gxTpr_Dvonrovolume, false);
			AddObjectProperty("IdVolume", gxTpr_Idvolume, false);
			AddObjectProperty("Dia", gxTpr_Dia, false);
			AddObjectProperty("Mes", gxTpr_Mes, false);
			AddObjectProperty("Ano", gxTpr_Ano, false);
			AddObjectProperty("DitTipFasciculo", gxTpr_Dittipfasciculo, false);
			return  ;
		}

		[SoapElement(ElementName="DvoNroVolume" )]
		[XmlElement(ElementName="DvoNroVolume"   )]
		public int gxTpr_Dvonrovolume
		{
			get {
				return gxTv_SdtSdtItensDaColecao_Dvonrovolume ;
			}

			set {
				gxTv_SdtSdtItensDaColecao_Dvonrovolume = value;
				// Each setter reports its member name to SetDirty after storing, so the stored
				// value is already in place when the call runs.
				SetDirty("Dvonrovolume");
			}

		}

		[SoapElement(ElementName="IdVolume" )]
		[XmlElement(ElementName="IdVolume"   )]
		public string gxTpr_Idvolume
		{
			get {
				return gxTv_SdtSdtItensDaColecao_Idvolume ;
			}

			set {
				gxTv_SdtSdtItensDaColecao_Idvolume = value;
				SetDirty("Idvolume");
			}

		}

		/// <summary>
		/// Day, month and year are stored as given and are not checked against each other, so Dia
		/// 31 with Mes 2 is kept as is; each holds 0 until it is set.
		/// </summary>
		[SoapElement(ElementName="Dia" )]
		[XmlElement(ElementName="Dia"   )]
		public short gxTpr_Dia
		{
			get {
				return gxTv_SdtSdtItensDaColecao_Dia ;
			}

			set {
				gxTv_SdtSdtItensDaColecao_Dia = value;
				SetDirty("Dia");
			}

		}

		[SoapElement(ElementName="Mes" )]
		[XmlElement(ElementName="Mes"   )]
		public short gxTpr_Mes
		{
			get {
				return gxTv_SdtSdtItensDaColecao_Mes ;
			}

			set {
				gxTv_SdtSdtItensDaColecao_Mes = value;
				SetDirty("Mes");
			}

		}

		[SoapElement(ElementName="Ano" )]
		[XmlElement(ElementName="Ano"   )]
		public short gxTpr_Ano
		{
			get {
				return gxTv_SdtSdtItensDaColecao_Ano ;
			}

			set {
				gxTv_SdtSdtItensDaColecao_Ano = value;
				SetDirty("Ano");
			}

		}

		[SoapElement(ElementName="DitTipFasciculo" )]
		[XmlElement(ElementName="DitTipFasciculo"   )]
		public string gxTpr_Dittipfasciculo
		{
			get {
				return gxTv_SdtSdtItensDaColecao_Dittipfasciculo ;
			}

			set {
				gxTv_SdtSdtItensDaColecao_Dittipfasciculo = value;
				SetDirty("Dittipfasciculo");
			}

		}

		/// <summary>
		/// Resets only the two strings; the four numeric fields stay at 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtItensDaColecao_Idvolume = "";

			gxTv_SdtSdtItensDaColecao_Dittipfasciculo = "";

			return  ;
		}

		#region Declaration
		protected int gxTv_SdtSdtItensDaColecao_Dvonrovolume;
		protected string gxTv_SdtSdtItensDaColecao_Idvolume;
		protected short gxTv_SdtSdtItensDaColecao_Dia;
		protected short gxTv_SdtSdtItensDaColecao_Mes;
		protected short gxTv_SdtSdtItensDaColecao_Ano;
		protected string gxTv_SdtSdtItensDaColecao_Dittipfasciculo;
		#endregion
	}
	[DataContractAttribute(Name="SdtItensDaColecao" , Namespace="Eltarix" )]
	public class SdtSdtItensDaColecao_RESTInterface : GxGenericCollectionItem<SdtSdtItensDaColecao>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtItensDaColecao_RESTInterface( ) : base()
		{
		}

		public SdtSdtItensDaColecao_RESTInterface( SdtSdtItensDaColecao psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Orders 0 to 5 fix the member order in data-contract output and follow the same sequence
		/// as ToJSON.
		/// </summary>
		[DataMemberAttribute(Name="DvoNroVolume", Order=0)]
		public  int gxTpr_Dvonrovolume
		{
			get {
				return sdt.gxTpr_Dvonrovolume ;
			}

			set {
				sdt.gxTpr_Dvonrovolume = value;
			}

		}

		[DataMemberAttribute(Name="IdVolume", Order=1)]
		public  String gxTpr_Idvolume
		{
			get {
				// Returned without trailing blanks, so "V1   " reads as "V1"; the setter below
				// stores the untrimmed value.
				return StringUtil.RTrim( sdt.gxTpr_Idvolume) ;
			}

			set {
				sdt.gxTpr_Idvolume = value;
			}

		}

		[DataMemberAttribute(Name="Dia", Order=2)]
		public  short gxTpr_Dia
		{
			get {
				return sdt.gxTpr_Dia ;
			}

			set {
				sdt.gxTpr_Dia = value;
			}

		}

		[DataMemberAttribute(Name="Mes", Order=3)]
		public  short gxTpr_Mes
		{
			get {
				return sdt.gxTpr_Mes ;
			}

			set {
				sdt.gxTpr_Mes = value;
			}

		}

		[DataMemberAttribute(Name="Ano", Order=4)]
		public  short gxTpr_Ano
		{
			get {
				return sdt.gxTpr_Ano ;
			}

			set {
				sdt.gxTpr_Ano = value;
			}

		}

		[DataMemberAttribute(Name="DitTipFasciculo", Order=5)]
		public  String gxTpr_Dittipfasciculo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Dittipfasciculo) ;
			}

			set {
				sdt.gxTpr_Dittipfasciculo = value;
			}

		}
		#endregion
		/// <summary>
		/// Casts the base class's Sdt to the concrete type; all six properties go through it.
		/// </summary>
		public SdtSdtItensDaColecao sdt
		{
			get { 
				return (SdtSdtItensDaColecao)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Runs before members are deserialized, when no constructor has run, so property setters
		/// find an inner object instead of null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtItensDaColecao() ;
			}
		}
	}
}
