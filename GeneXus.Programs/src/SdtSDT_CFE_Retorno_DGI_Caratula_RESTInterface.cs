/*
 * Wraps a Caratula record for JSON data-contract serialization, forwarding each data member to the
 * wrapped object held by the base class and reached through sdt. On the way out, numbers and
 * timestamps are turned into strings, and on the way in they are parsed back. Before
 * deserialization fills the members, a hook creates an empty record if none is attached, so the
 * setters always have a target.
 */
using System;
using System.Runtime;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Schema;
namespace GeneXus.Programs
{
	[DataContractAttribute(Name="SDT_CFE_Retorno_DGI.Caratula", Namespace="http://cfe.dgi.gub.uy")]
	public class SdtSDT_CFE_Retorno_DGI_Caratula_RESTInterface : GxGenericCollectionItem<SdtSDT_CFE_Retorno_DGI_Caratula>, IRequiresSessionState
	{
		public SdtSDT_CFE_Retorno_DGI_Caratula_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_CFE_Retorno_DGI_Caratula_RESTInterface( SdtSDT_CFE_Retorno_DGI_Caratula psdt ) : base(psdt)
		{	
		}

		#region Json

		[DataMember(Name="RUCReceptor", Order=0)] 
		public  string gxTpr_Rucreceptor
		{
			get { 
				// RTrim drops trailing blanks only on output; the setter stores incoming text as
				// given.
				return StringUtil.RTrim( sdt.gxTpr_Rucreceptor);
			}
			set { 
				sdt.gxTpr_Rucreceptor = value;
			}
		}

		[DataMember(Name="RUCEmisor", Order=1)] 
		public  string gxTpr_Rucemisor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rucemisor);
			}
			set { 
				sdt.gxTpr_Rucemisor = value;
			}
		}

		[DataMember(Name="IDRespuesta", Order=2)] 
		public  string gxTpr_Idrespuesta
		{
			get { 
				// Formats the long with width 10 and no decimals, then strips the left padding, so
				// 42 comes out as "42" rather than a padded field.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idrespuesta), 10, 0));
			}
			set { 
				// Parses with "." as the decimal separator, and the cast to long drops any
				// fraction, so "12.9" is stored as 12.
				sdt.gxTpr_Idrespuesta = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="NomArch", Order=3)] 
		public  string gxTpr_Nomarch
		{
			get { 
				return sdt.gxTpr_Nomarch;
			}
			set { 
				sdt.gxTpr_Nomarch = value;
			}
		}

		[DataMember(Name="FecHRecibido", Order=4)] 
		public  string gxTpr_Fechrecibido
		{
			get { 
				// Timestamps travel as text; the getter and setter use the matching TToC2/CToT2
				// pair so a value read out can be written back.
				return DateTimeUtil.TToC2( sdt.gxTpr_Fechrecibido);
			}
			set { 
				sdt.gxTpr_Fechrecibido = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="IDEmisor", Order=5)] 
		public  string gxTpr_Idemisor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idemisor), 10, 0));
			}
			set { 
				sdt.gxTpr_Idemisor = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="IDReceptor", Order=6)] 
		public  string gxTpr_Idreceptor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idreceptor), 10, 0));
			}
			set { 
				sdt.gxTpr_Idreceptor = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CantidadCFE", Order=7)]
		public Nullable<short> gxTpr_Cantidadcfe
		{
			get { 
				return sdt.gxTpr_Cantidadcfe;
			}
			set {
				// A null CantidadCFE is stored as 0, so once it has been sent in, null can no
				// longer be told apart from zero.
				sdt.gxTpr_Cantidadcfe = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="Tmst", Order=8)] 
		public  string gxTpr_Tmst
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Tmst);
			}
			set { 
				sdt.gxTpr_Tmst = DateTimeUtil.CToT2( value);
			}
		}


		#endregion

		public SdtSDT_CFE_Retorno_DGI_Caratula sdt
		{
			get { 
				return (SdtSDT_CFE_Retorno_DGI_Caratula)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any data member is assigned during deserialization, which is why the
		/// property setters above can dereference sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_CFE_Retorno_DGI_Caratula() ;
			}
		}
	}
}
