/*
 * Exposes a wizard progress record to data-contract (REST) serialization by wrapping it and
 * converting its members on the way in and out. The numeric id travels as text, and codes are
 * right-trimmed on read. The step list is wrapped item by item in
 * SdtSDTWizardProgreso_Paso_RESTInterface. All values stay in the wrapped instance.
 */
using System.Web;
using System.Web.SessionState;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;

namespace GeneXus.Programs.servicios
{
	[DataContract(Name="SDTWizardProgreso", Namespace= "PredictiveSetup")]
	public class SdtSDTWizardProgreso_RESTInterface : GxGenericCollectionItem<SdtSDTWizardProgreso>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTWizardProgreso_RESTInterface(): base()
		{
		}

		public SdtSDTWizardProgreso_RESTInterface( SdtSDTWizardProgreso psdt ): base(psdt)
		{
		}

		#region Json
		[DataMemberAttribute(Name="WizardId", Order=0)]
		public  string gxTpr_Wizardid
		{
			get { 
				// Formats the id with 15 digits and no decimals, then strips the left padding, so
				// 42 becomes "42". The setter parses with "." as the decimal mark, and the long
				// cast drops any fraction, so "42.9" stores 42.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wizardid), 15, 0));
			}
			set { 
				sdt.gxTpr_Wizardid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name="WizardEstado", Order=1)]
		public  string gxTpr_Wizardestado
		{
			get { 
				// Trailing spaces are removed only on read; the setter stores the value as given.
				return StringUtil.RTrim( sdt.gxTpr_Wizardestado);
			}
			set { 
				sdt.gxTpr_Wizardestado = (string)(value);
			}
		}

		[DataMemberAttribute(Name="Mb_Epr_cod", Order=2)]
		public  string gxTpr_Mb_epr_cod
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Mb_epr_cod);
			}
			set { 
				sdt.gxTpr_Mb_epr_cod = (string)(value);
			}
		}

		[DataMemberAttribute(Name="Pasos", Order=3, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTWizardProgreso_Paso_RESTInterface> gxTpr_Pasos
		{
			get {
				// Returns null unless the wrapped instance reports that the list should be
				// serialized, and EmitDefaultValue=false then leaves it out of the output. On
				// input, a null value leaves the wrapped list untouched.
				if (sdt.ShouldSerializegxTpr_Pasos_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTWizardProgreso_Paso_RESTInterface>(sdt.gxTpr_Pasos);  
				else
					return null;
			}
			set { 
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Pasos);
			}
		}

		#endregion

		public SdtSDTWizardProgreso sdt
		{
			get { 
				return (SdtSDTWizardProgreso)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped instance before any member is set, since data-contract
		/// deserialization skips constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTWizardProgreso() ;
			}
		}
	}
}
