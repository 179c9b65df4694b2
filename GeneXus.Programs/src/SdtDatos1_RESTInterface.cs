/*
 * Exposes a SdtDatos1 to DataContract serialization as three named members. Each member reads and
 * writes straight through to the wrapped object that the base class holds.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[DataContract(Name = @"Datos1", Namespace = "Idiomas")]
	public class SdtDatos1_RESTInterface : GxGenericCollectionItem<SdtDatos1>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDatos1_RESTInterface() : base()
		{	
		}

		public SdtDatos1_RESTInterface(SdtDatos1 psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="PerConPer", Order=0)]
		public  string gxTpr_Perconper
		{
			get { 
					// The int is formatted to width 9 with no decimals and left-trimmed, so the
					// member goes out as text such as "42" rather than as a number.
					return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Perconper), 9, 0));				}
			set {
				// The text is parsed with "." as the decimal separator, and the int cast drops any
				// fraction.
				sdt.gxTpr_Perconper = (int)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember(Name="PerNumdoc", Order=1)]
		public short gxTpr_Pernumdoc
		{
			get {
				return sdt.gxTpr_Pernumdoc;
			}

			set {
				sdt.gxTpr_Pernumdoc = (short)(value);
			}

		}

		[DataMember(Name="PerNomCom", Order=2)]
		public  string gxTpr_Pernomcom
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Pernomcom);
				}
			set {
				sdt.gxTpr_Pernomcom = value;
			}
		
		}

		#endregion

		public SdtDatos1 sdt
		{
			get { 
				return (SdtDatos1)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// DataContractSerializer skips constructors, so without this the setters would write
			// through a null wrapped object.
			if ( sdt == null )
			{
				sdt = new SdtDatos1() ;
			}
		}
	}
}
