/*
 * Implements the parameterless ToJSON override by forwarding to the ToJSON overload with true,
 * adding no other behavior.
 */
using System;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	public partial class SdtPWS001ATWBMVM : GxUserType
	{
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}
	}
}
