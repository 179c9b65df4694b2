/*
 * Holds a list named Incapacidad as a collection of IncapacidadItem objects and converts it to and
 * from XML and JSON. readxml walks the child nodes of the current element and hands an Incapacidad
 * element to the collection's own readxmlcollection. writexml emits the wrapper element and
 * delegates the list to writexmlcollection. The collection is created on demand by readxml and by
 * the gxTpr_Incapacidad getter. Until one of them runs or a caller assigns it, it stays null, and
 * that decides whether writexml and ToJSON emit it at all.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.XMLSerialize;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades : GxUserType
	{
		/// <summary>
		/// The parameterless constructor leaves context unassigned. Only the context constructor
		/// below stores the context that lazily created collections and readxml error messages use.
		/// </summary>
		public SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades(  )
		{
			/* Constructor for serialization */
			sTagName = "";
			constructorCallingAssembly = Assembly.GetCallingAssembly();

		}

		public SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			initialize();
		}

		/// <summary>
		/// Reads past the start tag, then loops until it meets a same-named node whose type is not
		/// 1, or until the status turns nonpositive. An element with IsSimple set returns 1 without
		/// reading any children. A positive result means success and a negative one failure.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;

			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// Only an Incapacidad child is recognised; any other child name leaves readOk
					// at 0 and ends the read.
					if ( StringUtil.StrCmp2( oReader.LocalName, "Incapacidad") )
					{
						if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_Incapacidad == null )
						{
							gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_Incapacidad = new GxObjectCollection(context, "FacturaSDTNomina.Complemento_2.Nomina.Incapacidades.IncapacidadItem", "", "SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_IncapacidadItem", "GeneXus.Programs");
						}
						// When the Incapacidad element has IsSimple set, the collection is created
						// but left empty, so it is no longer null and writexml will still output
						// it.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_Incapacidad.readxmlcollection(oReader, "Incapacidad", "IncapacidadItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts loop passes, and on the first unrecognised child its
					// negated value is returned. For example, a stray element in the second pass
					// gives -2. The message appended to context.sSOAPErrMsg names sTagName, the
					// element being read.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "FacturaSDTNomina.Complemento_2.Nomina.Incapacidades";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Facturacion";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker [*:nosend] has the marker
			// stripped, so [*:nosend]Facturacion becomes Facturacion, and no xmlns attribute is
			// written. This is how a parent in the same namespace avoids a second declaration.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_Incapacidad != null )
			{
				string sNameSpace1;
				// The list receives the marker only when this element is already in Facturacion,
				// so it repeats the declaration just when the namespaces differ.
				if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
				{
					sNameSpace1 = "[*:nosend]Facturacion";
				}
				else
				{
					sNameSpace1 = "Facturacion";
				}
				gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_Incapacidad.writexmlcollection(oWriter, "Incapacidad", sNameSpace1, "IncapacidadItem", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			// A null collection is left out of the JSON, but reading gxTpr_Incapacidad first
			// creates an empty one, which is then included.
			if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_Incapacidad != null)
			{
				AddObjectProperty("Incapacidad", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_Incapacidad);
			}
			return;
		}
	


		public IGxCollection gxTpr_Incapacidad
		{
			get {
				if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_Incapacidad == null )
				{
					gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_Incapacidad = new GxObjectCollection(context, "FacturaSDTNomina.Complemento_2.Nomina.Incapacidades.IncapacidadItem", "", "SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_IncapacidadItem", "GeneXus.Programs");
				}

				return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_Incapacidad; 
			}
			set { 
				gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_Incapacidad = value;
			}
		}

		/// <summary>
		/// Resetting to null drops the list from later XML and JSON output until the getter or
		/// readxml recreates it.
		/// </summary>
		public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_Incapacidad_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_Incapacidad = null;
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_Incapacidad_IsNull()
		{
			if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_Incapacidad == null )
			{
				return true ;
			}
			return false ;
		}

		public void initialize()
		{
			sTagName = "";
			return  ;
		}



		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		[ObjectCollection(ItemType=typeof( SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_IncapacidadItem ))]
		protected IGxCollection gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_Incapacidades_Incapacidad=null ;
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected IGxContext context;
	}
}
