/*
 * Exposes one CFE list item to WCF/REST serializers as a data contract. Each of its five members
 * reads and writes through the wrapped SdtSDTListaCFEs_CFE held by the base collection item. Along
 * the way, numbers become text or nullable values, and the date is converted to and from text.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Description;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTListaCFEs.CFE", Namespace = "KB_DorraViaUY")]
	public class SdtSDTListaCFEs_CFE_RESTInterface : GxGenericCollectionItem<SdtSDTListaCFEs_CFE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTListaCFEs_CFE_RESTInterface() : base()
		{	
		}

		public SdtSDTListaCFEs_CFE_RESTInterface( SdtSDTListaCFEs_CFE psdt ) : base(psdt)
		{	
		}

		[DataMember( Name="CFETipo" , Order=0 )]

		public Nullable<short> gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo; 
			}
			// A null from the client is stored as 0, so an absent value and zero read back the
			// same.
			set { 
				sdt.gxTpr_Cfetipo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="CFESerie" , Order=1 )]

		public string gxTpr_Cfeserie
		{
			get { 
				return sdt.gxTpr_Cfeserie; 
			}
			set { 
				sdt.gxTpr_Cfeserie = value;
			}
		}

		[DataMember( Name="CFENumero" , Order=2 )]
		public string gxTpr_Cfenumero
		{
			// Str pads to width 7 with no decimals and LTrim strips the padding, so 123 becomes
			// "123". The setter parses with "." as the decimal point and truncates to int.
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0)) ;
			}
			set { 
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="CFEStatus" , Order=3 )]

		public Nullable<short> gxTpr_Cfestatus
		{
			get { 
				return sdt.gxTpr_Cfestatus; 
			}
			set { 
				sdt.gxTpr_Cfestatus = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="CFEDatProcesamiento" , Order=4 )]

		public string gxTpr_Cfedatprocesamiento
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Cfedatprocesamiento) ;
			}
			set { 
				sdt.gxTpr_Cfedatprocesamiento = DateTimeUtil.CToT2( value);
			}
		}

		public SdtSDTListaCFEs_CFE sdt
		{
			get { 
				return (SdtSDTListaCFEs_CFE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so this creates the wrapped
		/// item before any member setter forwards into sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTListaCFEs_CFE() ;
			}
		}
	}
}
