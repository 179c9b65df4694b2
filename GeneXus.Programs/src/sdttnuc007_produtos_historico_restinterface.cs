/*
 * Wraps a SdtTNUC007_Produtos_Historico record for REST/JSON transport, exposing its fields under
 * DataContract names through properties that read and write the wrapped record held by the
 * GxGenericCollectionItem base. Numeric codes travel as strings, small status values as nullable
 * shorts, and the timestamp as text converted through the runtime context. Both classes create an
 * empty record before deserialization starts, so member setters always have a target.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Objects;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Services;
namespace GeneXus.Programs
{
	[GxJsonSerialization("default")]
	[DataContract(Name=@"TNUC007.Produtos.Historico", Namespace="")]
	public class SdtTNUC007_Produtos_Historico_RESTInterface : GxGenericCollectionItem<SdtTNUC007_Produtos_Historico> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC007_Produtos_Historico_RESTInterface(): base()
		{
		}

		public SdtTNUC007_Produtos_Historico_RESTInterface( SdtTNUC007_Produtos_Historico psdt ): base(psdt)
		{
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpHistSeq", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Emphistseq
		{
			get { 
				// Converts the long to decimal, formats it as 10 digits with no decimals, then
				// LTrim strips the leading padding, so 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Emphistseq), 10, 0));
			}
			set { 
				// Parses with "." as the decimal separator. Rounding to 18 places leaves typical
				// input unchanged, and the cast to long truncates, so "12.7" becomes 12. A value
				// outside long range throws OverflowException.
				sdt.gxTpr_Emphistseq = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpHistUsrCodigo", Order=1)]
		[GxSeudo()]
		public  string gxTpr_Emphistusrcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Emphistusrcodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Emphistusrcodigo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpHistAcao", Order=2)]
		public Nullable<short> gxTpr_Emphistacao
		{
			get { 
				return sdt.gxTpr_Emphistacao;
			}
			set { 
				// A null or missing JSON value is stored as 0. The getter therefore never returns
				// null.
				sdt.gxTpr_Emphistacao = (short)(value.GetValueOrDefault(0));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpHistDataHora", Order=3)]
		[GxSeudo()]
		public  string gxTpr_Emphistdatahora
		{
			get { 
				// The timestamp is formatted to and parsed from text by the runtime context, so
				// both directions depend on that context's settings.
				return DateTimeUtil.TToC2( sdt.gxTpr_Emphistdatahora, context);
			}
			set { 
				sdt.gxTpr_Emphistdatahora = DateTimeUtil.CToT2( value, context);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpHistChaveParceiro", Order=4)]
		[GxSeudo()]
		public  string gxTpr_Emphistchaveparceiro
		{
			get { 
				return sdt.gxTpr_Emphistchaveparceiro;
			}
			set { 
				sdt.gxTpr_Emphistchaveparceiro = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpHistModComercial", Order=5)]
		[GxSeudo()]
		public  string gxTpr_Emphistmodcomercial
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Emphistmodcomercial), 10, 0));
			}
			set { 
				sdt.gxTpr_Emphistmodcomercial = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpHistSucStatus", Order=6)]
		public Nullable<short> gxTpr_Emphistsucstatus
		{
			get { 
				return sdt.gxTpr_Emphistsucstatus;
			}
			set { 
				sdt.gxTpr_Emphistsucstatus = (short)(value.GetValueOrDefault(0));
			}
		}

		[GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpHistAmbiente", Order=7)]
		public Nullable<short> gxTpr_Emphistambiente
		{
			get { 
				return sdt.gxTpr_Emphistambiente;
			}
			set { 
				sdt.gxTpr_Emphistambiente = (short)(value.GetValueOrDefault(0));
			}
		}

		[GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpHistStatusLicenca", Order=8)]
		public Nullable<short> gxTpr_Emphiststatuslicenca
		{
			get { 
				return sdt.gxTpr_Emphiststatuslicenca;
			}
			set { 
				sdt.gxTpr_Emphiststatuslicenca = (short)(value.GetValueOrDefault(0));
			}
		}
		#endregion

		/// <summary>
		/// Typed access to the base Sdt. The cast fails if the base holds a different record type.
		/// </summary>
		public SdtTNUC007_Produtos_Historico sdt
		{
			get { 
				return (SdtTNUC007_Produtos_Historico)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so sdt would be null here and the
		/// property setters would throw. This hook runs before any member is assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC007_Produtos_Historico() ;
			}
		}
	}
	[GxJsonSerialization("default")]
	[DataContract(Name=@"TNUC007.Produtos.Historico", Namespace="")]
	public class SdtTNUC007_Produtos_Historico_RESTLInterface : GxGenericCollectionItem<SdtTNUC007_Produtos_Historico> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC007_Produtos_Historico_RESTLInterface(): base()
		{
		}

		public SdtTNUC007_Produtos_Historico_RESTLInterface( SdtTNUC007_Produtos_Historico psdt ): base(psdt)
		{
		}
		public SdtTNUC007_Produtos_Historico sdt
		{
			get { 
				return (SdtTNUC007_Produtos_Historico)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same guard as the full view: it ensures a record exists before deserialization assigns
		/// members.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC007_Produtos_Historico() ;
			}
		}
	}
}
