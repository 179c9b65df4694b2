/*
 * Wraps the DO, DO_Activities, DO_Activity and DO_Cab records in DataContract types used for REST
 * JSON. Each wrapper holds its record through the inherited Sdt reference and exposes the record's
 * members with fixed names and order. Getters read straight from the wrapped record, trimming
 * trailing blanks from strings and returning null for optional members that are not set, which
 * EmitDefaultValue=false then leaves out of the output. Setters write through the typed sdt
 * property into the wrapped record. Before deserialization, each wrapper creates an empty record,
 * since the serializer fills members without running a constructor.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs {
	[DataContract(Name=@"DO", Namespace="http://sistema.example/Interfaces/")]
	[GxUnWrappedJson()]
	public class SdtschDO_RESTInterface : GxGenericCollectionItem<SdtschDO> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtschDO_RESTInterface( )  : base()
		{
		}

		public SdtschDO_RESTInterface( SdtschDO psdt )  : base(psdt)
		{
		}

		[DataMember(Name="Cabecera" , Order=0 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtschDO_Cab_RESTInterface> gxTpr_Cabecera
		{
			get {
				// When the record reports nothing to serialize, null is returned and, with
				// EmitDefaultValue=false, Cabecera is omitted from the output.
				if (sdt.ShouldSerializegxTpr_Cabecera_GXBaseCollection_Json())
					return new GxGenericCollection<SdtschDO_Cab_RESTInterface>(sdt.gxTpr_Cabecera);
				else
					return null ;
			}
			set {
				// Copies incoming items into the wrapped collection; a null value here is
				// ignored, as an absent member is.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Cabecera);
			}

		}

		[DataMember(Name="Detalle" , Order=1 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtschDO_Det_RESTInterface> gxTpr_Detalle
		{
			get {
				if (sdt.ShouldSerializegxTpr_Detalle_GXBaseCollection_Json())
					return new GxGenericCollection<SdtschDO_Det_RESTInterface>(sdt.gxTpr_Detalle);
				else
					return null ;
			}
			set {
				// A null Detalle is skipped, leaving the existing detail collection unchanged.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Detalle);
			}

		}


		/// <summary>
		/// Typed view of the inherited Sdt; the cast throws if Sdt holds an object of another type.
		/// </summary>
		public SdtschDO sdt
		{
			get {
				return (SdtschDO)Sdt ;
			}
			set {
				Sdt = value ;
			}
		}

		/// <summary>
		/// The data contract serializer does not run constructors, so without this the property
		/// setters would find sdt null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtschDO() ;
			}
		}
	}
	[GxUnWrappedJson()]
	[DataContract(Name=@"DO_Activities", Namespace="http://sistema.example/Interfaces/")]
	public class SdtschDO_Activities_RESTInterface : GxGenericCollectionItem<SdtschDO_Activities> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtschDO_Activities_RESTInterface( )  : base()
		{
		}

		public SdtschDO_Activities_RESTInterface( SdtschDO_Activities psdt )  : base(psdt)
		{
		}

		[DataMember(Name="Activity" , Order=0 , EmitDefaultValue=false)]
		public SdtschDO_Activity_RESTInterface gxTpr_Activity
		{
			get {
				// Tests the backing field instead of reading gxTpr_Activity, whose getter would
				// create an empty Activity and make it always present.
				if (sdt.ShouldSerializegxTpr_Activity_Json())
					return new SdtschDO_Activity_RESTInterface(sdt.gxTpr_Activity);
				else
					return null ;
			}
			set {
				// Stores the incoming wrapper's record object itself as the Activity, not a
				// field-by-field copy.
				if ( value != null ) sdt.gxTpr_Activity = value.sdt;
			}

		}


		public SdtschDO_Activities sdt
		{
			get {
				return (SdtschDO_Activities)Sdt ;
			}
			set {
				Sdt = value ;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtschDO_Activities() ;
			}
		}
	}
	[GxUnWrappedJson()]
	[DataContract(Name=@"DO_Activity", Namespace="http://sistema.example/Interfaces/")]
	public class SdtschDO_Activity_RESTInterface : GxGenericCollectionItem<SdtschDO_Activity> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtschDO_Activity_RESTInterface( )  : base()
		{
		}

		public SdtschDO_Activity_RESTInterface( SdtschDO_Activity psdt )  : base(psdt)
		{
		}

		[DataMember(Name="ActCode", Order=0)]
		public String gxTpr_Actcode
		{
			get {
				// Trailing blanks are removed on output, so an ActCode of "A1  " is sent as "A1";
				// the stored value is unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Actcode);
			}

			set {
				// The value is stored as received, including null or trailing blanks.
				sdt.gxTpr_Actcode = (String)(value);
			}
		}

		[DataMember(Name="CostHolder", Order=1)]
		public String gxTpr_Costholder
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Costholder);
			}

			set {
				sdt.gxTpr_Costholder = (String)(value);
			}
		}


		public SdtschDO_Activity sdt
		{
			get {
				return (SdtschDO_Activity)Sdt ;
			}
			set {
				Sdt = value ;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtschDO_Activity() ;
			}
		}
	}
	[GxUnWrappedJson()]
	[DataContract(Name=@"DO_Cab", Namespace="http://sistema.example/Interfaces/")]
	public class SdtschDO_Cab_RESTInterface : GxGenericCollectionItem<SdtschDO_Cab> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtschDO_Cab_RESTInterface( )  : base()
		{
		}

		public SdtschDO_Cab_RESTInterface( SdtschDO_Cab psdt )  : base(psdt)
		{
		}

		/// <summary>
		/// Order fixes the member sequence in the contract: ImporterNr, ForwarderNr, RecordType,
		/// Filename.
		/// </summary>
		[DataMember(Name="ImporterNr", Order=0)]
		public String gxTpr_Importernr
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Importernr);
			}

			set {
				sdt.gxTpr_Importernr = (String)(value);
			}
		}

		[DataMember(Name="ForwarderNr", Order=1)]
		public String gxTpr_Forwardernr
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Forwardernr);
			}

			set {
				sdt.gxTpr_Forwardernr = (String)(value);
			}
		}

		[DataMember(Name="RecordType", Order=2)]
		public String gxTpr_Recordtype
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Recordtype);
			}

			set {
				sdt.gxTpr_Recordtype = (String)(value);
			}
		}

		[DataMember(Name="Filename", Order=3)]
		public String gxTpr_Filename
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Filename);
			}

			set {
				sdt.gxTpr_Filename = (String)(value);
			}
		}


		public SdtschDO_Cab sdt
		{
			get {
				return (SdtschDO_Cab)Sdt ;
			}
			set {
				Sdt = value ;
			}
		}

		/// <summary>
		/// Same guard as the other wrappers, so a DO_Cab body always has a record to fill.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtschDO_Cab() ;
			}
		}
	}
}
