/*
 * Wraps one SdtSDT_Importes_Adicionales_Cargo as a data-contract item for REST JSON. Each property
 * reads and writes straight through to the wrapped object held by the base collection item. FunId
 * and FunAValN are sent as strings and parsed back with a dot as the decimal separator. checkSdt
 * supplies an empty wrapped object before deserialization, so the setters always have a target.
 */
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
namespace GeneXus.Programs
{
	[DataContract(Name = "SDT_Importes_Adicionales_Cargo", Namespace = "Gentexxxxgx16")]
	[GxUnWrappedJson]
	public class SdtSDT_Importes_Adicionales_Cargo_RESTInterface : GxGenericCollectionItem<SdtSDT_Importes_Adicionales_Cargo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Importes_Adicionales_Cargo_RESTInterface( ): base()
		{	
		}

		public SdtSDT_Importes_Adicionales_Cargo_RESTInterface( SdtSDT_Importes_Adicionales_Cargo psdt ): base(psdt)
		{	
		}


		[DataMember(Name="sel", Order=0)] 
		public  bool gxTpr_Sel
		{
			get { 
				return sdt.gxTpr_Sel;
			}

			set { 
				sdt.gxTpr_Sel = value;
			}
		}

		[DataMember(Name="FunId", Order=1)] 
		public  string gxTpr_Funid
		{
			get { 
				// Str formats the int with length 9 and no decimals, and LTrim strips any leading
				// blanks, so 42 is sent as "42".
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Funid), 9, 0));
			}

			set { 
				// The text is parsed with "." as the decimal separator, and the cast drops any
				// fraction, so "42.9" stores 42. A value outside the int range makes the
				// decimal-to-int cast throw OverflowException.
				sdt.gxTpr_Funid = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="FunAl", Order=2)] 
		public  short gxTpr_Funal
		{
			get { 
				return sdt.gxTpr_Funal;
			}

			set { 
				sdt.gxTpr_Funal = value;
			}
		}

		[DataMember(Name="FunAId", Order=3)] 
		public  short gxTpr_Funaid
		{
			get { 
				return sdt.gxTpr_Funaid;
			}

			set { 
				sdt.gxTpr_Funaid = value;
			}
		}

		[DataMember(Name="FunADescripcion", Order=4)] 
		public  string gxTpr_Funadescripcion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Funadescripcion);
			}

			set { 
				sdt.gxTpr_Funadescripcion = value;
			}
		}

		[DataMember(Name="FunAValor", Order=5)] 
		public  string gxTpr_Funavalor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Funavalor);
			}

			set { 
				sdt.gxTpr_Funavalor = value;
			}
		}

		[DataMember(Name="FunAValN", Order=6)] 
		public  string gxTpr_Funavaln
		{
			get { 
				// Four decimals are kept, so 12.5 is sent as "12.5000" once the leading blanks are
				// trimmed.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Funavaln, 14, 4));
			}

			set { 
				sdt.gxTpr_Funavaln = NumberUtil.Val( value, ".");
			}
		}


		#region Native Members

		public SdtSDT_Importes_Adicionales_Cargo sdt
		{
			get { 
				return (SdtSDT_Importes_Adicionales_Cargo)Sdt;
			}
			
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the serializer fills members. Without it, the first setter would dereference
		/// a null wrapped object.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Importes_Adicionales_Cargo() ;
			}
		}
		#endregion
	}
}
