/*
 * Holds an optional nested Nomina object and moves it between XML, JSON and code. readxml walks
 * the child elements of the current element and hands any Nomina element to the nested object's
 * own readxml. writexml and ToJSON emit the child only when it is set. The gxTpr_Nomina getter
 * creates the child on first read, so IsNull reports false after any read through it.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtFacturaSDTNomina_Complemento_2 : GeneXus.Utils.GxUserType
	{
		protected short   readOk;
		protected short   nOutParmCount;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly ;
		protected IGxContext context;

		public SdtFacturaSDTNomina_Complemento_2()
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();

			initialize();
		}

		public SdtFacturaSDTNomina_Complemento_2(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();

			initialize();
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name ;
			// A simple element has no children, so the loop is skipped and 1 is returned.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Reading continues until the end tag with the starting element's name is reached
				// or a read fails. A start tag (NodeType 1) with that same name does not stop the
				// loop.
				while ( ( (GeneXus.Utils.StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Nomina") )
					{
						if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina == null )
						{
							gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina = new SdtFacturaSDTNomina_Complemento_2_Nomina(context);
						}
						// An empty Nomina element with no attributes leaves the freshly created
						// child as is.
						if ( (oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina.readxml(oReader, "Nomina");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// An element other than Nomina, or a failed child read, makes the result the
					// negated count of elements seen so far. For example, an unknown third element
					// gives -3, and that ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + "" + GeneXus.Utils.StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			string sNameSpace1;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "FacturaSDTNomina.Complemento_2";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Facturacion";
			}
			oWriter.WriteStartElement(sName);
			// The "[*:nosend]" prefix suppresses the xmlns attribute. The 10-character prefix is
			// then stripped, so the comparison below sees the bare namespace.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina != null )
			{
				// When this element already declared Facturacion, the child gets the prefixed
				// form, so it does not repeat the declaration.
				if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
				{
					sNameSpace1 = "[*:nosend]Facturacion";
				}
				else
				{
					sNameSpace1 = "Facturacion";
				}
				gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina.writexml(oWriter, "Nomina", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina != null )
			{
				AddObjectProperty("Nomina", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina);
			}
		}


		#region Private

		protected SdtFacturaSDTNomina_Complemento_2_Nomina gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina=null;

		#endregion

		public SdtFacturaSDTNomina_Complemento_2_Nomina gxTpr_Nomina
		{
			get { 
				// The child is created on first read, so this getter never returns null.
				if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina == null )
				{
					gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina = new SdtFacturaSDTNomina_Complemento_2_Nomina(context);
				}
				return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina; 
			}
			set { 
				gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina = value;
			}
		}

		public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina = null;
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_IsNull()
		{
			if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina == null )
			{
				return true ;
			}
			return false ;
		}

		public void initialize( )
		{
			sTagName = "";
			return  ;
		}

	}
}
