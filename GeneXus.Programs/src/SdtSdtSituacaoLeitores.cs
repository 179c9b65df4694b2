/*
 * Stores a reader status of a user code, a unit number and a status string, split the same way as
 * the server record. SdtSdtSituacaoLeitores keeps the values and reports each assignment to
 * SetDirty. SdtSdtSituacaoLeitores_RESTInterface forwards its three DataMember properties to a
 * wrapped instance and right-trims the two strings on read. checkSdt supplies that instance before
 * deserialization fills it.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	/// <summary>
	/// Reader status per unit, holding a user code, a unit number and a status. It is serialized to
	/// XML, SOAP and JSON under the "Eltarix" namespace.
	/// </summary>
	[XmlRoot(ElementName="SdtSituacaoLeitores" )]
	[XmlType(TypeName="SdtSituacaoLeitores" , Namespace="Eltarix" )]
   [Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSdtSituacaoLeitores : GxUserType
	{
		/// <summary>
		/// Only the two string fields are set here, so the unit number keeps its default of zero.
		/// </summary>
		public SdtSdtSituacaoLeitores( )
		{
			/* Constructor for serialization */
			gxTv_SdtSdtSituacaoLeitores_Codigo_usuario_c14 = "";
			gxTv_SdtSdtSituacaoLeitores_Situacao_c1 = "";
		}

		public SdtSdtSituacaoLeitores (IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// The static table is created on the first call, and any name without an entry returns
		/// null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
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
			// The JSON names follow the XML element names exactly, while SetDirty receives the
			// lower-case spelling of each name.
			AddObjectProperty("Codigo_Usuario_C14", gxTpr_Codigo_usuario_c14, false);


			AddObjectProperty("Codigo_Unidade_N3", gxTpr_Codigo_unidade_n3, false);


			AddObjectProperty("Situacao_C1", gxTpr_Situacao_c1, false);
			return;
		}

		[  SoapElement( ElementName = "Codigo_Usuario_C14" )]
		[  XmlElement( ElementName = "Codigo_Usuario_C14"   )]
		public string gxTpr_Codigo_usuario_c14
		{
			get {
				return gxTv_SdtSdtSituacaoLeitores_Codigo_usuario_c14 ;
			}

			set {
				gxTv_SdtSdtSituacaoLeitores_Codigo_usuario_c14 = (string)(value);
				SetDirty("Codigo_usuario_c14");
			}

		}

		[  SoapElement( ElementName = "Codigo_Unidade_N3" )]
		[  XmlElement( ElementName = "Codigo_Unidade_N3"   )]
		public int gxTpr_Codigo_unidade_n3
		{
			get {
				return gxTv_SdtSdtSituacaoLeitores_Codigo_unidade_n3 ;
			}

			set {
				gxTv_SdtSdtSituacaoLeitores_Codigo_unidade_n3 = (int)(value);
				SetDirty("Codigo_unidade_n3");
			}

		}

		[  SoapElement( ElementName = "Situacao_C1" )]
		[  XmlElement( ElementName = "Situacao_C1"   )]
		public string gxTpr_Situacao_c1
		{
			get {
				return gxTv_SdtSdtSituacaoLeitores_Situacao_c1 ;
			}

			set {
				gxTv_SdtSdtSituacaoLeitores_Situacao_c1 = (string)(value);
				SetDirty("Situacao_c1");
			}

		}

		/// <summary>
		/// Resets the two strings but not the unit number. It bypasses the setters, so nothing is
		/// reported to SetDirty.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtSituacaoLeitores_Codigo_usuario_c14 = "";
			gxTv_SdtSdtSituacaoLeitores_Situacao_c1 = "";
			return  ;
		}




		#region Class Members

		private static Hashtable mapper;
		protected string gxTv_SdtSdtSituacaoLeitores_Codigo_usuario_c14;
		protected int gxTv_SdtSdtSituacaoLeitores_Codigo_unidade_n3;
		protected string gxTv_SdtSdtSituacaoLeitores_Situacao_c1;
		#endregion
	}
	[DataContract(Name="SdtSituacaoLeitores", Namespace="Eltarix")]
	public class SdtSdtSituacaoLeitores_RESTInterface : GxGenericCollectionItem<SdtSdtSituacaoLeitores>, System.Web.SessionState.IRequiresSessionState// class  SdtSdtSituacaoLeitores_RESTInterface
	{
		public SdtSdtSituacaoLeitores_RESTInterface() : base()
		{
		}

		public SdtSdtSituacaoLeitores_RESTInterface( SdtSdtSituacaoLeitores psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Strings are trimmed on read only. A stored "A " reads back as "A", and writes keep any
		/// trailing spaces.
		/// </summary>
		[DataMember(Name="Codigo_Usuario_C14", Order=0)]
		public  string gxTpr_Codigo_usuario_c14
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Codigo_usuario_c14);

			}

			set {
				sdt.gxTpr_Codigo_usuario_c14 = value;
			}

		}

		[DataMember(Name="Codigo_Unidade_N3", Order=1)]
		public  int gxTpr_Codigo_unidade_n3
		{
			get {
				return sdt.gxTpr_Codigo_unidade_n3 ;

			}

			set {
				sdt.gxTpr_Codigo_unidade_n3 = value;
			}

		}

		[DataMember(Name="Situacao_C1", Order=2)]
		public  string gxTpr_Situacao_c1
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Situacao_c1);

			}

			set {
				sdt.gxTpr_Situacao_c1 = value;
			}

		}

		#endregion

		public SdtSdtSituacaoLeitores sdt
		{
			get { 
				return (SdtSdtSituacaoLeitores)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// The serializer bypasses constructors, so without this step the setters above would
			// act on a null record.
			if ( sdt == null )
			{
				sdt = new SdtSdtSituacaoLeitores() ;
			}
		}

	}
}
