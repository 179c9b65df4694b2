/*
 * Exposes SdtSDTFila_Email for REST serialization by wrapping its nested Configuracao, Sending
 * collection and Retornos in their own REST interface types. A getter returns a new wrapper only
 * when the item's matching ShouldSerialize check passes, and null otherwise;
 * EmitDefaultValue=false then leaves a null member out of the output. Setters ignore null, so a
 * member missing from incoming data leaves the existing value in place.
 */
using System;
using System.Runtime.Serialization;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Messages;
using GeneXus.Resources;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Data.ADO;
namespace GeneXus.Programs {
	[GxJsonSerialization("default")]
	[DataContract(Name="SDTFila_Email", Namespace="")]
	public class SdtSDTFila_Email_RESTInterface : GxGenericCollectionItem<SdtSDTFila_Email>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTFila_Email_RESTInterface( ) : base()
		{	
		}

		public SdtSDTFila_Email_RESTInterface( SdtSDTFila_Email psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "Configuracao", Order = 0 , EmitDefaultValue=false)]
		public  SdtSDTFila_Email_Configuracao_RESTInterface gxTpr_Configuracao
		{
			get {
				// A new wrapper is built on every read around the item's current Configuracao, so
				// nothing is cached here.
				if (sdt.ShouldSerializegxTpr_Configuracao_Json()) return new SdtSDTFila_Email_Configuracao_RESTInterface( sdt.gxTpr_Configuracao) ; else return null;
			}

			set {
				if ( value != null ) sdt.gxTpr_Configuracao = value.sdt;
			}
		}

		[DataMember( Name = "Sending", Order = 1 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTFila_Email_SendItem_RESTInterface> gxTpr_Sending
		{
			get {
				if (sdt.ShouldSerializegxTpr_Sending_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTFila_Email_SendItem_RESTInterface>(sdt.gxTpr_Sending); else return null;
			}

			set {
				// Loads the incoming entries into the item's own Sending collection through
				// LoadCollection; the collection reference itself is never reassigned.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Sending);
			}
		}

		[DataMember( Name = "Retornos", Order = 2 , EmitDefaultValue=false)]
		public  SdtSDTFila_Email_Retornos_RESTInterface gxTpr_Retornos
		{
			get {
				if (sdt.ShouldSerializegxTpr_Retornos_Json()) return new SdtSDTFila_Email_Retornos_RESTInterface( sdt.gxTpr_Retornos) ; else return null;
			}

			set {
				if ( value != null ) sdt.gxTpr_Retornos = value.sdt;
			}
		}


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
		/// Ensures a SdtSDTFila_Email exists before members are set, since every setter above
		/// dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTFila_Email() ;
			}
		}
	}
}
