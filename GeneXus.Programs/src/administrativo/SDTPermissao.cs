/*
 * Holds a Status and an Erro string and exposes them in three ways: through XML and SOAP via the
 * attributed properties, through JSON via ToJSON, and as a REST data contract via
 * SdtSDTPermissao_RESTInterface, which wraps an instance and forwards every read and write to it.
 * Both fields start as empty strings whichever constructor runs. Each property setter stores the
 * value and then passes its field name to SetDirty.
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
	[XmlRoot(ElementName="SDTPermissao")]
	[XmlType(TypeName="SDTPermissao" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTPermissao : GxUserType
	{
		/// <summary>
		/// Leaves context unassigned and does not call initialize, yet it ends with the same two
		/// empty strings as the context overload.
		/// </summary>
		public SdtSDTPermissao( )
		{
			gxTv_SdtSDTPermissao_Status = "";
			gxTv_SdtSDTPermissao_Erro = "";
		}

		public SdtSDTPermissao( IGxContext context )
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
		/// includeState is not read. Both fields are always written, Status first and then Erro,
		/// with no null check.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Status", gxTpr_Status, false);


			AddObjectProperty("Erro", gxTpr_Erro, false);




		}
		#endregion

		#region Properties

		[  XmlElement(ElementName="Status")]
		[  SoapElement(ElementName="Status" )]
		public string gxTpr_Status
		{
			get {
				return gxTv_SdtSDTPermissao_Status ;
			}
			set {
				gxTv_SdtSDTPermissao_Status = (string)(value);
				SetDirty("Status");
			}
		}
		[  XmlElement(ElementName="Erro")]
		[  SoapElement(ElementName="Erro" )]
		public string gxTpr_Erro
		{
			get {
				return gxTv_SdtSDTPermissao_Erro ;
			}
			set {
				gxTv_SdtSDTPermissao_Erro = (string)(value);
				SetDirty("Erro");
			}
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}
		#endregion

		public void initialize( )
		{
			gxTv_SdtSDTPermissao_Status = "";
			gxTv_SdtSDTPermissao_Erro = "";
			return  ;
		}

		#region Declaration

		protected string gxTv_SdtSDTPermissao_Status;
		protected string gxTv_SdtSDTPermissao_Erro;

		#endregion
	}
	#region Rest interface
	[GxUnWrappedJson()]
	[DataContract(Name="SDTPermissao", Namespace="TotaliPoS")]
	public class SdtSDTPermissao_RESTInterface : GxGenericCollectionItem<SdtSDTPermissao>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTPermissao_RESTInterface( ) : base()
		{
		}

		public SdtSDTPermissao_RESTInterface( SdtSDTPermissao psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="Status", Order=0)]
		public  string gxTpr_Status
		{
			get { 
				// Status goes through StringUtil.RTrim on the way out, while Erro is returned as
				// stored, so the two are treated differently for trailing spaces.
				return StringUtil.RTrim( sdt.gxTpr_Status) ;

			}
			set {
				sdt.gxTpr_Status = value;
			}
		}

		[DataMember(Name="Erro", Order=1)]
		public  string gxTpr_Erro
		{
			get { 
				return sdt.gxTpr_Erro ;

			}
			set {
				sdt.gxTpr_Erro = value;
			}
		}

		#endregion

		public SdtSDTPermissao sdt
		{
			get { 
				return (SdtSDTPermissao)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data-contract serializer fills the members. That serializer does not
		/// call constructors, so without this step the property setters would write through a null
		/// sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTPermissao() ;
			}
		}
	}
	#endregion
}
