/*
 * Wraps one ticket item for REST data-contract serialization and forwards every property to a
 * SdtSDTTicket_TicketItem held by the base collection-item class. Text fields pass straight
 * through in both directions. Numeric fields are written as trimmed fixed-decimal strings and
 * parsed back with "." as the decimal separator, so every member on the wire is a string. The
 * DataMember Order values 0 to 54 fix the member sequence in the serialized output. Before
 * deserialization assigns any property, an OnDeserializing hook makes sure a wrapped item exists,
 * because every setter writes through it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// The contract name and namespace, not the C# class name, set the element name and namespace
   /// the serializer uses for this type, so renaming the class leaves the wire format unchanged.
   /// </summary>
   [DataContract(Name=@"SDTTicket.TicketItem", Namespace="PortalCorredores")]
   public class SdtSDTTicket_TicketItem_RESTInterface : GxGenericCollectionItem<SdtSDTTicket_TicketItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves setup to the base class. Before any property is written, a wrapped item must come
      /// from the sdt setter or from checkSdt.
      /// </summary>
      public SdtSDTTicket_TicketItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Hands the given item to the base class. The properties below then read and write whatever
      /// the base returns through Sdt.
      /// </summary>
      public SdtSDTTicket_TicketItem_RESTInterface( SdtSDTTicket_TicketItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Numeric value carried as text. Str with length 10 and 5 decimals gives a right-aligned
      /// field, and LTrim removes the leading blanks, so 2.5 is sent as 2.50000. The setter parses
      /// with NumberUtil.Val, using "." as the decimal separator regardless of server culture.
      /// </summary>
      [DataMember( Name = "EscalationTimeWorkingTime", Order = 0 )]
      public String gxTpr_Escalationtimeworkingtime
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Escalationtimeworkingtime, 10, 5));
         }

         set {
            sdt.gxTpr_Escalationtimeworkingtime = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Uses the same fixed-decimal text conversion as EscalationTimeWorkingTime, so a whole
      /// number such as 3 reads back as 3.00000.
      /// </summary>
      [DataMember( Name = "Age", Order = 1 )]
      public String gxTpr_Age
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Age, 10, 5));
         }

         set {
            sdt.gxTpr_Age = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Text members like this one go through unchanged in both directions. The cast in the setter
      /// has no effect because value is already a string.
      /// </summary>
      [DataMember( Name = "EscalationDestinationTime", Order = 2 )]
      public String gxTpr_Escalationdestinationtime
      {
         get {
            return sdt.gxTpr_Escalationdestinationtime;
         }

         set {
            sdt.gxTpr_Escalationdestinationtime = (String)(value);
         }

      }

      /// <summary>
      /// The identifier is kept as text exactly as received, so no numeric parsing or trimming
      /// happens on the way in or out.
      /// </summary>
      [DataMember( Name = "PriorityID", Order = 3 )]
      public String gxTpr_Priorityid
      {
         get {
            return sdt.gxTpr_Priorityid;
         }

         set {
            sdt.gxTpr_Priorityid = (String)(value);
         }

      }

      [DataMember( Name = "UpdateTimeDestinationDate", Order = 4 )]
      public String gxTpr_Updatetimedestinationdate
      {
         get {
            return sdt.gxTpr_Updatetimedestinationdate;
         }

         set {
            sdt.gxTpr_Updatetimedestinationdate = (String)(value);
         }

      }

      [DataMember( Name = "EscalationDestinationIn", Order = 5 )]
      public String gxTpr_Escalationdestinationin
      {
         get {
            return sdt.gxTpr_Escalationdestinationin;
         }

         set {
            sdt.gxTpr_Escalationdestinationin = (String)(value);
         }

      }

      /// <summary>
      /// Passes straight through like the other text members. Whatever the client sends, including
      /// null, is stored on the wrapped item as is.
      /// </summary>
      [DataMember( Name = "ServiceID", Order = 6 )]
      public String gxTpr_Serviceid
      {
         get {
            return sdt.gxTpr_Serviceid;
         }

         set {
            sdt.gxTpr_Serviceid = (String)(value);
         }

      }

      [DataMember( Name = "Service", Order = 7 )]
      public String gxTpr_Service
      {
         get {
            return sdt.gxTpr_Service;
         }

         set {
            sdt.gxTpr_Service = (String)(value);
         }

      }

      /// <summary>
      /// Numeric member: the getter formats with 5 decimals and the setter parses with "." as the
      /// separator. A value written as "1.5" reads back as "1.50000".
      /// </summary>
      [DataMember( Name = "SolutionTimeWorkingTime", Order = 8 )]
      public String gxTpr_Solutiontimeworkingtime
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Solutiontimeworkingtime, 10, 5));
         }

         set {
            sdt.gxTpr_Solutiontimeworkingtime = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// The code is handled as an ordinary text field, not as a number.
      /// </summary>
      [DataMember( Name = "Type", Order = 9 )]
      public String gxTpr_Type
      {
         get {
            return sdt.gxTpr_Type;
         }

         set {
            sdt.gxTpr_Type = (String)(value);
         }

      }

      [DataMember( Name = "Responsible", Order = 10 )]
      public String gxTpr_Responsible
      {
         get {
            return sdt.gxTpr_Responsible;
         }

         set {
            sdt.gxTpr_Responsible = (String)(value);
         }

      }

      /// <summary>
      /// Converted the same way as the other time amounts, with a width of 10 that includes the
      /// point and the 5 decimals.
      /// </summary>
      [DataMember( Name = "UpdateTime", Order = 11 )]
      public String gxTpr_Updatetime
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Updatetime, 10, 5));
         }

         set {
            sdt.gxTpr_Updatetime = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "SolutionTimeDestinationDate", Order = 12 )]
      public String gxTpr_Solutiontimedestinationdate
      {
         get {
            return sdt.gxTpr_Solutiontimedestinationdate;
         }

         set {
            sdt.gxTpr_Solutiontimedestinationdate = (String)(value);
         }

      }

      /// <summary>
      /// Passed through as text. No check ties it to the State member, so the two can be set
      /// independently.
      /// </summary>
      [DataMember( Name = "StateID", Order = 13 )]
      public String gxTpr_Stateid
      {
         get {
            return sdt.gxTpr_Stateid;
         }

         set {
            sdt.gxTpr_Stateid = (String)(value);
         }

      }

      [DataMember( Name = "ResponsibleID", Order = 14 )]
      public String gxTpr_Responsibleid
      {
         get {
            return sdt.gxTpr_Responsibleid;
         }

         set {
            sdt.gxTpr_Responsibleid = (String)(value);
         }

      }

      [DataMember( Name = "ChangeBy", Order = 15 )]
      public String gxTpr_Changeby
      {
         get {
            return sdt.gxTpr_Changeby;
         }

         set {
            sdt.gxTpr_Changeby = (String)(value);
         }

      }

      /// <summary>
      /// Numeric member with the shared 10-width, 5-decimal text format on read and "."-separated
      /// parsing on write.
      /// </summary>
      [DataMember( Name = "EscalationTime", Order = 16 )]
      public String gxTpr_Escalationtime
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Escalationtime, 10, 5));
         }

         set {
            sdt.gxTpr_Escalationtime = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Passed through as text, separate from the SLAID member.
      /// </summary>
      [DataMember( Name = "SLA", Order = 17 )]
      public String gxTpr_Sla
      {
         get {
            return sdt.gxTpr_Sla;
         }

         set {
            sdt.gxTpr_Sla = (String)(value);
         }

      }

      [DataMember( Name = "SolutionTimeDestinationTime", Order = 18 )]
      public String gxTpr_Solutiontimedestinationtime
      {
         get {
            return sdt.gxTpr_Solutiontimedestinationtime;
         }

         set {
            sdt.gxTpr_Solutiontimedestinationtime = (String)(value);
         }

      }

      [DataMember( Name = "EscalationDestinationDate", Order = 19 )]
      public String gxTpr_Escalationdestinationdate
      {
         get {
            return sdt.gxTpr_Escalationdestinationdate;
         }

         set {
            sdt.gxTpr_Escalationdestinationdate = (String)(value);
         }

      }

      /// <summary>
      /// Carried as a plain string. No date parsing or formatting happens in this wrapper, unlike
      /// the date member of the exchange-rate wrapper.
      /// </summary>
      [DataMember( Name = "Changed", Order = 20 )]
      public String gxTpr_Changed
      {
         get {
            return sdt.gxTpr_Changed;
         }

         set {
            sdt.gxTpr_Changed = (String)(value);
         }

      }

      [DataMember( Name = "OwnerID", Order = 21 )]
      public String gxTpr_Ownerid
      {
         get {
            return sdt.gxTpr_Ownerid;
         }

         set {
            sdt.gxTpr_Ownerid = (String)(value);
         }

      }

      /// <summary>
      /// Numeric member. Reading 0 yields "0.00000", not an empty string, because Str always prints
      /// the five decimals.
      /// </summary>
      [DataMember( Name = "FirstResponseTimeWorkingTime", Order = 22 )]
      public String gxTpr_Firstresponsetimeworkingtime
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Firstresponsetimeworkingtime, 10, 5));
         }

         set {
            sdt.gxTpr_Firstresponsetimeworkingtime = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "RealTillTimeNotUsed", Order = 23 )]
      public String gxTpr_Realtilltimenotused
      {
         get {
            return sdt.gxTpr_Realtilltimenotused;
         }

         set {
            sdt.gxTpr_Realtilltimenotused = (String)(value);
         }

      }

      /// <summary>
      /// Carried as a number even though the name suggests a unit. The same Str/Val conversion
      /// applies, so 1 is sent as "1.00000".
      /// </summary>
      [DataMember( Name = "TimeUnit", Order = 24 )]
      public String gxTpr_Timeunit
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Timeunit, 10, 5));
         }

         set {
            sdt.gxTpr_Timeunit = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "GroupID", Order = 25 )]
      public String gxTpr_Groupid
      {
         get {
            return sdt.gxTpr_Groupid;
         }

         set {
            sdt.gxTpr_Groupid = (String)(value);
         }

      }

      [DataMember( Name = "Owner", Order = 26 )]
      public String gxTpr_Owner
      {
         get {
            return sdt.gxTpr_Owner;
         }

         set {
            sdt.gxTpr_Owner = (String)(value);
         }

      }

      [DataMember( Name = "CustomerID", Order = 27 )]
      public String gxTpr_Customerid
      {
         get {
            return sdt.gxTpr_Customerid;
         }

         set {
            sdt.gxTpr_Customerid = (String)(value);
         }

      }

      [DataMember( Name = "TypeID", Order = 28 )]
      public String gxTpr_Typeid
      {
         get {
            return sdt.gxTpr_Typeid;
         }

         set {
            sdt.gxTpr_Typeid = (String)(value);
         }

      }

      /// <summary>
      /// Created is kept as text, so whatever format the wrapped item holds reaches the client
      /// unchanged.
      /// </summary>
      [DataMember( Name = "Created", Order = 29 )]
      public String gxTpr_Created
      {
         get {
            return sdt.gxTpr_Created;
         }

         set {
            sdt.gxTpr_Created = (String)(value);
         }

      }

      [DataMember( Name = "Priority", Order = 30 )]
      public String gxTpr_Priority
      {
         get {
            return sdt.gxTpr_Priority;
         }

         set {
            sdt.gxTpr_Priority = (String)(value);
         }

      }

      /// <summary>
      /// Numeric member converted with Str and Val like the other time amounts.
      /// </summary>
      [DataMember( Name = "UntilTime", Order = 31 )]
      public String gxTpr_Untiltime
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Untiltime, 10, 5));
         }

         set {
            sdt.gxTpr_Untiltime = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "EscalationUpdateTime", Order = 32 )]
      public String gxTpr_Escalationupdatetime
      {
         get {
            return sdt.gxTpr_Escalationupdatetime;
         }

         set {
            sdt.gxTpr_Escalationupdatetime = (String)(value);
         }

      }

      [DataMember( Name = "QueueID", Order = 33 )]
      public String gxTpr_Queueid
      {
         get {
            return sdt.gxTpr_Queueid;
         }

         set {
            sdt.gxTpr_Queueid = (String)(value);
         }

      }

      [DataMember( Name = "Queue", Order = 34 )]
      public String gxTpr_Queue
      {
         get {
            return sdt.gxTpr_Queue;
         }

         set {
            sdt.gxTpr_Queue = (String)(value);
         }

      }

      [DataMember( Name = "State", Order = 35 )]
      public String gxTpr_State
      {
         get {
            return sdt.gxTpr_State;
         }

         set {
            sdt.gxTpr_State = (String)(value);
         }

      }

      [DataMember( Name = "Title", Order = 36 )]
      public String gxTpr_Title
      {
         get {
            return sdt.gxTpr_Title;
         }

         set {
            sdt.gxTpr_Title = (String)(value);
         }

      }

      [DataMember( Name = "FirstResponseTimeDestinationDate", Order = 37 )]
      public String gxTpr_Firstresponsetimedestinationdate
      {
         get {
            return sdt.gxTpr_Firstresponsetimedestinationdate;
         }

         set {
            sdt.gxTpr_Firstresponsetimedestinationdate = (String)(value);
         }

      }

      /// <summary>
      /// Numeric member: the getter emits five decimals and the setter reads the text back with "."
      /// as the separator.
      /// </summary>
      [DataMember( Name = "UpdateTimeWorkingTime", Order = 38 )]
      public String gxTpr_Updatetimeworkingtime
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Updatetimeworkingtime, 10, 5));
         }

         set {
            sdt.gxTpr_Updatetimeworkingtime = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CreateBy", Order = 39 )]
      public String gxTpr_Createby
      {
         get {
            return sdt.gxTpr_Createby;
         }

         set {
            sdt.gxTpr_Createby = (String)(value);
         }

      }

      /// <summary>
      /// The ticket identifier is handled as text, so leading zeros or non-digit characters survive
      /// the round trip.
      /// </summary>
      [DataMember( Name = "TicketID", Order = 40 )]
      public String gxTpr_Ticketid
      {
         get {
            return sdt.gxTpr_Ticketid;
         }

         set {
            sdt.gxTpr_Ticketid = (String)(value);
         }

      }

      [DataMember( Name = "UpdateTimeDestinationTime", Order = 41 )]
      public String gxTpr_Updatetimedestinationtime
      {
         get {
            return sdt.gxTpr_Updatetimedestinationtime;
         }

         set {
            sdt.gxTpr_Updatetimedestinationtime = (String)(value);
         }

      }

      [DataMember( Name = "StateType", Order = 42 )]
      public String gxTpr_Statetype
      {
         get {
            return sdt.gxTpr_Statetype;
         }

         set {
            sdt.gxTpr_Statetype = (String)(value);
         }

      }

      [DataMember( Name = "EscalationResponseTime", Order = 43 )]
      public String gxTpr_Escalationresponsetime
      {
         get {
            return sdt.gxTpr_Escalationresponsetime;
         }

         set {
            sdt.gxTpr_Escalationresponsetime = (String)(value);
         }

      }

      /// <summary>
      /// Passed through as text. It is not converted with the numeric helpers even though it names
      /// a timeout.
      /// </summary>
      [DataMember( Name = "UnlockTimeout", Order = 44 )]
      public String gxTpr_Unlocktimeout
      {
         get {
            return sdt.gxTpr_Unlocktimeout;
         }

         set {
            sdt.gxTpr_Unlocktimeout = (String)(value);
         }

      }

      [DataMember( Name = "FirstResponseTimeDestinationTime", Order = 45 )]
      public String gxTpr_Firstresponsetimedestinationtime
      {
         get {
            return sdt.gxTpr_Firstresponsetimedestinationtime;
         }

         set {
            sdt.gxTpr_Firstresponsetimedestinationtime = (String)(value);
         }

      }

      [DataMember( Name = "EscalationSolutionTime", Order = 46 )]
      public String gxTpr_Escalationsolutiontime
      {
         get {
            return sdt.gxTpr_Escalationsolutiontime;
         }

         set {
            sdt.gxTpr_Escalationsolutiontime = (String)(value);
         }

      }

      [DataMember( Name = "LockID", Order = 47 )]
      public String gxTpr_Lockid
      {
         get {
            return sdt.gxTpr_Lockid;
         }

         set {
            sdt.gxTpr_Lockid = (String)(value);
         }

      }

      /// <summary>
      /// The flag is kept as a string, so the wrapper applies no boolean conversion.
      /// </summary>
      [DataMember( Name = "ArchiveFlag", Order = 48 )]
      public String gxTpr_Archiveflag
      {
         get {
            return sdt.gxTpr_Archiveflag;
         }

         set {
            sdt.gxTpr_Archiveflag = (String)(value);
         }

      }

      /// <summary>
      /// Passed through as text and kept separate from TicketID.
      /// </summary>
      [DataMember( Name = "TicketNumber", Order = 49 )]
      public String gxTpr_Ticketnumber
      {
         get {
            return sdt.gxTpr_Ticketnumber;
         }

         set {
            sdt.gxTpr_Ticketnumber = (String)(value);
         }

      }

      /// <summary>
      /// Numeric member using the shared conversion: 12.25 is written as "12.25000" and parsed back
      /// from that form.
      /// </summary>
      [DataMember( Name = "SolutionTime", Order = 50 )]
      public String gxTpr_Solutiontime
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Solutiontime, 10, 5));
         }

         set {
            sdt.gxTpr_Solutiontime = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Passed through unchanged as text alongside LockID.
      /// </summary>
      [DataMember( Name = "Lock", Order = 51 )]
      public String gxTpr_Lock
      {
         get {
            return sdt.gxTpr_Lock;
         }

         set {
            sdt.gxTpr_Lock = (String)(value);
         }

      }

      [DataMember( Name = "SLAID", Order = 52 )]
      public String gxTpr_Slaid
      {
         get {
            return sdt.gxTpr_Slaid;
         }

         set {
            sdt.gxTpr_Slaid = (String)(value);
         }

      }

      [DataMember( Name = "CustomerUserID", Order = 53 )]
      public String gxTpr_Customeruserid
      {
         get {
            return sdt.gxTpr_Customeruserid;
         }

         set {
            sdt.gxTpr_Customeruserid = (String)(value);
         }

      }

      /// <summary>
      /// Last numeric member. Str and Val convert it the same way as the other time amounts.
      /// </summary>
      [DataMember( Name = "FirstResponseTime", Order = 54 )]
      public String gxTpr_Firstresponsetime
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Firstresponsetime, 10, 5));
         }

         set {
            sdt.gxTpr_Firstresponsetime = NumberUtil.Val( value, ".");
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt. Every REST property above reads and writes through it,
      /// so it must be non-null before any of them is used.
      /// </summary>
      public SdtSDTTicket_TicketItem sdt
      {
         get { 
            // Casts the base object to the ticket item type that all the property accessors
            // expect.
            return (SdtSDTTicket_TicketItem)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer creates instances without running constructors, so the wrapped item
      /// can be null when deserialization starts. Creating a blank item here lets the property
      /// setters that follow write into it instead of throwing a NullReferenceException. An item
      /// already present is kept.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTTicket_TicketItem() ;
         }
      }

   }
}
