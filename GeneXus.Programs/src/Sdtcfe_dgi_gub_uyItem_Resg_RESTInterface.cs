/*
 * Exposes the Item_Resg and RetPerc_Resg objects to data-contract (REST) serialization by wrapping
 * an instance of each. Every wrapper property reads from and writes straight through to the
 * wrapped sdt, so a wrapper holds no values of its own. Decimal values travel as formatted
 * strings. The nested RetencPerceps list is exposed as a collection of the second wrapper type.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	#region Rest interface
	[DataContract(Name=@"cfe_dgi_gub_uyItem_Resg", Namespace="http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyItem_Resg_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyItem_Resg>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyItem_Resg_RESTInterface( ) : base()
		{
		}

		public Sdtcfe_dgi_gub_uyItem_Resg_RESTInterface( Sdtcfe_dgi_gub_uyItem_Resg psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name="NroLinDet", Order=0)]
		public Nullable<short> gxTpr_Nrolindet
		{
			get { 
				return sdt.gxTpr_Nrolindet;
			}
			// A null arriving from the client is stored as 0, because GetValueOrDefault replaces
			// null with the default short.
			set { 
				sdt.gxTpr_Nrolindet = (short)value.GetValueOrDefault();;
			}
		}

		[DataMember( Name="IndFact", Order=1)]
		public Nullable<short> gxTpr_Indfact
		{
			get { 
				return sdt.gxTpr_Indfact;
			}
			set { 
				sdt.gxTpr_Indfact = (short)value.GetValueOrDefault();;
			}
		}

		[DataMember( Name="RetencPerceps", Order=2)]
		public GxGenericCollection<Sdtcfe_dgi_gub_uyRetPerc_Resg_RESTInterface> gxTpr_Retencperceps
		{
			// Each read builds a fresh wrapper collection over the sdt's own list instead of
			// caching one.
			get {
				return new GxGenericCollection<Sdtcfe_dgi_gub_uyRetPerc_Resg_RESTInterface>(sdt.gxTpr_Retencperceps);
			}
			set { 
				// A null list is ignored and the existing entries stay as they are; otherwise the
				// incoming collection's LoadCollection is given the sdt's list to fill.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Retencperceps);
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt; every REST property above reads and writes through
		/// it.
		/// </summary>
		public Sdtcfe_dgi_gub_uyItem_Resg sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyItem_Resg)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so without this hook the
		/// wrapped sdt would be null when the property setters start writing into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyItem_Resg() ;
			}
		}
	}
	[DataContract(Name=@"cfe_dgi_gub_uyRetPerc_Resg", Namespace="http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyRetPerc_Resg_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyRetPerc_Resg>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyRetPerc_Resg_RESTInterface( ) : base()
		{
		}

		public Sdtcfe_dgi_gub_uyRetPerc_Resg_RESTInterface( Sdtcfe_dgi_gub_uyRetPerc_Resg psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name="CodRet", Order=0)]
		public  string gxTpr_Codret
		{
			get { 
				return sdt.gxTpr_Codret ;
			}
			set { 
				sdt.gxTpr_Codret = value;
			}
		}

		[DataMember( Name="Tasa", Order=1)]
		public  string gxTpr_Tasa
		{
			// Formats with length 7 and 3 decimals and trims the left padding, so 22.5 is sent as
			// 22.500; the setter parses with a period as the decimal separator.
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Tasa, 7, 3));
			}
			set { 
				sdt.gxTpr_Tasa = (decimal)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="MntSujetoaRet", Order=2)]
		public  string gxTpr_Mntsujetoaret
		{
			get { 
				// Amounts use length 18 with 2 decimals, as ValRetPerc does below, so 1234.5 is
				// sent as 1234.50.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mntsujetoaret, 18, 2));
			}
			set { 
				sdt.gxTpr_Mntsujetoaret = (decimal)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="InfoAdicionalRet", Order=3)]
		public  string gxTpr_Infoadicionalret
		{
			get { 
				return sdt.gxTpr_Infoadicionalret ;
			}
			set { 
				sdt.gxTpr_Infoadicionalret = value;
			}
		}

		[DataMember( Name="ValRetPerc", Order=4)]
		public  string gxTpr_Valretperc
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valretperc, 18, 2));
			}
			set { 
				sdt.gxTpr_Valretperc = (decimal)(NumberUtil.Val( value, "."));
			}
		}


		#endregion

		public Sdtcfe_dgi_gub_uyRetPerc_Resg sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyRetPerc_Resg)Sdt;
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
				sdt = new Sdtcfe_dgi_gub_uyRetPerc_Resg() ;
			}
		}
	}
	#endregion
}
