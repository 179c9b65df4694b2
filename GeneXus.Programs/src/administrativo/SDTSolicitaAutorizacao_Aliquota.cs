/*
 * Defines the XML/SOAP data object for one entry of a request: a decimal Porcentagem and a string
 * TipoAliquota, plus a REST wrapper that shows the same two values as DataContract members.
 * Setters on the data object mark the field dirty through SetDirty, and ToJSON adds both values.
 * In XML, Porcentagem travels as invariant-culture text through gxTpr_Porcentagem_double, and
 * XmlSerializer skips the decimal property. Before it is deserialized, the wrapper creates an
 * empty data object so that its setters have something to forward to.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Objects;
using System.Xml.Serialization;
using GeneXus.Http.Client;
namespace GeneXus.Programs.administrativo
{
	[XmlRoot(ElementName="SDTSolicitaAutorizacao.Aliquota")]
	[XmlType(TypeName="SDTSolicitaAutorizacao.Aliquota" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTSolicitaAutorizacao_Aliquota : GxUserType
	{
		/// <summary>
		/// Static, so every instance shares it. It is created on first use in JsonMap, and nothing
		/// in this class adds entries, so JsonMap returns null for any key.
		/// </summary>
		static global::System.Collections.Hashtable mapper;

		/// <summary>
		/// Used by serializers. It sets TipoAliquota to "" so it never starts as null, leaves
		/// Porcentagem at 0 and leaves context unset.
		/// </summary>
		public SdtSDTSolicitaAutorizacao_Aliquota( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTSolicitaAutorizacao_Aliquota_Tipoaliquota = "";
		}

		/// <summary>
		/// Stores the context before initialize runs, so the fields are reset only after the object
		/// is bound to its context.
		/// </summary>
		public SdtSDTSolicitaAutorizacao_Aliquota(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override String JsonMap( String value )
		{
			if (mapper == null)
				mapper = new System.Collections.Hashtable();
			return (String) mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read. Both values are always added under their JSON names.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Porcentagem", gxTpr_Porcentagem, false);
			AddObjectProperty("TipoAliquota", gxTpr_Tipoaliquota, false);
			return;
		}

		/// <summary>
		/// XML form of Porcentagem. The invariant culture keeps 12.5 as "12.5" on every server
		/// locale, never "12,5". Text that isn't a number makes Convert.ToDecimal throw. This
		/// setter writes the field directly, so unlike gxTpr_Porcentagem it does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="Porcentagem")]
		[XmlElement(ElementName="Porcentagem")]
		public string gxTpr_Porcentagem_double
		{
			get {
					return Convert.ToString(gxTv_SdtSDTSolicitaAutorizacao_Aliquota_Porcentagem, System.Globalization.CultureInfo.InvariantCulture);
				}

			set {
					gxTv_SdtSDTSolicitaAutorizacao_Aliquota_Porcentagem = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
				}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Porcentagem
		{
			get {
					return gxTv_SdtSDTSolicitaAutorizacao_Aliquota_Porcentagem ;
				}

			set {
					gxTv_SdtSDTSolicitaAutorizacao_Aliquota_Porcentagem = value;
					SetDirty("Porcentagem");
				}
		}

		[SoapElement(ElementName="TipoAliquota")]
		[XmlElement(ElementName="TipoAliquota")]
		public string gxTpr_Tipoaliquota
		{
			get {
					return gxTv_SdtSDTSolicitaAutorizacao_Aliquota_Tipoaliquota ;
				}

			set {
					gxTv_SdtSDTSolicitaAutorizacao_Aliquota_Tipoaliquota = value;
					SetDirty("Tipoaliquota");
				}
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#pragma warning disable CS0219
		/// <summary>
		/// Only TipoAliquota is reset. Porcentagem keeps its current value.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTSolicitaAutorizacao_Aliquota_Tipoaliquota = "";
			return  ;
		}

		#pragma warning restore CS0219

		#pragma warning disable CS0169
		protected decimal gxTv_SdtSDTSolicitaAutorizacao_Aliquota_Porcentagem ;
		protected string gxTv_SdtSDTSolicitaAutorizacao_Aliquota_Tipoaliquota ;

		#pragma warning restore CS0169
	}
	#region REST Interface

	[DataContract(Name=@"SDTSolicitaAutorizacao.Aliquota", Namespace="TotaliPoS")]
	public class SdtSDTSolicitaAutorizacao_Aliquota_RESTInterface : GxGenericCollectionItem<SdtSDTSolicitaAutorizacao_Aliquota>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSolicitaAutorizacao_Aliquota_RESTInterface(): base()
		{
		}

		public SdtSDTSolicitaAutorizacao_Aliquota_RESTInterface( SdtSDTSolicitaAutorizacao_Aliquota psdt ): base(psdt)
		{
		}

		[DataMember(Name="Porcentagem", Order=0)]
		public  decimal gxTpr_Porcentagem
		{
			get {
					return sdt.gxTpr_Porcentagem ;
				}

			set {
					sdt.gxTpr_Porcentagem = (decimal)(value);
				}
		}

		[DataMember(Name="TipoAliquota", Order=1)]
		public  string gxTpr_Tipoaliquota
		{
			get {
					// Trailing spaces are cut on read, so a stored "A  " goes out as "A". Values
					// that are set are stored as received.
					return StringUtil.RTrim( sdt.gxTpr_Tipoaliquota) ;
				}

			set {
					sdt.gxTpr_Tipoaliquota = (string)(value);
				}
		}

		public SdtSDTSolicitaAutorizacao_Aliquota sdt
		{
			get { 
				return (SdtSDTSolicitaAutorizacao_Aliquota)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization runs no constructor, so sdt would be null and the first
		/// property setter would throw NullReferenceException. This hook creates a fresh data
		/// object before any member is filled.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSolicitaAutorizacao_Aliquota() ;
			}
		}
	}
	#endregion
}
