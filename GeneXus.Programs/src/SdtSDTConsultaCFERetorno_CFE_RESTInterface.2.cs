/*
 * Exposes a CFE query result to REST clients as a data contract by wrapping the CFE object and
 * forwarding each member to it. Numeric identifiers and the timestamp travel as strings, short
 * fields as nullable numbers, and nested parts as freshly built wrapper objects or collections.
 * The typed sdt property reads and writes the underlying object held by the base class.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[System.Runtime.Serialization.DataContractAttribute(Name = @"SDTConsultaCFERetorno.CFE", Namespace = "")]
   public class SdtSDTConsultaCFERetorno_CFE_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaCFERetorno_CFE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaCFERetorno_CFE_RESTInterface( ) : base()
		{	
		}

		public SdtSDTConsultaCFERetorno_CFE_RESTInterface( SdtSDTConsultaCFERetorno_CFE psdt ) : base(psdt)
		{	
		}

      #region Rest Properties
      /// <summary>
      /// Data contract deserialization does not run constructors, so without this hook the member
      /// setters below would have no underlying object to write into.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
      {
         if  ( sdt == null )
         {
            sdt = new SdtSDTConsultaCFERetorno_CFE() ;
         }
      }

      /// <summary>
      /// A missing JSON value arrives as null, and GetValueOrDefault stores it as 0.
      /// </summary>
      [System.Runtime.Serialization.DataMember(Name="CFETipo", Order=0)] 
		public Nullable<short> gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo ;
			}

			set { 
				sdt.gxTpr_Cfetipo = value.GetValueOrDefault();
			}
		}

      /// <summary>
      /// The int is formatted with a width of 7 and no decimals, then left-trimmed, so 1234 becomes
      /// "1234". The setter parses with "." as the decimal separator and casts back to int.
      /// </summary>
      [System.Runtime.Serialization.DataMember(Name="CFENro", Order=1)] 
		public string gxTpr_Cfenro
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenro), 7, 0));
			}

			set { 
				sdt.gxTpr_Cfenro = (int)(NumberUtil.Val( value, "."));
			}
		}

      [System.Runtime.Serialization.DataMember(Name="CFESerie", Order=2)] 
		public string gxTpr_Cfeserie
		{
			get { 
				return sdt.gxTpr_Cfeserie ;
			}

			set { 
				sdt.gxTpr_Cfeserie = (string)(value);
			}
		}

      [System.Runtime.Serialization.DataMember(Name="CFEStatus", Order=3)] 
		public Nullable<short> gxTpr_Cfestatus
		{
			get { 
				return sdt.gxTpr_Cfestatus ;
			}

			set { 
				sdt.gxTpr_Cfestatus = value.GetValueOrDefault();
			}
		}

      [System.Runtime.Serialization.DataMember(Name="CFEEstadoAcuse", Order=4)] 
		public Nullable<short> gxTpr_Cfeestadoacuse
		{
			get { 
				return sdt.gxTpr_Cfeestadoacuse ;
			}

			set { 
				sdt.gxTpr_Cfeestadoacuse = value.GetValueOrDefault();
			}
		}

      [System.Runtime.Serialization.DataMember(Name="CFEMsgCod", Order=5)] 
		public Nullable<short> gxTpr_Cfemsgcod
		{
			get { 
				return sdt.gxTpr_Cfemsgcod ;
			}

			set { 
				sdt.gxTpr_Cfemsgcod = value.GetValueOrDefault();
			}
		}

      [System.Runtime.Serialization.DataMember(Name="CFEMsgDsc", Order=6)] 
		public string gxTpr_Cfemsgdsc
		{
			get { 
				return sdt.gxTpr_Cfemsgdsc ;
			}

			set { 
				sdt.gxTpr_Cfemsgdsc = (string)(value);
			}
		}

      [System.Runtime.Serialization.DataMember(Name="CFECodigoSeguridad", Order=7)] 
		public string gxTpr_Cfecodigoseguridad
		{
			get { 
				return sdt.gxTpr_Cfecodigoseguridad ;
			}

			set { 
				sdt.gxTpr_Cfecodigoseguridad = (string)(value);
			}
		}

      /// <summary>
      /// Same scheme as CFENro, but with a width of 18 and a long.
      /// </summary>
      [System.Runtime.Serialization.DataMember(Name="CFENumReferencia", Order=8)] 
		public string gxTpr_Cfenumreferencia
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumreferencia), 18, 0));
			}

			set { 
				sdt.gxTpr_Cfenumreferencia = (long)(NumberUtil.Val( value, "."));
			}
		}

      [System.Runtime.Serialization.DataMember(Name="CFEQrCode", Order=9)] 
		public string gxTpr_Cfeqrcode
		{
			get { 
				return sdt.gxTpr_Cfeqrcode ;
			}

			set { 
				sdt.gxTpr_Cfeqrcode = (string)(value);
			}
		}

      [System.Runtime.Serialization.DataMember(Name="CFERepImpresa", Order=10)] 
		public string gxTpr_Cferepimpresa
		{
			get { 
				return sdt.gxTpr_Cferepimpresa ;
			}

			set { 
				sdt.gxTpr_Cferepimpresa = (string)(value);
			}
		}

      /// <summary>
      /// The date-time is carried as text and converted with the DateTimeUtil pair in both
      /// directions.
      /// </summary>
      [System.Runtime.Serialization.DataMember(Name="CFEFechaHoraConsulta", Order=11)] 
		public string gxTpr_Cfefechahoraconsulta
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Cfefechahoraconsulta);
			}

			set { 
				sdt.gxTpr_Cfefechahoraconsulta = DateTimeUtil.CToT2( value);
			}
		}

      /// <summary>
      /// Each read builds a new wrapper around the nested object; the setter stores the object
      /// inside the incoming wrapper.
      /// </summary>
      [System.Runtime.Serialization.DataMember(Name="CFEDatosAvanzados", Order=12)] 
		public SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_RESTInterface gxTpr_Cfedatosavanzados
		{
			get { 
				return new SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados_RESTInterface(sdt.gxTpr_Cfedatosavanzados) ;
			}

			set { 
				 sdt.gxTpr_Cfedatosavanzados = value.sdt;
			}
		}

      /// <summary>
      /// The getter wraps the error collection anew on every read; the setter loads the incoming
      /// items into the existing collection rather than replacing it.
      /// </summary>
      [System.Runtime.Serialization.DataMember(Name="Erros", Order=13)] 
		public GxGenericCollection<SdtSDTConsultaCFERetorno_CFE_ErrosItem_RESTInterface> gxTpr_Erros
		{
			get { 
				return new GxGenericCollection<SdtSDTConsultaCFERetorno_CFE_ErrosItem_RESTInterface>(sdt.gxTpr_Erros);
			}

			set { 
				value.LoadCollection(sdt.gxTpr_Erros);
			}
		}

      [System.Runtime.Serialization.DataMember(Name="ErrosDGI", Order=14)] 
		public GxGenericCollection<SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem_RESTInterface> gxTpr_Errosdgi
		{
			get { 
				return new GxGenericCollection<SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem_RESTInterface>(sdt.gxTpr_Errosdgi);
			}

			set { 
				value.LoadCollection(sdt.gxTpr_Errosdgi);
			}
		}


      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt, cast to the CFE object.
      /// </summary>
      public SdtSDTConsultaCFERetorno_CFE sdt
		{
			get { 
				return (SdtSDTConsultaCFERetorno_CFE)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

	}
}
