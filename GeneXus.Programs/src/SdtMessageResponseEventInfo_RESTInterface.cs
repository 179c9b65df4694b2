/*
 * Three DataContract classes expose the message-response, before-change and message-info objects
 * to REST serialization. Each DataMember property forwards to the wrapped object held in the base
 * class's Sdt, so the wrappers keep no values of their own. Numeric ids use Nullable<short>, so a
 * missing value maps to 0. Strings are right-trimmed on the way out but stored as given on the way
 * in. An OnDeserializing hook creates an empty wrapped object when none exists, because
 * DataContract deserialization does not run constructors.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
	[DataContract(Name = @"MessageResponseEventInfo", Namespace = "GXquery")]
	public class SdtMessageResponseEventInfo_RESTInterface : GxGenericCollectionItem<SdtMessageResponseEventInfo>, IRequiresSessionState
	{
		public SdtMessageResponseEventInfo_RESTInterface() : base() { }
		public SdtMessageResponseEventInfo_RESTInterface(SdtMessageResponseEventInfo psdt) : base(psdt) { }

		#region Rest Interface

		[DataMember(Name = "Id", Order = 0)]
		public Nullable<short> gxTpr_Id
		{
			get {
				return sdt.gxTpr_Id;
			}
			set {
				// A null incoming value stores 0, so reading the property back gives 0 rather than
				// null.
				sdt.gxTpr_Id = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "Response", Order = 1)]
		public Nullable<short> gxTpr_Response
		{
			get {
				return sdt.gxTpr_Response;
			}
			set {
				// Same null-to-0 rule as Id.
				sdt.gxTpr_Response = (short)(value.HasValue ? value.Value : 0);
			}
		}
		[DataMember(Name = "Parameter1", Order = 2)]
		public String gxTpr_Parameter1
		{
			get {
				// Only the getter trims, so trailing spaces sent by a client are kept in the
				// wrapped object.
				return StringUtil.RTrim(sdt.gxTpr_Parameter1);
			}
			set {
				sdt.gxTpr_Parameter1 = value;
			}
		}
		#endregion
		public SdtMessageResponseEventInfo sdt
		{
			get { 
				// Casts the base Sdt; a stored object of another type would throw
				// InvalidCastException.
				return (SdtMessageResponseEventInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any DataMember setter, so setters such as gxTpr_Id find a wrapped object to
		/// write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtMessageResponseEventInfo() ;
			}
		}
	}
	[DataContract(Name = @"BeforeChangeKBEventInfo", Namespace = "GXquery")]
	public class SdtBeforeChangeKBEventInfo_RESTInterface : GxGenericCollectionItem<SdtBeforeChangeKBEventInfo>, IRequiresSessionState
	{
		public SdtBeforeChangeKBEventInfo_RESTInterface() : base() { }
		public SdtBeforeChangeKBEventInfo_RESTInterface(SdtBeforeChangeKBEventInfo psdt) : base(psdt) { }

		#region Rest Interface

		[DataMember(Name = "CancelEvent", Order = 0)]
		public bool gxTpr_Cancelevent
		{
			get {
				return sdt.gxTpr_Cancelevent;
			}
			set {
				// The flag passes through unchanged in both directions.
				sdt.gxTpr_Cancelevent = value;
			}
		}
		[DataMember(Name = "MetaId", Order = 1)]
		public String gxTpr_Metaid
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Metaid);
			}
			set {
				sdt.gxTpr_Metaid = value;
			}
		}
		#endregion
		public SdtBeforeChangeKBEventInfo sdt
		{
			get { 
				return (SdtBeforeChangeKBEventInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtBeforeChangeKBEventInfo() ;
			}
		}
	}

   /// <summary>
   /// Wraps SdtMessageInfo: the id, the parameter, type and message texts, and four button flags.
   /// </summary>
   [DataContract(Name = @"MessageInfo", Namespace = "GXquery")]
	public class SdtMessageInfo_RESTInterface : GxGenericCollectionItem<SdtMessageInfo>, IRequiresSessionState
	{
		public SdtMessageInfo_RESTInterface() : base() { }
		public SdtMessageInfo_RESTInterface(SdtMessageInfo psdt) : base(psdt) { }

		#region Rest Interface

		[DataMember(Name = "Id", Order = 0)]
		public Nullable<short> gxTpr_Id
		{
			get {
				return sdt.gxTpr_Id;
			}
			set {
				// A null id becomes 0, as in the message-response wrapper.
				sdt.gxTpr_Id = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "Parameter", Order = 1)]
		public String gxTpr_Parameter
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Parameter);
			}
			set {
				sdt.gxTpr_Parameter = value;
			}
		}
		[DataMember(Name = "Type", Order = 2)]
		public String gxTpr_Type
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Type);
			}
			set {
				sdt.gxTpr_Type = value;
			}
		}
		[DataMember(Name = "Message", Order = 3)]
		public String gxTpr_Message
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Message);
			}
			set {
				sdt.gxTpr_Message = value;
			}
		}
		/// <summary>
		/// The four button flags forward unchanged; there is no trimming or null mapping for bools.
		/// </summary>
		[DataMember(Name = "ButtonOK", Order = 4)]
		public bool gxTpr_Buttonok
		{
			get {
				return sdt.gxTpr_Buttonok;
			}
			set {
				sdt.gxTpr_Buttonok = value;
			}
		}
		[DataMember(Name = "ButtonYes", Order = 5)]
		public bool gxTpr_Buttonyes
		{
			get {
				return sdt.gxTpr_Buttonyes;
			}
			set {
				sdt.gxTpr_Buttonyes = value;
			}
		}
		[DataMember(Name = "ButtonNo", Order = 6)]
		public bool gxTpr_Buttonno
		{
			get {
				return sdt.gxTpr_Buttonno;
			}
			set {
				sdt.gxTpr_Buttonno = value;
			}
		}
		[DataMember(Name = "ButtonCancel", Order = 7)]
		public bool gxTpr_Buttoncancel
		{
			get {
				return sdt.gxTpr_Buttoncancel;
			}
			set {
				sdt.gxTpr_Buttoncancel = value;
			}
		}
		#endregion
		public SdtMessageInfo sdt
		{
			get { 
				return (SdtMessageInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			// Same guard as the other wrappers, creating an empty SdtMessageInfo before member
			// values are applied.
			if (sdt == null)
			{
				sdt = new SdtMessageInfo() ;
			}
		}
	}
}
