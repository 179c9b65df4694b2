/*
 * Exposes the whole CFE query result to REST clients, forwarding a header wrapper and a list of
 * CFE wrappers to the underlying object.
 */
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[System.Runtime.Serialization.DataContractAttribute(Name = @"SDTConsultaCFERetorno", Namespace = "")]
   public class SdtSDTConsultaCFERetorno_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaCFERetorno>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaCFERetorno_RESTInterface( ) : base()
		{	
		}

		public SdtSDTConsultaCFERetorno_RESTInterface( SdtSDTConsultaCFERetorno psdt ) : base(psdt)
		{	
		}

      #region Rest Properties
      /// <summary>
      /// Creates the underlying object when deserialization skips the constructor.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
      {
         if  ( sdt == null )
         {
            sdt = new SdtSDTConsultaCFERetorno() ;
         }
      }

      [System.Runtime.Serialization.DataMember(Name="Encabezado", Order=0)] 
		public SdtSDTConsultaCFERetorno_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				return new SdtSDTConsultaCFERetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
			}

			set { 
				 sdt.gxTpr_Encabezado = value.sdt;
			}
		}

      /// <summary>
      /// Every read builds a new collection view; the setter loads the incoming items into the
      /// object's existing list.
      /// </summary>
      [System.Runtime.Serialization.DataMember(Name="ListaCFE", Order=1)] 
		public GxGenericCollection<SdtSDTConsultaCFERetorno_CFE_RESTInterface> gxTpr_Listacfe
		{
			get { 
				return new GxGenericCollection<SdtSDTConsultaCFERetorno_CFE_RESTInterface>(sdt.gxTpr_Listacfe);
			}

			set { 
				value.LoadCollection(sdt.gxTpr_Listacfe);
			}
		}


      #endregion

      public SdtSDTConsultaCFERetorno sdt
		{
			get { 
				return (SdtSDTConsultaCFERetorno)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

	}
}
