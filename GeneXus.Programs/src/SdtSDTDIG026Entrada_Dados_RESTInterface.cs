/*
 * Exposes an SdtSDTDIG026Entrada_Dados record through DataContract members for REST use, with
 * every member reading or writing the wrapped record. Numeric codes travel as formatted strings,
 * the type travels as a nullable short, and the payment list travels as a collection of item
 * wrappers built over the record's own list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTDIG026Entrada.Dados", Namespace = "KB_DorraViaUY")]
	public class SdtSDTDIG026Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG026Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG026Entrada_Dados_RESTInterface() : base()
		{	
		}

		public SdtSDTDIG026Entrada_Dados_RESTInterface( SdtSDTDIG026Entrada_Dados psdt ) : base(psdt)
		{	
		}

#region Rest Properties
		[DataMember(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get { 
				// Ten digits, no decimals, left-trimmed; the setter parses with "." and casts to
				// long, which drops any fraction.
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));

			}
			set { 
				sdt.gxTpr_Empcodigo =  (long)(NumberUtil.Val(value, "."));
			}
		}
		[DataMember(Name="CFENumero", Order=1)]
		public  string gxTpr_Cfenumero
		{
			get { 
				// Same pattern with seven digits and a cast to int.
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));

			}
			set { 
				sdt.gxTpr_Cfenumero =  (int)(NumberUtil.Val(value, "."));
			}
		}
		[DataMember(Name="CFESerie", Order=2)]
		public  string gxTpr_Cfeserie
		{
			get { 
				return sdt.gxTpr_Cfeserie;

			}
			set { 
				sdt.gxTpr_Cfeserie =  value;
			}
		}
		[DataMember(Name="CFETipo", Order=3)]
		public Nullable<short> gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo;

			}
			set { 
				 // A null from JSON is stored as 0.
				 sdt.gxTpr_Cfetipo = (short)value.GetValueOrDefault(0);
			}
		}
		[DataMember(Name="CFEMeioPag", Order=4)]
		public GxGenericCollection<SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_RESTInterface> gxTpr_Cfemeiopag
		{
			get { 
				// Builds a new wrapper collection over the record's list on every read.
				return new GxGenericCollection<SdtSDTDIG026Entrada_Dados_CFEMeioPagItem_RESTInterface>(sdt.gxTpr_Cfemeiopag);
			}
			set { 
				// A null value leaves the record's list untouched; otherwise the value's
				// LoadCollection fills that list.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Cfemeiopag);
			}
		}

#endregion

		public SdtSDTDIG026Entrada_Dados sdt
		{
			get { 
				return (SdtSDTDIG026Entrada_Dados)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Creates an empty record before DataContract deserialization sets members, since the
			// constructors do not run and every setter dereferences sdt.
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG026Entrada_Dados() ;
			}
		}
	}
}
