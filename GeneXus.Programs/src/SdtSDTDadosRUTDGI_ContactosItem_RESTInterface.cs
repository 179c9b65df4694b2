/*
 * Exposes a contact item and a complement item of SDTDadosRUTDGI to DataContract serialization.
 * Each wrapper holds its item through the base class's Sdt and reads and writes the item's members
 * through its own properties, turning each numeric code into text. Codes are formatted on read and
 * parsed on write, while descriptive strings are right-trimmed on read and stored as given on
 * write. Deserialization relies on checkSdt to create the item before any setter runs.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	// The REST wrappers of SdtSDTDadosRUTDGI_ContactosItem and _ComplementosItem. They are also in
	// src/SdtSDTDadosRUTDGI.2.cs, left out because its data classes repeat built files.
	/// <summary>
	/// REST view of a contact item. The numeric code crosses the wire as a string.
	/// </summary>
	[DataContractAttribute(Name="SDTDadosRUTDGI.ContactosItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTDadosRUTDGI_ContactosItem_RESTInterface : GxGenericCollectionItem<SdtSDTDadosRUTDGI_ContactosItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the item unset; checkSdt supplies one when the object is being deserialized.
		/// </summary>
		public SdtSDTDadosRUTDGI_ContactosItem_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Wraps an existing item, so reads and writes go straight to it.
		/// </summary>
		public SdtSDTDadosRUTDGI_ContactosItem_RESTInterface( SdtSDTDadosRUTDGI_ContactosItem psdt ) : base(psdt)
		{	
		}
		#pragma warning disable 169
		#pragma warning restore 169
		#pragma warning disable 414
		#pragma warning restore 414

		/// <summary>
		/// The getter formats the long code with StringUtil.Str at width 10 with no decimals, and
		/// LTrim then removes the left padding, so 42 is sent as "42". The setter parses the text
		/// with '.' as the decimal separator and casts the result to long.
		/// </summary>
		[DataMemberAttribute(Name="RcpConCodigo", Order=0)]
		public  string gxTpr_Rcpconcodigo
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rcpconcodigo), 10, 0));
			}

			set{
				sdt.gxTpr_Rcpconcodigo = (long)(NumberUtil.Val(value, "."));
			}
		}

		/// <summary>
		/// Trailing spaces are removed only on output; incoming text is stored unchanged.
		/// </summary>
		[DataMemberAttribute(Name="RcpConDescripcion", Order=1)]
		public  string gxTpr_Rcpcondescripcion
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Rcpcondescripcion); 
			}

			set{
				sdt.gxTpr_Rcpcondescripcion=value;
			}
		}

		[DataMemberAttribute(Name="RcpConDetalle", Order=2)]
		public  string gxTpr_Rcpcondetalle
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Rcpcondetalle); 
			}

			set{
				sdt.gxTpr_Rcpcondetalle=value;
			}
		}


		#pragma warning disable 1591
		/// <summary>
		/// Typed access to the base Sdt; the cast throws if Sdt holds an object of another type.
		/// </summary>
		public SdtSDTDadosRUTDGI_ContactosItem sdt
		{
			get { 
				return (SdtSDTDadosRUTDGI_ContactosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so without this step the setters
		/// would write into a null item.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDadosRUTDGI_ContactosItem() ;
			}
		}
		#pragma warning restore 1591
	}
	/// <summary>
	/// Same shape as the contact wrapper, for complement items: RcpComCodigo crosses as text, and
	/// the description and detail are right-trimmed on output.
	/// </summary>
	[DataContractAttribute(Name="SDTDadosRUTDGI.ComplementosItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTDadosRUTDGI_ComplementosItem_RESTInterface : GxGenericCollectionItem<SdtSDTDadosRUTDGI_ComplementosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDadosRUTDGI_ComplementosItem_RESTInterface() : base()
		{	
		}

		public SdtSDTDadosRUTDGI_ComplementosItem_RESTInterface( SdtSDTDadosRUTDGI_ComplementosItem psdt ) : base(psdt)
		{	
		}
		#pragma warning disable 169
		#pragma warning restore 169
		#pragma warning disable 414
		#pragma warning restore 414

		[DataMemberAttribute(Name="RcpComCodigo", Order=0)]
		public  string gxTpr_Rcpcomcodigo
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rcpcomcodigo), 10, 0));
			}

			set{
				sdt.gxTpr_Rcpcomcodigo = (long)(NumberUtil.Val(value, "."));
			}
		}

		[DataMemberAttribute(Name="RcpComDescripcion", Order=1)]
		public  string gxTpr_Rcpcomdescripcion
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Rcpcomdescripcion); 
			}

			set{
				sdt.gxTpr_Rcpcomdescripcion=value;
			}
		}

		[DataMemberAttribute(Name="RcpComDetalle", Order=2)]
		public  string gxTpr_Rcpcomdetalle
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Rcpcomdetalle); 
			}

			set{
				sdt.gxTpr_Rcpcomdetalle=value;
			}
		}


		#pragma warning disable 1591
		public SdtSDTDadosRUTDGI_ComplementosItem sdt
		{
			get { 
				return (SdtSDTDadosRUTDGI_ComplementosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDadosRUTDGI_ComplementosItem() ;
			}
		}
		#pragma warning restore 1591
	}
}
