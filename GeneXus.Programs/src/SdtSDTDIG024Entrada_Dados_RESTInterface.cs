/*
 * Wraps an SdtSDTDIG024Entrada_Dados so a data-contract serializer can read and write its five
 * fields under fixed names and order. Each property forwards to the wrapped object through sdt,
 * which casts the base class's Sdt. The two numeric codes travel as trimmed strings and are parsed
 * back, and checkSdt creates an empty wrapped object before deserialization fills it.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[DataContract(Name=@"SDTDIG024Entrada.Dados", Namespace="KB_DorraViaUY")]
	public class SdtSDTDIG024Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG024Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG024Entrada_Dados_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDIG024Entrada_Dados_RESTInterface( SdtSDTDIG024Entrada_Dados psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name="EmpCodigo"  , Order=0 )]
		public  string gxTpr_Empcodigo
		{
			get { 
				// Str pads to width 10 with no decimals, and LTrim drops the padding, so 42
				// becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));				}
			set {
				// Parses using "." as decimal separator, then the long cast drops any fraction.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="CFENumero"  , Order=1 )]
		public  string gxTpr_Cfenumero
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));				}
			set {
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="CFESerie"  , Order=2 )]
		public  string gxTpr_Cfeserie
		{
			get { 
				return sdt.gxTpr_Cfeserie;				}
			set {
				sdt.gxTpr_Cfeserie = (string)(value);
			}
		}

		[DataMember( Name="CFETipo"  , Order=3 )]
		public  Nullable<short> gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo;				}
			set {
				// A null value is stored as 0, because Convert.ToInt16 returns 0 for null.
				sdt.gxTpr_Cfetipo = (short)(Convert.ToInt16(value));
			}
		}

		[DataMember( Name="CFESubTotSeq"  , Order=4 )]
		public  Nullable<short> gxTpr_Cfesubtotseq
		{
			get { 
				return sdt.gxTpr_Cfesubtotseq;				}
			set {
				sdt.gxTpr_Cfesubtotseq = (short)(Convert.ToInt16(value));
			}
		}

		#endregion

		public SdtSDTDIG024Entrada_Dados sdt
		{
			get { 
				return (SdtSDTDIG024Entrada_Dados)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Deserialization may skip constructors, so the setters need a target object here.
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG024Entrada_Dados() ;
			}
		}
	}
}
namespace GeneXus.Programs
{
	#region Rest interface
	#endregion
}
namespace GeneXus.Programs
{
}
