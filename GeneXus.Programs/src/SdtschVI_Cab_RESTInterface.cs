/*
 * Wraps one SdtschVI_Cab for DataContract JSON and exposes its five values under the same keys its
 * ToJSON uses, in the fixed order set by each DataMember Order. Reads return the wrapped value
 * with trailing spaces trimmed. Writes go through the wrapped object's setters, so they still
 * reach SetDirty.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[GxUnWrappedJson()]
	[DataContract(Name="VI_Cab", Namespace="http://sistema.importer.example/Interfaces/")]
	public class SdtschVI_Cab_RESTInterface : GxGenericCollectionItem<SdtschVI_Cab>, IRequiresSessionState
	{
		public SdtschVI_Cab_RESTInterface(): base()
		{
		}

		public SdtschVI_Cab_RESTInterface( SdtschVI_Cab psdt ): base(psdt)
		{
		}

		#region Json
		[DataMember(Name="cliente", Order=0)]
		public  string gxTpr_Cliente
		{
			get { 
				// Trimming happens only on output: a stored "AB  " is returned as "AB", while the
				// wrapped object keeps its spaces.
				return StringUtil.RTrim( sdt.gxTpr_Cliente);
			}
			set { 
				sdt.gxTpr_Cliente = (string)(value);
			}
		}

		[DataMember(Name="ImporterNr", Order=1)]
		public  string gxTpr_Importernr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Importernr);
			}
			set { 
				sdt.gxTpr_Importernr = (string)(value);
			}
		}

		[DataMember(Name="ForwarderNr", Order=2)]
		public  string gxTpr_Forwardernr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Forwardernr);
			}
			set { 
				sdt.gxTpr_Forwardernr = (string)(value);
			}
		}

		[DataMember(Name="RecordType", Order=3)]
		public  string gxTpr_Recordtype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Recordtype);
			}
			set { 
				sdt.gxTpr_Recordtype = (string)(value);
			}
		}

		[DataMember(Name="Filename", Order=4)]
		public  string gxTpr_Filename
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Filename);
			}
			set { 
				sdt.gxTpr_Filename = (string)(value);
			}
		}

		#endregion

		public SdtschVI_Cab sdt
		{
			get { 
				return (SdtschVI_Cab)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this makes sure the setters
		/// have an object to write into before any member is assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtschVI_Cab() ;
			}
		}
	}
}
