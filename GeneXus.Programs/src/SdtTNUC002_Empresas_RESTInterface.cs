/*
 * Two data-contract wrappers present a SdtTNUC002_Empresas object for JSON serialization under the
 * contract name "TNUC002.Empresas". The first maps five of its fields to string members and
 * converts the two numeric codes to and from text. The second declares no data members of its own.
 * Both reach the wrapped object through the base class's Sdt and create an empty one before
 * deserialization fills it.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Reflection;
using System.Web.SessionState;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[DataContract(Name=@"TNUC002.Empresas", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtTNUC002_Empresas_RESTInterface : GxGenericCollectionItem<SdtTNUC002_Empresas>, IRequiresSessionState
	{
		public SdtTNUC002_Empresas_RESTInterface( ) : base()
		{	
		}

		public SdtTNUC002_Empresas_RESTInterface( SdtTNUC002_Empresas psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="EmpCodigo", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Empcodigo
		{
			get { 
				// The code is formatted with width 10 and no decimals, then left-trimmed, so 42
				// comes out as "42" with no padding.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));               }
			set { 
				// The text is parsed with "." as the decimal separator. The rounding keeps 18
				// decimal places, so it is the long cast that drops any fraction: "7.9" is stored
				// as 7.
				sdt.gxTpr_Empcodigo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)); 				}
		}
	
		[DataMember(Name="EmpNomComercial", Order=1)]
		[GxSeudo()]
		public  string gxTpr_Empnomcomercial
		{
			get { 
				return sdt.gxTpr_Empnomcomercial;               }
			set { 
				sdt.gxTpr_Empnomcomercial = value;
			}
		}
	
		[DataMember(Name="EmpRuc", Order=2)]
		[GxSeudo()]
		public  string gxTpr_Empruc
		{
			get { 
				// Only trailing blanks are trimmed, and only on output; the setter stores the
				// value unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Empruc);               }
			set { 
				sdt.gxTpr_Empruc = value;
			}
		}
	
		[DataMember(Name="PerCodigo", Order=3)]
		[GxSeudo()]
		public  string gxTpr_Percodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Percodigo), 10, 0));               }
			set { 
				sdt.gxTpr_Percodigo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)); 				}
		}
	
		[DataMember(Name="PerNome", Order=4)]
		[GxSeudo()]
		public  string gxTpr_Pernome
		{
			get { 
				return sdt.gxTpr_Pernome;               }
			set { 
				sdt.gxTpr_Pernome = value;
			}
		}
	
		#endregion

		public SdtTNUC002_Empresas sdt
		{
			get { 
				return (SdtTNUC002_Empresas)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// This runs before the members are assigned, so the setters, which write through sdt, have
		/// an object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC002_Empresas() ;
			}
		}
	}
	/// <summary>
	/// The contract name is the same as the first wrapper's, but this class declares no data
	/// members of its own.
	/// </summary>
	[DataContract(Name=@"TNUC002.Empresas", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtTNUC002_Empresas_RESTLInterface : GxGenericCollectionItem<SdtTNUC002_Empresas>, IRequiresSessionState
	{
		public SdtTNUC002_Empresas_RESTLInterface( ) : base()
		{	
		}

		public SdtTNUC002_Empresas_RESTLInterface( SdtTNUC002_Empresas psdt ) : base(psdt)
		{	
		}
		#region Rest Properties
		#endregion

		public SdtTNUC002_Empresas sdt
		{
			get { 
				return (SdtTNUC002_Empresas)Sdt;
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
				sdt = new SdtTNUC002_Empresas() ;
			}
		}
	}
}
