/*
 * Lets program code obtain a query-language parser built for a given query structure part.
 * getparser unwraps the structure, asks the static QueryParserService.GetParser for a parser and
 * hands it back inside an SdtGxQueryLanguageParser. The wrapper's own QueryParserService instance
 * is used only by ExternalInstance.
 */
using System;
using GeneXus.Application;
using Artech.Genexus.WebIdeProxy.Services.QueryObjectParser;
using Artech.Genexus.WebIdeProxy.Parts;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtQueryParserService : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected Artech.Genexus.WebIdeProxy.Services.QueryObjectParser.QueryParserService QueryParserService_externalReference = null;

		public SdtQueryParserService(  )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize() ;
		}

		public SdtQueryParserService( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize() ;
		}



		/// <summary>
		/// The returned wrapper receives the parser through ExternalInstance. Its methods then use
		/// that parser instead of creating their own default one with (null, "").
		/// </summary>
		public SdtGxQueryLanguageParser getparser( SdtGxQueryStructurePart gxTp_structure ,
		                                           String gxTp_parsertype )
		{
			SdtGxQueryLanguageParser intReturnValue = new SdtGxQueryLanguageParser(context);
			Artech.Genexus.WebIdeProxy.Services.QueryObjectParser.GxQueryLanguageParser intReturnValue2;
			// A null gxTp_structure throws NullReferenceException here, before GetParser is
			// called.
			Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart intgxTp_structure = (Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart)(gxTp_structure.ExternalInstance);
			intReturnValue2 = Artech.Genexus.WebIdeProxy.Services.QueryObjectParser.QueryParserService.GetParser(intgxTp_structure, gxTp_parsertype);
			intReturnValue.ExternalInstance = intReturnValue2;
			return intReturnValue ;
		}


		/// <summary>
		/// getparser does not read this field. It is created on demand only when this property is
		/// read.
		/// </summary>
		public Object ExternalInstance
		{
			get{
				if (QueryParserService_externalReference == null)
				{
					QueryParserService_externalReference = new Artech.Genexus.WebIdeProxy.Services.QueryObjectParser.QueryParserService();
				}
			    return QueryParserService_externalReference;
			}
			set{
				QueryParserService_externalReference = ( Artech.Genexus.WebIdeProxy.Services.QueryObjectParser.QueryParserService)(value);
			}
		}

		public void initialize( )
		{
		}


	}
} // end of namespace GeneXus.Programs
