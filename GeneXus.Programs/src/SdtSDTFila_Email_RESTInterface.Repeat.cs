/*
 * Exposes a SdtSDTFila_Email to DataContract serialization for REST, presenting Configuracao,
 * Sending and Retornos in a fixed order through wrapper types. Each getter builds a new wrapper
 * around the inner object's current value, and each setter writes straight back into that inner
 * object.
 */
using System.Runtime.Serialization;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;


namespace GeneXus.Programs
{
	[DataContractAttribute(Name="SDTFila_Email", Namespace="KB_DorraViaUY")]
	public class SdtSDTFila_Email_RESTInterface : GxGenericCollectionItem<SdtSDTFila_Email>, IRequiresSessionState
	{
		public SdtSDTFila_Email_RESTInterface() : base()
		{
		}

		public SdtSDTFila_Email_RESTInterface( SdtSDTFila_Email psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="Configuracao", Order=0)]
		public SdtSDTFila_Email_Configuracao_RESTInterface gxTpr_Configuracao
		{
			get {
				// A new wrapper is built on every read, so changes to the wrapped Configuracao
				// still reach the inner object.
				return new SdtSDTFila_Email_Configuracao_RESTInterface(sdt.gxTpr_Configuracao);
			}
			set {
				// Stores the object held by the incoming wrapper, so both refer to the same
				// Configuracao.
				sdt.gxTpr_Configuracao = value.sdt;
			}
		}

		[DataMember(Name="Sending", Order=1)]
		public GxGenericCollection<SdtSDTFila_Email_SendItem_RESTInterface> gxTpr_Sending
		{
			get {
				return new GxGenericCollection<SdtSDTFila_Email_SendItem_RESTInterface>(sdt.gxTpr_Sending);
			}
			set {
				// Instead of replacing the list, the incoming collection's LoadCollection is given
				// the existing Sending collection of the inner object.
				value.LoadCollection(sdt.gxTpr_Sending);
			}
		}

		[DataMember(Name="Retornos", Order=2)]
		public SdtSDTFila_Email_Retornos_RESTInterface gxTpr_Retornos
		{
			get {
				return new SdtSDTFila_Email_Retornos_RESTInterface(sdt.gxTpr_Retornos);
			}
			set {
				sdt.gxTpr_Retornos = value.sdt;
			}
		}


		#endregion

		#region Rest SDT
		public SdtSDTFila_Email sdt
		{
			get {
				return (SdtSDTFila_Email)Sdt;
			}
			set {
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Runs before the members are deserialized, so the setters above always have an inner
		/// object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTFila_Email() ;
			}
		}
		#endregion
	}
}
