/*
 * Exposes the fixed namespace name under which the generated program classes are found.
 */
using GeneXus.Application;

namespace  GeneXus.Programs
{
	public class GxModelInfoProvider
	{
		public static string GetNamespaceName()
		{
			return "GeneXus.Programs";
		}
	}
}
