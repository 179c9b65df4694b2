/*
 * Defines an XML-serializable data type that has no fields of its own. Both constructors leave it
 * empty, and its JSON output adds nothing. The context constructor stores the context and then
 * calls initialize, which does no work.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "CuotasSD_Level_DetailSdt" )]
	[XmlType(TypeName =  "CuotasSD_Level_DetailSdt" , Namespace = "http://tempuri.org/" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtCuotasSD_Level_DetailSdt : GxUserType
	{
		static Hashtable mapper;
		public SdtCuotasSD_Level_DetailSdt( )
		{
		}

		public SdtCuotasSD_Level_DetailSdt(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			// The static map is created on first use but never filled, so every lookup returns
			// null.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true);
		}

		/// <summary>
		/// The two shorter overloads end here with both flags true; the empty body writes no
		/// properties.
		/// </summary>
		public override void ToJSON(bool includeState,
									bool includeNonInitialized)
		{
		}

		public void initialize( )
		{
		}
	}
}
