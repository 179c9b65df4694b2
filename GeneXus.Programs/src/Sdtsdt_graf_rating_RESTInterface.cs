/*
 * Wraps a Sdtsdt_graf_rating for REST serialization, passing each member through the sdt accessor
 * to the wrapped item. Id and Total are sent as text while Nombre passes unchanged. checkSdt
 * supplies an empty item when deserialization starts with none.
 */
using GeneXus.Utils;
using GeneXus.Core;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Search;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Mail;
using System.Security;
using GeneXus.Http.Client;
#pragma warning disable GX0100
namespace GeneXus.Programs
{
	[System.Runtime.Serialization.DataContractAttribute(Name = @"sdt_graf_rating", Namespace = "Intranetu8")]
	public class Sdtsdt_graf_rating_RESTInterface : GxGenericCollectionItem<Sdtsdt_graf_rating>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtsdt_graf_rating_RESTInterface() : base()
		{	
		}

		public Sdtsdt_graf_rating_RESTInterface( Sdtsdt_graf_rating psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Same number-to-text round trip as Total: 1234 is written as "1234", and the input
		/// "1234.7" is read back as 1234 because the long cast drops the fraction.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="Id", Order=0)]
		public  string gxTpr_Id
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 10, 0));
			}
			set { 
				sdt.gxTpr_Id = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMember(Name="Nombre", Order=1)]
		public  string gxTpr_Nombre
		{
			get { 
				return sdt.gxTpr_Nombre;
			}
			set { 
				sdt.gxTpr_Nombre = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="Total", Order=2)]
		public  string gxTpr_Total
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Total), 10, 0));
			}
			set { 
				sdt.gxTpr_Total = (long)(NumberUtil.Val( value, "."));
			}
		}
		#endregion

		#region Rest Extern properties
		public Sdtsdt_graf_rating sdt
		{
			get { 
				return (Sdtsdt_graf_rating)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Needed because the setters above dereference sdt, and data-contract deserialization
		/// skips constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtsdt_graf_rating() ;
			}
		}
		#endregion
	}
}
