/*
 * Exposes a SdtDadosRelevantes record to JSON and REST data-contract serialization by wrapping it
 * and forwarding eight members to the wrapped object. Each property reads and writes straight
 * through the sdt accessor, so the wrapper keeps no field values of its own. Strings leave
 * right-trimmed, and dates travel as text converted with DateTimeUtil in both directions.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	[DataContract(Name="DadosRelevantes" , Namespace="" )]
	[GxJsonSerialization("default")]
	public class SdtDadosRelevantes_RESTInterface : GxGenericCollectionItem<SdtDadosRelevantes>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDadosRelevantes_RESTInterface( ) : base()
		{	
		}

		public SdtDadosRelevantes_RESTInterface( SdtDadosRelevantes psdt ) : base(psdt)
		{	
		}


		/// <summary>
		/// Order values 0 to 7 fix the member sequence in the serialized output, and the JSON names
		/// come from Name rather than from the property names.
		/// </summary>
		[DataMember( Name="ProductId" , Order=0 )]
		public short gxTpr_Productid
		{
			get { 
				return sdt.gxTpr_Productid;

			}
			set { 
				sdt.gxTpr_Productid = (short)(value);
			}
		
		}

		[DataMember( Name="CNPJ" , Order=1 )]
		public string gxTpr_Cnpj
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cnpj);

			}
			set { 
				 sdt.gxTpr_Cnpj = value;
			}
		
		}

		[DataMember( Name="CodDGISucursal" , Order=2 )]
		public short gxTpr_Coddgisucursal
		{
			get { 
				return sdt.gxTpr_Coddgisucursal;

			}
			set { 
				sdt.gxTpr_Coddgisucursal = (short)(value);
			}
		
		}

		/// <summary>
		/// Dates cross the boundary as text: DToC2 formats the stored date on output, and CToD2
		/// parses incoming text back into a date before it is stored.
		/// </summary>
		[DataMember( Name="RequestDate" , Order=3 )]
		public string gxTpr_Requestdate
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Requestdate);

			}
			set { 
				sdt.gxTpr_Requestdate = DateTimeUtil.CToD2( value);
			}
		
		}

		[DataMember( Name="LastDate" , Order=4 )]
		public string gxTpr_Lastdate
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Lastdate);

			}
			set { 
				sdt.gxTpr_Lastdate = DateTimeUtil.CToD2( value);
			}
		
		}

		[DataMember( Name="PartnerId" , Order=5 )]
		public string gxTpr_Partnerid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Partnerid);

			}
			set { 
				 sdt.gxTpr_Partnerid = value;
			}
		
		}

		[DataMember( Name="PersonName" , Order=6 )]
		public string gxTpr_Personname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Personname);

			}
			set { 
				 sdt.gxTpr_Personname = value;
			}
		
		}

		[DataMember( Name="PersonEmail" , Order=7 )]
		public string gxTpr_Personemail
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Personemail);

			}
			set { 
				 sdt.gxTpr_Personemail = value;
			}
		
		}

		public SdtDadosRelevantes sdt
		{
			get { 
				return (SdtDadosRelevantes)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this supplies a blank
		/// SdtDadosRelevantes before members are assigned; without it the property setters would
		/// have no object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDadosRelevantes() ;
			}
		}
	}
}
