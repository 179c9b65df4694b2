/*
 * Wraps a RepImpresa item for REST calls through DataContract, holding it in the base class's Sdt
 * slot and converting each field as it passes through. Fixed-width numbers travel as left-trimmed
 * text, strings pass through unchanged, and CFETipo is a nullable short.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.ServiceModel;
using System.Web.SessionState;
namespace GeneXus.Programs {
	[DataContract(Name = @"SDTImpresionDelSocio.RepImpresa", Namespace = "")]
	public class SdtSDTImpresionDelSocio_RepImpresa_RESTInterface : GxGenericCollectionItem<SdtSDTImpresionDelSocio_RepImpresa>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTImpresionDelSocio_RepImpresa_RESTInterface() : base()
		{
		}

		public SdtSDTImpresionDelSocio_RepImpresa_RESTInterface( SdtSDTImpresionDelSocio_RepImpresa psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name = "CFETipo", Order = 0 )]
		public  Nullable<short> gxTpr_Cfetipo
		{
			get {
				return sdt.gxTpr_Cfetipo ;
			}

			set {
				// A null CFETipo is stored as 0. The getter never returns null, because the stored
				// short converts to a nullable that has a value.
				sdt.gxTpr_Cfetipo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "CFESerie", Order = 1 )]
		public  string gxTpr_Cfeserie
		{
			get {
				return sdt.gxTpr_Cfeserie ;
			}

			set {
				sdt.gxTpr_Cfeserie = (string)value;
			}
		}

		[DataMember( Name = "CFENumero", Order = 2 )]
		public  string gxTpr_Cfenumero
		{
			get {
				// Formatted at width 7 with no decimals; the setter parses with a period separator
				// and casts to int.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0)) ;
			}

			set {
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, ".")) ;
			}
		}

		[DataMember( Name = "CFENumReferencia", Order = 3 )]
		public  string gxTpr_Cfenumreferencia
		{
			get {
				// Uses the same conversion at width 18, cast to long.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumreferencia), 18, 0)) ;
			}

			set {
				sdt.gxTpr_Cfenumreferencia = (long)(NumberUtil.Val( value, ".")) ;
			}
		}

		[DataMember( Name = "CFERepImpresa", Order = 4 )]
		public  string gxTpr_Cferepimpresa
		{
			get {
				return sdt.gxTpr_Cferepimpresa ;
			}

			set {
				sdt.gxTpr_Cferepimpresa = (string)value;
			}
		}
		#endregion

		public SdtSDTImpresionDelSocio_RepImpresa sdt
		{
			get {
				return (SdtSDTImpresionDelSocio_RepImpresa)Sdt;
			}
			set {
				Sdt = value;
			}
		}
      /// <summary>
      /// Creates the wrapped item before members are assigned, because DataContractSerializer does
      /// not run the constructor.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTImpresionDelSocio_RepImpresa() ;
         }
      }
	}
}
