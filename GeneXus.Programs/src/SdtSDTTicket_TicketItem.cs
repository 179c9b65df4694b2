/*
 * Holds one ticket record as a GeneXus user type that can be carried as XML, SOAP or JSON. Each
 * value lives in a protected field behind a public gxTpr_ property, and the typed setters report
 * every assignment through SetDirty with a field key. Each decimal value has two properties: a
 * decimal one used by code and by JSON, and a string twin that is the XML/SOAP element and
 * converts with the invariant culture. Both constructors leave every string field empty and every
 * decimal at zero. ToJSON then emits one entry per value, using the same names as the XML
 * elements.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// The root element name and the type namespace fix the wire shape, together with the
	/// ElementName values below. Renaming any of them breaks clients or stored XML that use the old
	/// names. XmlSerializerFormat makes the WCF service stack use XmlSerializer for this type, so
	/// these Xml attributes decide the layout rather than data-contract rules.
	/// </summary>
	[XmlRoot(ElementName="SDTTicket.TicketItem")]
	[XmlType(TypeName="SDTTicket.TicketItem" , Namespace="PortalCorredores" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTTicket_TicketItem : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor to create an instance before
		/// it fills the properties. It empties the same string fields that initialize does but
		/// leaves context unset. Decimal fields keep the language default of 0, so an element
		/// absent from the input reads back as "" or 0 instead of null.
		/// </summary>
		public SdtSDTTicket_TicketItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTTicket_TicketItem_Escalationdestinationtime = "";

			gxTv_SdtSDTTicket_TicketItem_Priorityid = "";

			gxTv_SdtSDTTicket_TicketItem_Updatetimedestinationdate = "";

			gxTv_SdtSDTTicket_TicketItem_Escalationdestinationin = "";

			gxTv_SdtSDTTicket_TicketItem_Serviceid = "";

			gxTv_SdtSDTTicket_TicketItem_Service = "";

			gxTv_SdtSDTTicket_TicketItem_Type = "";

			gxTv_SdtSDTTicket_TicketItem_Responsible = "";

			gxTv_SdtSDTTicket_TicketItem_Solutiontimedestinationdate = "";

			gxTv_SdtSDTTicket_TicketItem_Stateid = "";

			gxTv_SdtSDTTicket_TicketItem_Responsibleid = "";

			gxTv_SdtSDTTicket_TicketItem_Changeby = "";

			gxTv_SdtSDTTicket_TicketItem_Sla = "";

			gxTv_SdtSDTTicket_TicketItem_Solutiontimedestinationtime = "";

			gxTv_SdtSDTTicket_TicketItem_Escalationdestinationdate = "";

			gxTv_SdtSDTTicket_TicketItem_Changed = "";

			gxTv_SdtSDTTicket_TicketItem_Ownerid = "";

			gxTv_SdtSDTTicket_TicketItem_Realtilltimenotused = "";

			gxTv_SdtSDTTicket_TicketItem_Groupid = "";

			gxTv_SdtSDTTicket_TicketItem_Owner = "";

			gxTv_SdtSDTTicket_TicketItem_Customerid = "";

			gxTv_SdtSDTTicket_TicketItem_Typeid = "";

			gxTv_SdtSDTTicket_TicketItem_Created = "";

			gxTv_SdtSDTTicket_TicketItem_Priority = "";

			gxTv_SdtSDTTicket_TicketItem_Escalationupdatetime = "";

			gxTv_SdtSDTTicket_TicketItem_Queueid = "";

			gxTv_SdtSDTTicket_TicketItem_Queue = "";

			gxTv_SdtSDTTicket_TicketItem_State = "";

			gxTv_SdtSDTTicket_TicketItem_Title = "";

			gxTv_SdtSDTTicket_TicketItem_Firstresponsetimedestinationdate = "";

			gxTv_SdtSDTTicket_TicketItem_Createby = "";

			gxTv_SdtSDTTicket_TicketItem_Ticketid = "";

			gxTv_SdtSDTTicket_TicketItem_Updatetimedestinationtime = "";

			gxTv_SdtSDTTicket_TicketItem_Statetype = "";

			gxTv_SdtSDTTicket_TicketItem_Escalationresponsetime = "";

			gxTv_SdtSDTTicket_TicketItem_Unlocktimeout = "";

			gxTv_SdtSDTTicket_TicketItem_Firstresponsetimedestinationtime = "";

			gxTv_SdtSDTTicket_TicketItem_Escalationsolutiontime = "";

			gxTv_SdtSDTTicket_TicketItem_Lockid = "";

			gxTv_SdtSDTTicket_TicketItem_Archiveflag = "";

			gxTv_SdtSDTTicket_TicketItem_Ticketnumber = "";

			gxTv_SdtSDTTicket_TicketItem_Lock = "";

			gxTv_SdtSDTTicket_TicketItem_Slaid = "";

			gxTv_SdtSDTTicket_TicketItem_Customeruserid = "";

			// The string fields are now all "" and the decimal fields all 0. Code that reads a
			// property before assigning it sees those values, never a null string.
			return  ;
		}

		/// <summary>
		/// Used when the object is built inside a running GeneXus context. The context is stored
		/// first and initialize then resets the string fields; initialize does not read the
		/// context, so the two steps do not depend on each other.
		/// </summary>
		public SdtSDTTicket_TicketItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance and created on the first JsonMap call;
		/// nothing in this class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks the name up in mapper. The Hashtable indexer returns null for an absent key, so
		/// with the table as this class leaves it, JsonMap("Title") returns null, as does every
		/// other name.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to the overload below with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes each value under its external name, spelled the same as its XmlElement name; for
		/// example, gxTpr_Ticketid goes out as "TicketID". Decimals are passed through the decimal
		/// properties, not their invariant-culture string twins, so they reach AddObjectProperty as
		/// numbers. A field added to the class needs its own line here or it is left out of the
		/// JSON.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Decimal entries such as this one and Age carry 0 when nothing was assigned, while
			// string entries carry "" after either constructor unless a caller stored null.
			AddObjectProperty("EscalationTimeWorkingTime", gxTpr_Escalationtimeworkingtime, false);
			AddObjectProperty("Age", gxTpr_Age, false);
			AddObjectProperty("EscalationDestinationTime", gxTpr_Escalationdestinationtime, false);
			AddObjectProperty("PriorityID", gxTpr_Priorityid, false);
			AddObjectProperty("UpdateTimeDestinationDate", gxTpr_Updatetimedestinationdate, false);
			AddObjectProperty("EscalationDestinationIn", gxTpr_Escalationdestinationin, false);
			AddObjectProperty("ServiceID", gxTpr_Serviceid, false);
			AddObjectProperty("Service", gxTpr_Service, false);
			AddObjectProperty("SolutionTimeWorkingTime", gxTpr_Solutiontimeworkingtime, false);
			AddObjectProperty("Type", gxTpr_Type, false);
			AddObjectProperty("Responsible", gxTpr_Responsible, false);
			AddObjectProperty("UpdateTime", gxTpr_Updatetime, false);
			AddObjectProperty("SolutionTimeDestinationDate", gxTpr_Solutiontimedestinationdate, false);
			AddObjectProperty("StateID", gxTpr_Stateid, false);
			AddObjectProperty("ResponsibleID", gxTpr_Responsibleid, false);
			AddObjectProperty("ChangeBy", gxTpr_Changeby, false);
			AddObjectProperty("EscalationTime", gxTpr_Escalationtime, false);
			AddObjectProperty("SLA", gxTpr_Sla, false);
			AddObjectProperty("SolutionTimeDestinationTime", gxTpr_Solutiontimedestinationtime, false);
			AddObjectProperty("EscalationDestinationDate", gxTpr_Escalationdestinationdate, false);
			AddObjectProperty("Changed", gxTpr_Changed, false);
			AddObjectProperty("OwnerID", gxTpr_Ownerid, false);
			AddObjectProperty("FirstResponseTimeWorkingTime", gxTpr_Firstresponsetimeworkingtime, false);
			AddObjectProperty("RealTillTimeNotUsed", gxTpr_Realtilltimenotused, false);
			AddObjectProperty("TimeUnit", gxTpr_Timeunit, false);
			AddObjectProperty("GroupID", gxTpr_Groupid, false);
			AddObjectProperty("Owner", gxTpr_Owner, false);
			AddObjectProperty("CustomerID", gxTpr_Customerid, false);
			AddObjectProperty("TypeID", gxTpr_Typeid, false);
			AddObjectProperty("Created", gxTpr_Created, false);
			AddObjectProperty("Priority", gxTpr_Priority, false);
			AddObjectProperty("UntilTime", gxTpr_Untiltime, false);
			AddObjectProperty("EscalationUpdateTime", gxTpr_Escalationupdatetime, false);
			AddObjectProperty("QueueID", gxTpr_Queueid, false);
			AddObjectProperty("Queue", gxTpr_Queue, false);
			AddObjectProperty("State", gxTpr_State, false);
			AddObjectProperty("Title", gxTpr_Title, false);
			AddObjectProperty("FirstResponseTimeDestinationDate", gxTpr_Firstresponsetimedestinationdate, false);
			AddObjectProperty("UpdateTimeWorkingTime", gxTpr_Updatetimeworkingtime, false);
			AddObjectProperty("CreateBy", gxTpr_Createby, false);
			AddObjectProperty("TicketID", gxTpr_Ticketid, false);
			AddObjectProperty("UpdateTimeDestinationTime", gxTpr_Updatetimedestinationtime, false);
			AddObjectProperty("StateType", gxTpr_Statetype, false);
			AddObjectProperty("EscalationResponseTime", gxTpr_Escalationresponsetime, false);
			AddObjectProperty("UnlockTimeout", gxTpr_Unlocktimeout, false);
			AddObjectProperty("FirstResponseTimeDestinationTime", gxTpr_Firstresponsetimedestinationtime, false);
			AddObjectProperty("EscalationSolutionTime", gxTpr_Escalationsolutiontime, false);
			AddObjectProperty("LockID", gxTpr_Lockid, false);
			AddObjectProperty("ArchiveFlag", gxTpr_Archiveflag, false);
			AddObjectProperty("TicketNumber", gxTpr_Ticketnumber, false);
			AddObjectProperty("SolutionTime", gxTpr_Solutiontime, false);
			AddObjectProperty("Lock", gxTpr_Lock, false);
			AddObjectProperty("SLAID", gxTpr_Slaid, false);
			AddObjectProperty("CustomerUserID", gxTpr_Customeruserid, false);
			AddObjectProperty("FirstResponseTime", gxTpr_Firstresponsetime, false);
		}
		#endregion
		#region Properties

		/// <summary>
		/// XML and SOAP face of the decimal field. The getter formats with the invariant culture,
		/// so the separator is always a dot whatever the server culture: 12.5m becomes "12.5". The
		/// setter parses that form back. Convert.ToDecimal turns a null string into 0 and throws
		/// FormatException on text such as "abc". This setter does not call SetDirty, so values
		/// loaded from XML are not recorded as changes.
		/// </summary>
		[  XmlElement(ElementName="EscalationTimeWorkingTime")]
		[  SoapElement(ElementName="EscalationTimeWorkingTime" )]
		public String gxTpr_Escalationtimeworkingtime_double
		{
			get { 
				return Convert.ToString( gxTv_SdtSDTTicket_TicketItem_Escalationtimeworkingtime, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Escalationtimeworkingtime = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so the element is written only once, through the string twin
		/// above. Its setter marks the key "Escalationtimeworkingtime", whose casing differs from
		/// the XML and JSON name "EscalationTimeWorkingTime".
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Escalationtimeworkingtime
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Escalationtimeworkingtime;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Escalationtimeworkingtime = value;
				SetDirty("Escalationtimeworkingtime");
			}
		}

		/// <summary>
		/// Same invariant-culture round trip as the other decimal twins: element text "3.25" stores
		/// 3.25m, and 3.25m is written back as "3.25".
		/// </summary>
		[  XmlElement(ElementName="Age")]
		[  SoapElement(ElementName="Age" )]
		public String gxTpr_Age_double
		{
			get { 
				return Convert.ToString( gxTv_SdtSDTTicket_TicketItem_Age, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Age = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Typed access to Age; assigning here records the key "Age", which the string twin above
		/// does not do.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Age
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Age;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Age = value;
				SetDirty("Age");
			}
		}

		/// <summary>
		/// String pass-through: the value is stored exactly as given, with no trimming or parsing,
		/// and then SetDirty records "Escalationdestinationtime". It stays a string both in XML and
		/// in JSON.
		/// </summary>
		[  XmlElement(ElementName="EscalationDestinationTime")]
		[  SoapElement(ElementName="EscalationDestinationTime" )]
		public String gxTpr_Escalationdestinationtime
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Escalationdestinationtime;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Escalationdestinationtime = value;
				SetDirty("Escalationdestinationtime");
			}
		}

		/// <summary>
		/// Stored as given and marked under "Priorityid"; the XML and JSON name is "PriorityID".
		/// </summary>
		[  XmlElement(ElementName="PriorityID")]
		[  SoapElement(ElementName="PriorityID" )]
		public String gxTpr_Priorityid
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Priorityid;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Priorityid = value;
				SetDirty("Priorityid");
			}
		}

		/// <summary>
		/// Kept as text, not as a date type, so whatever format the caller supplies is what XML and
		/// JSON carry.
		/// </summary>
		[  XmlElement(ElementName="UpdateTimeDestinationDate")]
		[  SoapElement(ElementName="UpdateTimeDestinationDate" )]
		public String gxTpr_Updatetimedestinationdate
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Updatetimedestinationdate;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Updatetimedestinationdate = value;
				SetDirty("Updatetimedestinationdate");
			}
		}

		/// <summary>
		/// Stored as given and marked under "Escalationdestinationin".
		/// </summary>
		[  XmlElement(ElementName="EscalationDestinationIn")]
		[  SoapElement(ElementName="EscalationDestinationIn" )]
		public String gxTpr_Escalationdestinationin
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Escalationdestinationin;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Escalationdestinationin = value;
				SetDirty("Escalationdestinationin");
			}
		}

		/// <summary>
		/// Stored as given and marked under "Serviceid"; written as "ServiceID".
		/// </summary>
		[  XmlElement(ElementName="ServiceID")]
		[  SoapElement(ElementName="ServiceID" )]
		public String gxTpr_Serviceid
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Serviceid;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Serviceid = value;
				SetDirty("Serviceid");
			}
		}

		/// <summary>
		/// Stored as given and marked under "Service"; this name matches the XML and JSON name
		/// exactly.
		/// </summary>
		[  XmlElement(ElementName="Service")]
		[  SoapElement(ElementName="Service" )]
		public String gxTpr_Service
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Service;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Service = value;
				SetDirty("Service");
			}
		}

		/// <summary>
		/// Invariant-culture string twin for the decimal field. Element text "0.5" stores 0.5m, and
		/// an empty element makes Convert.ToDecimal throw rather than store 0.
		/// </summary>
		[  XmlElement(ElementName="SolutionTimeWorkingTime")]
		[  SoapElement(ElementName="SolutionTimeWorkingTime" )]
		public String gxTpr_Solutiontimeworkingtime_double
		{
			get { 
				return Convert.ToString( gxTv_SdtSDTTicket_TicketItem_Solutiontimeworkingtime, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Solutiontimeworkingtime = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Typed access; the setter records the key "Solutiontimeworkingtime".
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Solutiontimeworkingtime
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Solutiontimeworkingtime;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Solutiontimeworkingtime = value;
				SetDirty("Solutiontimeworkingtime");
			}
		}

		/// <summary>
		/// Stored as given and marked under "Type".
		/// </summary>
		[  XmlElement(ElementName="Type")]
		[  SoapElement(ElementName="Type" )]
		public String gxTpr_Type
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Type;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Type = value;
				SetDirty("Type");
			}
		}

		/// <summary>
		/// Stored as given and marked under "Responsible".
		/// </summary>
		[  XmlElement(ElementName="Responsible")]
		[  SoapElement(ElementName="Responsible" )]
		public String gxTpr_Responsible
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Responsible;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Responsible = value;
				SetDirty("Responsible");
			}
		}

		/// <summary>
		/// XML and SOAP text for UpdateTime. Its getter writes 100m as "100", without trailing
		/// zeros beyond those the decimal already holds: 100.00m becomes "100.00".
		/// </summary>
		[  XmlElement(ElementName="UpdateTime")]
		[  SoapElement(ElementName="UpdateTime" )]
		public String gxTpr_Updatetime_double
		{
			get { 
				return Convert.ToString( gxTv_SdtSDTTicket_TicketItem_Updatetime, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Updatetime = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Typed access; the setter records the key "Updatetime".
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Updatetime
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Updatetime;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Updatetime = value;
				SetDirty("Updatetime");
			}
		}

		/// <summary>
		/// Kept as text in XML and JSON, like the other date and time companion fields.
		/// </summary>
		[  XmlElement(ElementName="SolutionTimeDestinationDate")]
		[  SoapElement(ElementName="SolutionTimeDestinationDate" )]
		public String gxTpr_Solutiontimedestinationdate
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Solutiontimedestinationdate;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Solutiontimedestinationdate = value;
				SetDirty("Solutiontimedestinationdate");
			}
		}

		/// <summary>
		/// Stored as given and marked under "Stateid"; written as "StateID".
		/// </summary>
		[  XmlElement(ElementName="StateID")]
		[  SoapElement(ElementName="StateID" )]
		public String gxTpr_Stateid
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Stateid;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Stateid = value;
				SetDirty("Stateid");
			}
		}

		/// <summary>
		/// Stored as given and marked under "Responsibleid"; written as "ResponsibleID".
		/// </summary>
		[  XmlElement(ElementName="ResponsibleID")]
		[  SoapElement(ElementName="ResponsibleID" )]
		public String gxTpr_Responsibleid
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Responsibleid;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Responsibleid = value;
				SetDirty("Responsibleid");
			}
		}

		/// <summary>
		/// Stored as given and marked under "Changeby".
		/// </summary>
		[  XmlElement(ElementName="ChangeBy")]
		[  SoapElement(ElementName="ChangeBy" )]
		public String gxTpr_Changeby
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Changeby;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Changeby = value;
				SetDirty("Changeby");
			}
		}

		/// <summary>
		/// Invariant-culture string twin for EscalationTime. A value larger than decimal can hold
		/// makes Convert.ToDecimal throw OverflowException instead of truncating.
		/// </summary>
		[  XmlElement(ElementName="EscalationTime")]
		[  SoapElement(ElementName="EscalationTime" )]
		public String gxTpr_Escalationtime_double
		{
			get { 
				return Convert.ToString( gxTv_SdtSDTTicket_TicketItem_Escalationtime, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Escalationtime = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Typed access; the setter records the key "Escalationtime".
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Escalationtime
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Escalationtime;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Escalationtime = value;
				SetDirty("Escalationtime");
			}
		}

		/// <summary>
		/// Stored as given and marked under "Sla"; the XML and JSON name is "SLA".
		/// </summary>
		[  XmlElement(ElementName="SLA")]
		[  SoapElement(ElementName="SLA" )]
		public String gxTpr_Sla
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Sla;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Sla = value;
				SetDirty("Sla");
			}
		}

		/// <summary>
		/// Stored as given and marked under "Solutiontimedestinationtime".
		/// </summary>
		[  XmlElement(ElementName="SolutionTimeDestinationTime")]
		[  SoapElement(ElementName="SolutionTimeDestinationTime" )]
		public String gxTpr_Solutiontimedestinationtime
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Solutiontimedestinationtime;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Solutiontimedestinationtime = value;
				SetDirty("Solutiontimedestinationtime");
			}
		}

		/// <summary>
		/// Stored as given and marked under "Escalationdestinationdate".
		/// </summary>
		[  XmlElement(ElementName="EscalationDestinationDate")]
		[  SoapElement(ElementName="EscalationDestinationDate" )]
		public String gxTpr_Escalationdestinationdate
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Escalationdestinationdate;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Escalationdestinationdate = value;
				SetDirty("Escalationdestinationdate");
			}
		}

		/// <summary>
		/// Stored as given and marked under "Changed".
		/// </summary>
		[  XmlElement(ElementName="Changed")]
		[  SoapElement(ElementName="Changed" )]
		public String gxTpr_Changed
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Changed;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Changed = value;
				SetDirty("Changed");
			}
		}

		/// <summary>
		/// Stored as given and marked under "Ownerid"; written as "OwnerID".
		/// </summary>
		[  XmlElement(ElementName="OwnerID")]
		[  SoapElement(ElementName="OwnerID" )]
		public String gxTpr_Ownerid
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Ownerid;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Ownerid = value;
				SetDirty("Ownerid");
			}
		}

		/// <summary>
		/// Invariant-culture string twin; like the others, it bypasses SetDirty.
		/// </summary>
		[  XmlElement(ElementName="FirstResponseTimeWorkingTime")]
		[  SoapElement(ElementName="FirstResponseTimeWorkingTime" )]
		public String gxTpr_Firstresponsetimeworkingtime_double
		{
			get { 
				return Convert.ToString( gxTv_SdtSDTTicket_TicketItem_Firstresponsetimeworkingtime, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Firstresponsetimeworkingtime = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Typed access; the setter records the key "Firstresponsetimeworkingtime".
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Firstresponsetimeworkingtime
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Firstresponsetimeworkingtime;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Firstresponsetimeworkingtime = value;
				SetDirty("Firstresponsetimeworkingtime");
			}
		}

		/// <summary>
		/// Stored as given and marked under "Realtilltimenotused".
		/// </summary>
		[  XmlElement(ElementName="RealTillTimeNotUsed")]
		[  SoapElement(ElementName="RealTillTimeNotUsed" )]
		public String gxTpr_Realtilltimenotused
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Realtilltimenotused;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Realtilltimenotused = value;
				SetDirty("Realtilltimenotused");
			}
		}

		/// <summary>
		/// XML and SOAP text for TimeUnit. The value is parsed as a decimal, so "2" stores 2m and
		/// is written back as "2".
		/// </summary>
		[  XmlElement(ElementName="TimeUnit")]
		[  SoapElement(ElementName="TimeUnit" )]
		public String gxTpr_Timeunit_double
		{
			get { 
				return Convert.ToString( gxTv_SdtSDTTicket_TicketItem_Timeunit, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Timeunit = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Typed access; the setter records the key "Timeunit".
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Timeunit
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Timeunit;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Timeunit = value;
				SetDirty("Timeunit");
			}
		}

		/// <summary>
		/// Stored as given and marked under "Groupid"; written as "GroupID".
		/// </summary>
		[  XmlElement(ElementName="GroupID")]
		[  SoapElement(ElementName="GroupID" )]
		public String gxTpr_Groupid
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Groupid;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Groupid = value;
				SetDirty("Groupid");
			}
		}

		/// <summary>
		/// Stored as given and marked under "Owner".
		/// </summary>
		[  XmlElement(ElementName="Owner")]
		[  SoapElement(ElementName="Owner" )]
		public String gxTpr_Owner
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Owner;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Owner = value;
				SetDirty("Owner");
			}
		}

		/// <summary>
		/// Stored as given and marked under "Customerid"; written as "CustomerID".
		/// </summary>
		[  XmlElement(ElementName="CustomerID")]
		[  SoapElement(ElementName="CustomerID" )]
		public String gxTpr_Customerid
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Customerid;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Customerid = value;
				SetDirty("Customerid");
			}
		}

		/// <summary>
		/// Stored as given and marked under "Typeid"; written as "TypeID".
		/// </summary>
		[  XmlElement(ElementName="TypeID")]
		[  SoapElement(ElementName="TypeID" )]
		public String gxTpr_Typeid
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Typeid;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Typeid = value;
				SetDirty("Typeid");
			}
		}

		/// <summary>
		/// Stored as given and marked under "Created"; kept as text rather than a date type.
		/// </summary>
		[  XmlElement(ElementName="Created")]
		[  SoapElement(ElementName="Created" )]
		public String gxTpr_Created
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Created;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Created = value;
				SetDirty("Created");
			}
		}

		/// <summary>
		/// Stored as given and marked under "Priority".
		/// </summary>
		[  XmlElement(ElementName="Priority")]
		[  SoapElement(ElementName="Priority" )]
		public String gxTpr_Priority
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Priority;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Priority = value;
				SetDirty("Priority");
			}
		}

		/// <summary>
		/// Invariant-culture string twin for UntilTime. Text with a comma as the decimal separator
		/// is not read as a fraction here, because the invariant culture uses the dot.
		/// </summary>
		[  XmlElement(ElementName="UntilTime")]
		[  SoapElement(ElementName="UntilTime" )]
		public String gxTpr_Untiltime_double
		{
			get { 
				return Convert.ToString( gxTv_SdtSDTTicket_TicketItem_Untiltime, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Untiltime = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Typed access; the setter records the key "Untiltime".
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Untiltime
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Untiltime;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Untiltime = value;
				SetDirty("Untiltime");
			}
		}

		/// <summary>
		/// Stored as given and marked under "Escalationupdatetime".
		/// </summary>
		[  XmlElement(ElementName="EscalationUpdateTime")]
		[  SoapElement(ElementName="EscalationUpdateTime" )]
		public String gxTpr_Escalationupdatetime
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Escalationupdatetime;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Escalationupdatetime = value;
				SetDirty("Escalationupdatetime");
			}
		}

		/// <summary>
		/// Stored as given and marked under "Queueid"; written as "QueueID".
		/// </summary>
		[  XmlElement(ElementName="QueueID")]
		[  SoapElement(ElementName="QueueID" )]
		public String gxTpr_Queueid
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Queueid;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Queueid = value;
				SetDirty("Queueid");
			}
		}

		/// <summary>
		/// Stored as given and marked under "Queue".
		/// </summary>
		[  XmlElement(ElementName="Queue")]
		[  SoapElement(ElementName="Queue" )]
		public String gxTpr_Queue
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Queue;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Queue = value;
				SetDirty("Queue");
			}
		}

		/// <summary>
		/// Stored as given and marked under "State".
		/// </summary>
		[  XmlElement(ElementName="State")]
		[  SoapElement(ElementName="State" )]
		public String gxTpr_State
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_State;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_State = value;
				SetDirty("State");
			}
		}

		/// <summary>
		/// Stored as given and marked under "Title".
		/// </summary>
		[  XmlElement(ElementName="Title")]
		[  SoapElement(ElementName="Title" )]
		public String gxTpr_Title
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Title;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Title = value;
				SetDirty("Title");
			}
		}

		/// <summary>
		/// Stored as given and marked under "Firstresponsetimedestinationdate".
		/// </summary>
		[  XmlElement(ElementName="FirstResponseTimeDestinationDate")]
		[  SoapElement(ElementName="FirstResponseTimeDestinationDate" )]
		public String gxTpr_Firstresponsetimedestinationdate
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Firstresponsetimedestinationdate;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Firstresponsetimedestinationdate = value;
				SetDirty("Firstresponsetimedestinationdate");
			}
		}

		/// <summary>
		/// Invariant-culture string twin; the XML value round-trips through Convert.ToDecimal and
		/// back unchanged for text such as "7.75".
		/// </summary>
		[  XmlElement(ElementName="UpdateTimeWorkingTime")]
		[  SoapElement(ElementName="UpdateTimeWorkingTime" )]
		public String gxTpr_Updatetimeworkingtime_double
		{
			get { 
				return Convert.ToString( gxTv_SdtSDTTicket_TicketItem_Updatetimeworkingtime, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Updatetimeworkingtime = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Typed access; the setter records the key "Updatetimeworkingtime".
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Updatetimeworkingtime
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Updatetimeworkingtime;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Updatetimeworkingtime = value;
				SetDirty("Updatetimeworkingtime");
			}
		}

		/// <summary>
		/// Stored as given and marked under "Createby".
		/// </summary>
		[  XmlElement(ElementName="CreateBy")]
		[  SoapElement(ElementName="CreateBy" )]
		public String gxTpr_Createby
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Createby;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Createby = value;
				SetDirty("Createby");
			}
		}

		/// <summary>
		/// Stored as given and marked under "Ticketid". It is kept as a string, so leading zeros or
		/// non-numeric text survive unchanged.
		/// </summary>
		[  XmlElement(ElementName="TicketID")]
		[  SoapElement(ElementName="TicketID" )]
		public String gxTpr_Ticketid
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Ticketid;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Ticketid = value;
				SetDirty("Ticketid");
			}
		}

		/// <summary>
		/// Stored as given and marked under "Updatetimedestinationtime".
		/// </summary>
		[  XmlElement(ElementName="UpdateTimeDestinationTime")]
		[  SoapElement(ElementName="UpdateTimeDestinationTime" )]
		public String gxTpr_Updatetimedestinationtime
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Updatetimedestinationtime;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Updatetimedestinationtime = value;
				SetDirty("Updatetimedestinationtime");
			}
		}

		/// <summary>
		/// Stored as given and marked under "Statetype".
		/// </summary>
		[  XmlElement(ElementName="StateType")]
		[  SoapElement(ElementName="StateType" )]
		public String gxTpr_Statetype
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Statetype;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Statetype = value;
				SetDirty("Statetype");
			}
		}

		/// <summary>
		/// Stored as a string even though the JSON and XML carry it next to decimal timing values;
		/// no parsing happens here.
		/// </summary>
		[  XmlElement(ElementName="EscalationResponseTime")]
		[  SoapElement(ElementName="EscalationResponseTime" )]
		public String gxTpr_Escalationresponsetime
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Escalationresponsetime;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Escalationresponsetime = value;
				SetDirty("Escalationresponsetime");
			}
		}

		/// <summary>
		/// Stored as given and marked under "Unlocktimeout".
		/// </summary>
		[  XmlElement(ElementName="UnlockTimeout")]
		[  SoapElement(ElementName="UnlockTimeout" )]
		public String gxTpr_Unlocktimeout
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Unlocktimeout;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Unlocktimeout = value;
				SetDirty("Unlocktimeout");
			}
		}

		/// <summary>
		/// Stored as given and marked under "Firstresponsetimedestinationtime".
		/// </summary>
		[  XmlElement(ElementName="FirstResponseTimeDestinationTime")]
		[  SoapElement(ElementName="FirstResponseTimeDestinationTime" )]
		public String gxTpr_Firstresponsetimedestinationtime
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Firstresponsetimedestinationtime;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Firstresponsetimedestinationtime = value;
				SetDirty("Firstresponsetimedestinationtime");
			}
		}

		/// <summary>
		/// Stored as given and marked under "Escalationsolutiontime".
		/// </summary>
		[  XmlElement(ElementName="EscalationSolutionTime")]
		[  SoapElement(ElementName="EscalationSolutionTime" )]
		public String gxTpr_Escalationsolutiontime
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Escalationsolutiontime;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Escalationsolutiontime = value;
				SetDirty("Escalationsolutiontime");
			}
		}

		/// <summary>
		/// Stored as given and marked under "Lockid"; written as "LockID".
		/// </summary>
		[  XmlElement(ElementName="LockID")]
		[  SoapElement(ElementName="LockID" )]
		public String gxTpr_Lockid
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Lockid;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Lockid = value;
				SetDirty("Lockid");
			}
		}

		/// <summary>
		/// Kept as a string, so any flag value the caller supplies is passed through without being
		/// read as a boolean.
		/// </summary>
		[  XmlElement(ElementName="ArchiveFlag")]
		[  SoapElement(ElementName="ArchiveFlag" )]
		public String gxTpr_Archiveflag
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Archiveflag;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Archiveflag = value;
				SetDirty("Archiveflag");
			}
		}

		/// <summary>
		/// Stored as given and marked under "Ticketnumber". It is a string, so its ordering and
		/// format are exactly those of the supplied text.
		/// </summary>
		[  XmlElement(ElementName="TicketNumber")]
		[  SoapElement(ElementName="TicketNumber" )]
		public String gxTpr_Ticketnumber
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Ticketnumber;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Ticketnumber = value;
				SetDirty("Ticketnumber");
			}
		}

		/// <summary>
		/// Invariant-culture string twin for SolutionTime; for example, "-1" parses to -1m, as the
		/// conversion accepts a sign.
		/// </summary>
		[  XmlElement(ElementName="SolutionTime")]
		[  SoapElement(ElementName="SolutionTime" )]
		public String gxTpr_Solutiontime_double
		{
			get { 
				return Convert.ToString( gxTv_SdtSDTTicket_TicketItem_Solutiontime, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Solutiontime = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Typed access; the setter records the key "Solutiontime".
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Solutiontime
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Solutiontime;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Solutiontime = value;
				SetDirty("Solutiontime");
			}
		}

		/// <summary>
		/// Stored as given and marked under "Lock".
		/// </summary>
		[  XmlElement(ElementName="Lock")]
		[  SoapElement(ElementName="Lock" )]
		public String gxTpr_Lock
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Lock;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Lock = value;
				SetDirty("Lock");
			}
		}

		/// <summary>
		/// Stored as given and marked under "Slaid"; written as "SLAID".
		/// </summary>
		[  XmlElement(ElementName="SLAID")]
		[  SoapElement(ElementName="SLAID" )]
		public String gxTpr_Slaid
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Slaid;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Slaid = value;
				SetDirty("Slaid");
			}
		}

		/// <summary>
		/// Stored as given and marked under "Customeruserid"; written as "CustomerUserID".
		/// </summary>
		[  XmlElement(ElementName="CustomerUserID")]
		[  SoapElement(ElementName="CustomerUserID" )]
		public String gxTpr_Customeruserid
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Customeruserid;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Customeruserid = value;
				SetDirty("Customeruserid");
			}
		}

		/// <summary>
		/// Last decimal twin; it follows the same invariant-culture conversion and skips SetDirty
		/// like the others.
		/// </summary>
		[  XmlElement(ElementName="FirstResponseTime")]
		[  SoapElement(ElementName="FirstResponseTime" )]
		public String gxTpr_Firstresponsetime_double
		{
			get { 
				return Convert.ToString( gxTv_SdtSDTTicket_TicketItem_Firstresponsetime, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Firstresponsetime = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Typed access; the setter records the key "Firstresponsetime".
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Firstresponsetime
		{
			get { 
				return gxTv_SdtSDTTicket_TicketItem_Firstresponsetime;
			}
			set { 
				gxTv_SdtSDTTicket_TicketItem_Firstresponsetime = value;
				SetDirty("Firstresponsetime");
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Resets every string field to "" by direct assignment, so no SetDirty keys are recorded.
		/// Decimal fields are not touched, so an instance that already holds Age 4.5m keeps it
		/// after the call. When a string field is added, this list and the parameterless
		/// constructor must both gain it, or the field starts as null on one path.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTTicket_TicketItem_Escalationdestinationtime = "";
			gxTv_SdtSDTTicket_TicketItem_Priorityid = "";
			gxTv_SdtSDTTicket_TicketItem_Updatetimedestinationdate = "";
			gxTv_SdtSDTTicket_TicketItem_Escalationdestinationin = "";
			gxTv_SdtSDTTicket_TicketItem_Serviceid = "";
			gxTv_SdtSDTTicket_TicketItem_Service = "";
			gxTv_SdtSDTTicket_TicketItem_Type = "";
			gxTv_SdtSDTTicket_TicketItem_Responsible = "";
			gxTv_SdtSDTTicket_TicketItem_Solutiontimedestinationdate = "";
			gxTv_SdtSDTTicket_TicketItem_Stateid = "";
			gxTv_SdtSDTTicket_TicketItem_Responsibleid = "";
			gxTv_SdtSDTTicket_TicketItem_Changeby = "";
			gxTv_SdtSDTTicket_TicketItem_Sla = "";
			gxTv_SdtSDTTicket_TicketItem_Solutiontimedestinationtime = "";
			gxTv_SdtSDTTicket_TicketItem_Escalationdestinationdate = "";
			gxTv_SdtSDTTicket_TicketItem_Changed = "";
			gxTv_SdtSDTTicket_TicketItem_Ownerid = "";
			gxTv_SdtSDTTicket_TicketItem_Realtilltimenotused = "";
			gxTv_SdtSDTTicket_TicketItem_Groupid = "";
			gxTv_SdtSDTTicket_TicketItem_Owner = "";
			gxTv_SdtSDTTicket_TicketItem_Customerid = "";
			gxTv_SdtSDTTicket_TicketItem_Typeid = "";
			gxTv_SdtSDTTicket_TicketItem_Created = "";
			gxTv_SdtSDTTicket_TicketItem_Priority = "";
			gxTv_SdtSDTTicket_TicketItem_Escalationupdatetime = "";
			gxTv_SdtSDTTicket_TicketItem_Queueid = "";
			gxTv_SdtSDTTicket_TicketItem_Queue = "";
			gxTv_SdtSDTTicket_TicketItem_State = "";
			gxTv_SdtSDTTicket_TicketItem_Title = "";
			gxTv_SdtSDTTicket_TicketItem_Firstresponsetimedestinationdate = "";
			gxTv_SdtSDTTicket_TicketItem_Createby = "";
			gxTv_SdtSDTTicket_TicketItem_Ticketid = "";
			gxTv_SdtSDTTicket_TicketItem_Updatetimedestinationtime = "";
			gxTv_SdtSDTTicket_TicketItem_Statetype = "";
			gxTv_SdtSDTTicket_TicketItem_Escalationresponsetime = "";
			gxTv_SdtSDTTicket_TicketItem_Unlocktimeout = "";
			gxTv_SdtSDTTicket_TicketItem_Firstresponsetimedestinationtime = "";
			gxTv_SdtSDTTicket_TicketItem_Escalationsolutiontime = "";
			gxTv_SdtSDTTicket_TicketItem_Lockid = "";
			gxTv_SdtSDTTicket_TicketItem_Archiveflag = "";
			gxTv_SdtSDTTicket_TicketItem_Ticketnumber = "";
			gxTv_SdtSDTTicket_TicketItem_Lock = "";
			gxTv_SdtSDTTicket_TicketItem_Slaid = "";
			gxTv_SdtSDTTicket_TicketItem_Customeruserid = "";
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Backing fields, reached in this class only through the gxTpr_ properties, the
		/// constructors and initialize. Decimal fields start at 0 by language default; string
		/// fields are set to "" by both constructors.
		/// </summary>
		protected decimal gxTv_SdtSDTTicket_TicketItem_Escalationtimeworkingtime;
		protected decimal gxTv_SdtSDTTicket_TicketItem_Age;
		protected String gxTv_SdtSDTTicket_TicketItem_Escalationdestinationtime;
		protected String gxTv_SdtSDTTicket_TicketItem_Priorityid;
		protected String gxTv_SdtSDTTicket_TicketItem_Updatetimedestinationdate;
		protected String gxTv_SdtSDTTicket_TicketItem_Escalationdestinationin;
		protected String gxTv_SdtSDTTicket_TicketItem_Serviceid;
		protected String gxTv_SdtSDTTicket_TicketItem_Service;
		protected decimal gxTv_SdtSDTTicket_TicketItem_Solutiontimeworkingtime;
		protected String gxTv_SdtSDTTicket_TicketItem_Type;
		protected String gxTv_SdtSDTTicket_TicketItem_Responsible;
		protected decimal gxTv_SdtSDTTicket_TicketItem_Updatetime;
		protected String gxTv_SdtSDTTicket_TicketItem_Solutiontimedestinationdate;
		protected String gxTv_SdtSDTTicket_TicketItem_Stateid;
		protected String gxTv_SdtSDTTicket_TicketItem_Responsibleid;
		protected String gxTv_SdtSDTTicket_TicketItem_Changeby;
		protected decimal gxTv_SdtSDTTicket_TicketItem_Escalationtime;
		protected String gxTv_SdtSDTTicket_TicketItem_Sla;
		protected String gxTv_SdtSDTTicket_TicketItem_Solutiontimedestinationtime;
		protected String gxTv_SdtSDTTicket_TicketItem_Escalationdestinationdate;
		protected String gxTv_SdtSDTTicket_TicketItem_Changed;
		protected String gxTv_SdtSDTTicket_TicketItem_Ownerid;
		protected decimal gxTv_SdtSDTTicket_TicketItem_Firstresponsetimeworkingtime;
		protected String gxTv_SdtSDTTicket_TicketItem_Realtilltimenotused;
		/// <summary>
		/// Held as a decimal like the timing values around it, so JSON writes it as a number and
		/// XML writes it through its invariant-culture string twin.
		/// </summary>
		protected decimal gxTv_SdtSDTTicket_TicketItem_Timeunit;
		protected String gxTv_SdtSDTTicket_TicketItem_Groupid;
		protected String gxTv_SdtSDTTicket_TicketItem_Owner;
		protected String gxTv_SdtSDTTicket_TicketItem_Customerid;
		protected String gxTv_SdtSDTTicket_TicketItem_Typeid;
		protected String gxTv_SdtSDTTicket_TicketItem_Created;
		protected String gxTv_SdtSDTTicket_TicketItem_Priority;
		protected decimal gxTv_SdtSDTTicket_TicketItem_Untiltime;
		protected String gxTv_SdtSDTTicket_TicketItem_Escalationupdatetime;
		protected String gxTv_SdtSDTTicket_TicketItem_Queueid;
		protected String gxTv_SdtSDTTicket_TicketItem_Queue;
		protected String gxTv_SdtSDTTicket_TicketItem_State;
		protected String gxTv_SdtSDTTicket_TicketItem_Title;
		protected String gxTv_SdtSDTTicket_TicketItem_Firstresponsetimedestinationdate;
		protected decimal gxTv_SdtSDTTicket_TicketItem_Updatetimeworkingtime;
		protected String gxTv_SdtSDTTicket_TicketItem_Createby;
		protected String gxTv_SdtSDTTicket_TicketItem_Ticketid;
		protected String gxTv_SdtSDTTicket_TicketItem_Updatetimedestinationtime;
		protected String gxTv_SdtSDTTicket_TicketItem_Statetype;
		protected String gxTv_SdtSDTTicket_TicketItem_Escalationresponsetime;
		protected String gxTv_SdtSDTTicket_TicketItem_Unlocktimeout;
		protected String gxTv_SdtSDTTicket_TicketItem_Firstresponsetimedestinationtime;
		protected String gxTv_SdtSDTTicket_TicketItem_Escalationsolutiontime;
		protected String gxTv_SdtSDTTicket_TicketItem_Lockid;
		protected String gxTv_SdtSDTTicket_TicketItem_Archiveflag;
		protected String gxTv_SdtSDTTicket_TicketItem_Ticketnumber;
		protected decimal gxTv_SdtSDTTicket_TicketItem_Solutiontime;
		/// <summary>
		/// Declaration order here does not decide the XML or JSON order: XML follows the property
		/// declarations and JSON follows the sequence in ToJSON.
		/// </summary>
		protected String gxTv_SdtSDTTicket_TicketItem_Lock;
		protected String gxTv_SdtSDTTicket_TicketItem_Slaid;
		protected String gxTv_SdtSDTTicket_TicketItem_Customeruserid;
		protected decimal gxTv_SdtSDTTicket_TicketItem_Firstresponsetime;
		#endregion
	}
}
