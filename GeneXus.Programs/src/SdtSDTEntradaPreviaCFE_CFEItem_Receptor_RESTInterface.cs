/*
 * Exposes a receptor record to REST/JSON through a DataContract wrapper around
 * SdtSDTEntradaPreviaCFE_CFEItem_Receptor. Fourteen string members map fixed JSON names in order 0
 * to 13 onto the wrapped properties. Reads return right-trimmed values, and writes hand the value
 * unchanged to the wrapped setters. Before deserialization starts, checkSdt makes sure an instance
 * exists for those setters to fill.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Http.Client;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name matches the type name of the wrapped record, and the empty namespace keeps
	/// the member names unqualified.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = @"SDTEntradaPreviaCFE.CFEItem.Receptor", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaPreviaCFE_CFEItem_Receptor_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaPreviaCFE_CFEItem_Receptor>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaPreviaCFE_CFEItem_Receptor_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaPreviaCFE_CFEItem_Receptor_RESTInterface( SdtSDTEntradaPreviaCFE_CFEItem_Receptor psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The getter right-trims: a stored "RUT   " is read as "RUT". The setter stores the raw
		/// value, so a value that is written and then read back may come back shorter. Every member
		/// below behaves the same way.
		/// </summary>
		[DataMember(Name="RcpTipoDocRecep", Order=0)]
		public  string gxTpr_Rcptipodocrecep
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rcptipodocrecep);

			}
			set { 
				 sdt.gxTpr_Rcptipodocrecep = value;
			}
		}

		[DataMember(Name="RcpTipoDocDscRecep", Order=1)]
		public  string gxTpr_Rcptipodocdscrecep
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rcptipodocdscrecep);

			}
			set { 
				 sdt.gxTpr_Rcptipodocdscrecep = value;
			}
		}

		[DataMember(Name="RcpCodPaisRecep", Order=2)]
		public  string gxTpr_Rcpcodpaisrecep
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rcpcodpaisrecep);

			}
			set { 
				 sdt.gxTpr_Rcpcodpaisrecep = value;
			}
		}

		[DataMember(Name="RcpDocRecep", Order=3)]
		public  string gxTpr_Rcpdocrecep
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rcpdocrecep);

			}
			set { 
				 sdt.gxTpr_Rcpdocrecep = value;
			}
		}

		[DataMember(Name="RcpRznSocRecep", Order=4)]
		public  string gxTpr_Rcprznsocrecep
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rcprznsocrecep);

			}
			set { 
				 sdt.gxTpr_Rcprznsocrecep = value;
			}
		}

		[DataMember(Name="RcpDirRecep", Order=5)]
		public  string gxTpr_Rcpdirrecep
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rcpdirrecep);

			}
			set { 
				 sdt.gxTpr_Rcpdirrecep = value;
			}
		}

		[DataMember(Name="RcpCiudadRecep", Order=6)]
		public  string gxTpr_Rcpciudadrecep
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rcpciudadrecep);

			}
			set { 
				 sdt.gxTpr_Rcpciudadrecep = value;
			}
		}

		[DataMember(Name="RcpDeptoRecep", Order=7)]
		public  string gxTpr_Rcpdeptorecep
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rcpdeptorecep);

			}
			set { 
				 sdt.gxTpr_Rcpdeptorecep = value;
			}
		}

		[DataMember(Name="RcpCP", Order=8)]
		public  string gxTpr_Rcpcp
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rcpcp);

			}
			set { 
				 sdt.gxTpr_Rcpcp = value;
			}
		}

		[DataMember(Name="RcpCorreoRecep", Order=9)]
		public  string gxTpr_Rcpcorreorecep
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rcpcorreorecep);

			}
			set { 
				 sdt.gxTpr_Rcpcorreorecep = value;
			}
		}

		[DataMember(Name="RcpInfAdiRecep", Order=10)]
		public  string gxTpr_Rcpinfadirecep
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rcpinfadirecep);

			}
			set { 
				 sdt.gxTpr_Rcpinfadirecep = value;
			}
		}

		[DataMember(Name="RcpDirPaisRecep", Order=11)]
		public  string gxTpr_Rcpdirpaisrecep
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rcpdirpaisrecep);

			}
			set { 
				 sdt.gxTpr_Rcpdirpaisrecep = value;
			}
		}

		[DataMember(Name="RcpDstEntregaRecep", Order=12)]
		public  string gxTpr_Rcpdstentregarecep
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rcpdstentregarecep);

			}
			set { 
				 sdt.gxTpr_Rcpdstentregarecep = value;
			}
		}

		/// <summary>
		/// Order 13 is the last member. A new member needs the next Order value, so the existing
		/// JSON order does not shift.
		/// </summary>
		[DataMember(Name="RcpEmlArchivos", Order=13)]
		public  string gxTpr_Rcpemlarchivos
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rcpemlarchivos);

			}
			set { 
				 sdt.gxTpr_Rcpemlarchivos = value;
			}
		}


		#endregion

		/// <summary>
		/// Casts the base Sdt to the receptor type. Every member accessor above goes through this
		/// property.
		/// </summary>
		public SdtSDTEntradaPreviaCFE_CFEItem_Receptor sdt
		{
			get { 
				return (SdtSDTEntradaPreviaCFE_CFEItem_Receptor)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Runs before the DataContract serializer assigns any member. Without it, the first setter
		/// would dereference a null sdt when the base constructor was never given an instance.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaPreviaCFE_CFEItem_Receptor() ;
			}
		}
	}
}
