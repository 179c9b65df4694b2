/*
 * Gives a reduced data contract for the same object, carrying only the client name and a uri
 * member whose getter always returns an empty string and whose setter ignores its input.
 */
using System;
using System.Web.SessionState;
using System.Runtime.Serialization;
using GeneXus.Programs;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[DataContract(Name = @"AtualizacaoProgramada", Namespace = "TotaliPoSAtualizador")]
	public class SdtAtualizacaoProgramada_RESTLInterface : GxGenericCollectionItem<SdtAtualizacaoProgramada>, IRequiresSessionState
	{
		public SdtAtualizacaoProgramada_RESTLInterface() : base()
		{
		}

		public SdtAtualizacaoProgramada_RESTLInterface( SdtAtualizacaoProgramada psdt ) : base(psdt)
		{
		}


		[DataMember(Name="AtualizacaoProgramadaClienteNome", Order=0)]
		[GxSeudo()]
		public string gxTpr_Atualizacaoprogramadaclientenome
		{
			get {
				return sdt.gxTpr_Atualizacaoprogramadaclientenome; 
			}

			set {
				sdt.gxTpr_Atualizacaoprogramadaclientenome = (string)(value);
			}

		}

		[DataMember(Name="uri", Order=1)]
		public string Uri
		{
			get {
				return "" ;
			}

			set { 
			}

		}



		#region Surrogate methods

		public SdtAtualizacaoProgramada sdt
		{
			get { 
				return (SdtAtualizacaoProgramada)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Runs before the client name setter during deserialization, since no constructor runs
		/// then and the setter would otherwise write to a null object.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAtualizacaoProgramada() ;
			}
		}
		#endregion
	}
}
