/*
 * Exposes an SdtSDTRetPNUC162 to DataContract-based JSON as the members r, err and ex, in that
 * order. Each property forwards to the wrapped object held by the base class. Reads right-trim the
 * two strings, and writes pass values through untouched, so trimming happens only on the way out.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContractAttribute(Name="SDTRetPNUC162", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTRetPNUC162_RESTInterface : GxGenericCollectionItem<SdtSDTRetPNUC162>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRetPNUC162_RESTInterface()
		{
			/* Constructor for serialization */
		}

		public SdtSDTRetPNUC162_RESTInterface(SdtSDTRetPNUC162 psdt) : base(psdt)
		{
		}

		[DataMember(Name="r", Order=0)]

		public  bool gxTpr_R
		{
			get { 
				return sdt.gxTpr_R;
			}
			set { 
				sdt.gxTpr_R = value;
			}
		}

		[DataMember(Name="err", Order=1)]

		public  String gxTpr_Err
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Err);
			}
			set { 
				sdt.gxTpr_Err = value;
			}
		}

		[DataMember(Name="ex", Order=2)]

		public  String gxTpr_Ex
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Ex);
			}
			set { 
				sdt.gxTpr_Ex = value;
			}
		}


		#region Wrapper methods

		public SdtSDTRetPNUC162 sdt
		{
			get { 
				return (SdtSDTRetPNUC162)Sdt;
			}
			set { 
				Sdt = value;
			}
		}


    /// <summary>
    /// The serializer does not run the parameterless constructor, so this creates the inner object
    /// before any member is set. Without it, the first setter would dereference null.
    /// </summary>
    [OnDeserializing]
    void checkSdt(StreamingContext ctx)
    {
      if (sdt == null)
      {
        sdt = new SdtSDTRetPNUC162() ;
      }
    }
    #endregion Wrapper methods
	}
}
