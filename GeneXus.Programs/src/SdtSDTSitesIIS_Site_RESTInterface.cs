/*
 * Exposes a SdtSDTSitesIIS_Site to DataContract JSON as an object with WSCode and WSName. Each
 * property reads and writes straight through to the wrapped instance that the base class holds as
 * Sdt. Before members are read from a payload, checkSdt supplies a wrapped instance if none
 * exists, so the setters have a target.
 */
using System;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs {
[DataContract(Name= @"Site", Namespace="")]
[GxJsonSerialization("wrapped")]
public class SdtSDTSitesIIS_Site_RESTInterface : GxGenericCollectionItem<SdtSDTSitesIIS_Site>, System.Web.SessionState.IRequiresSessionState
{
	public SdtSDTSitesIIS_Site_RESTInterface( ) : base()
	{	
	}
	public SdtSDTSitesIIS_Site_RESTInterface( SdtSDTSitesIIS_Site psdt ) : base(psdt)
	{	
	}
	#region Json
	[DataMember(Name="WSCode", Order=0)]
	public  short gxTpr_Wscode
	{
		get { 
			return sdt.gxTpr_Wscode;

		}
		set { 
			sdt.gxTpr_Wscode = value;
		}
	}

	[DataMember(Name="WSName", Order=1)]
	public  String gxTpr_Wsname
	{
		get { 
			// Trailing blanks are trimmed only on output; the setter stores incoming text as
			// given.
			return StringUtil.RTrim( sdt.gxTpr_Wsname);

		}
		set { 
			sdt.gxTpr_Wsname = (String)(value);
		}
	}

	#endregion

	public SdtSDTSitesIIS_Site sdt
	{
		get { 
			return (SdtSDTSitesIIS_Site)Sdt;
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
			sdt = new SdtSDTSitesIIS_Site() ;
		}
	}
}
}
