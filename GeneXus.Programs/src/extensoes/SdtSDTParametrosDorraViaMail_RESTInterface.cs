/*
 * Wraps the root parameters object for REST JSON exchange through the data-contract serializer.
 * Its Email, Queue and Tarefa parts are exposed as nested REST wrappers, and each read builds a
 * new one. On output, each getter asks the wrapped object whether that part should be serialized
 * and returns null if not, which EmitDefaultValue=false turns into an omitted member. On input,
 * the serializer first runs checkSdt so that a wrapped object exists, then each setter copies the
 * inner object out of the incoming wrapper.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Web.Services;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.extensoes
{
	[GxJsonSerialization("default"), DataContract(Name = @"SDTParametrosDorraViaMail", Namespace = "")]
	public  class SdtSDTParametrosDorraViaMail_RESTInterface : GxGenericCollectionItem<SdtSDTParametrosDorraViaMail>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParametrosDorraViaMail_RESTInterface( ) : base()
		{
		}

		public SdtSDTParametrosDorraViaMail_RESTInterface( SdtSDTParametrosDorraViaMail psdt ) : base(psdt)
		{
		}

		#region Json
		[DataMember(Name="Email", Order=0, EmitDefaultValue=false)]
		public SdtSDTParametrosDorraViaMail_Email_RESTInterface gxTpr_Email
		{
			get {
				if (sdt.ShouldSerializegxTpr_Email_Json())
					return new SdtSDTParametrosDorraViaMail_Email_RESTInterface(sdt.gxTpr_Email) ;
				else
					return null;
			}
			set {
				// A null incoming value is ignored here, as an absent member is.
				if ( value != null ) sdt.gxTpr_Email = value.sdt;
			}
		}

		[DataMember(Name="Queue", Order=1, EmitDefaultValue=false)]
		public SdtSDTParametrosDorraViaMail_Queue_RESTInterface gxTpr_Queue
		{
			get {
				if (sdt.ShouldSerializegxTpr_Queue_Json())
					return new SdtSDTParametrosDorraViaMail_Queue_RESTInterface(sdt.gxTpr_Queue) ;
				else
					return null;
			}
			set {
				if ( value != null ) sdt.gxTpr_Queue = value.sdt;
			}
		}

		[DataMember(Name="Tarefa", Order=2, EmitDefaultValue=false)]
		public SdtSDTParametrosDorraViaMail_Tarefa_RESTInterface gxTpr_Tarefa
		{
			get {
				if (sdt.ShouldSerializegxTpr_Tarefa_Json())
					return new SdtSDTParametrosDorraViaMail_Tarefa_RESTInterface(sdt.gxTpr_Tarefa) ;
				else
					return null;
			}
			set {
				if ( value != null ) sdt.gxTpr_Tarefa = value.sdt;
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// Typed view of the base class's Sdt; the cast throws InvalidCastException if Sdt holds an
		/// object of another type.
		/// </summary>
		public SdtSDTParametrosDorraViaMail sdt
		{
			get {
				return (SdtSDTParametrosDorraViaMail)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer creates this wrapper without running a constructor, so the
		/// wrapped object is null until this hook runs. The hook runs before any member setter and
		/// creates an empty object, so the setters don't dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTParametrosDorraViaMail() ;
			}
		}
		#endregion
	}
}
