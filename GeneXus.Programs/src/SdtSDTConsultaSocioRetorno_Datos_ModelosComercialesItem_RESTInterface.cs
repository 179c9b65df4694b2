/*
 * Wraps one commercial-model item so it can be sent and received as REST data. The data contract
 * attributes expose four of the item's properties under fixed JSON names and in a fixed order.
 * Each property reads and writes straight through to the wrapped item held by the base collection
 * item.
 */
using System;
using GeneXus.Application;
using System.Web.Services;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTConsultaSocioRetorno.Datos.ModelosComercialesItem", Namespace="")]
   [GxJsonSerialization("wrapped")]
	public class SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem_RESTInterface( SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem psdt ) : base(psdt)
		{	
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ModComSigla", Order=0)]
		public  String gxTpr_Modcomsigla
		{
			get {
				// Trailing blanks are trimmed only when reading; the setter stores the text
				// untouched, so any padding sent in stays in the wrapped item.
				return StringUtil.RTrim( sdt.gxTpr_Modcomsigla) ;
			}

			set {
				sdt.gxTpr_Modcomsigla=value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ModComNome", Order=1)]
		public  String gxTpr_Modcomnome
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Modcomnome) ;
			}

			set {
				sdt.gxTpr_Modcomnome=value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ModComDescricao", Order=2)]
		public  String gxTpr_Modcomdescricao
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Modcomdescricao) ;
			}

			set {
				sdt.gxTpr_Modcomdescricao=value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="SocModComOrigem", Order=3)]
		public  short gxTpr_Socmodcomorigem
		{
			get {
				// The number passes through in both directions with no trimming or conversion.
				return sdt.gxTpr_Socmodcomorigem ;
			}

			set {
				sdt.gxTpr_Socmodcomorigem = value;
			}
		}

		/// <summary>
		/// Typed view of the base Sdt member; the cast returns null when nothing is held and throws
		/// InvalidCastException if the base holds some other type.
		/// </summary>
		public SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem sdt
		{
			get { 
				return (SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so without this hook the
		/// property setters would run against a null wrapped item; an item that already exists is
		/// kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaSocioRetorno_Datos_ModelosComercialesItem() ;
			}
		}
	}
}
