/*
 * Holds the overtime list of a payroll record as one optional collection of HorasExtraItem
 * objects, and moves it between XML, JSON and code. readxml and writexml nest the collection under
 * a single HorasExtra child element and pass each item to the item class through readxmlcollection
 * and writexmlcollection. The collection stays null until XML input, the getter or the setter
 * supplies one. That null state decides whether the element's content and the JSON property are
 * emitted.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras : GxUserType
	{
		public SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns a positive status on success. On failure it returns the negated count of child
		/// nodes visited so far, e.g. -2 when the second child is not recognised, and appends a
		/// message to the context's SOAP error text.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
									   String sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// A self-closing element has no children, so the method returns 1 and leaves the
			// collection as it was.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = 0;
				// Stops at the end tag matching the opening element's name. A start element with
				// that same name does not stop it, and any non-positive status ends it.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "HorasExtra") )
					{
						// Created here on demand, so an empty HorasExtra element still yields an
						// empty, non-null collection.
						if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_Horasextra == null )
						{
							gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_Horasextra = new GxObjectCollection( context, "FacturaSDTNomina.ComplementoItem.anyItem.nomina12.HorasExtras.HorasExtraItem", "", "SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_HorasExtraItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_Horasextra.readxmlcollection(oReader, "HorasExtra", "HorasExtraItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// A child not named HorasExtra leaves readOk at 0, so the negative status set
					// here stops the loop without advancing the reader.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
									   String sName ,
									   String sNameSpace )
		{
			String sNameSpace1;
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "FacturaSDTNomina.ComplementoItem.anyItem.nomina12.HorasExtras";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Facturacion";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker [*:nosend] is stripped of the
			// marker, and no xmlns attribute is written for it.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_Horasextra != null )
			{
				// Under Facturacion the items get the marker form, so they do not repeat the
				// declaration; under any other namespace they get plain Facturacion.
				if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "Facturacion";
				}
				else
				{
					sNameSpace1 = "Facturacion";
				}
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_Horasextra.writexmlcollection(oWriter, "HorasExtra", sNameSpace1, "HorasExtraItem", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Skips the property while the collection is null, unlike the item classes, which always
		/// add every field.
		/// </summary>
		public override void ToJSON( )
		{
			if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_Horasextra != null )
			{
				AddObjectProperty("HorasExtra", gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_Horasextra);
			}
		}

		/// <summary>
		/// Reading this property creates an empty collection, so after any get the IsNull check
		/// returns false.
		/// </summary>
		public IGxCollection gxTpr_Horasextra
		{
			get {
				if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_Horasextra == null )
				{
					gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_Horasextra = new GxObjectCollection( context, "FacturaSDTNomina.ComplementoItem.anyItem.nomina12.HorasExtras.HorasExtraItem", "", "SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_HorasExtraItem", "GeneXus.Programs");
				}
				return gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_Horasextra ;
			}

			set {
				gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_Horasextra = value;
			}

		}

		/// <summary>
		/// Setting the collection to null leaves only an empty wrapper element in XML and removes
		/// the property from JSON.
		/// </summary>
		public void gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_Horasextra_SetNull( )
		{
			gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_Horasextra = null;
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_Horasextra_IsNull( )
		{
			if ( gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_Horasextra == null )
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

		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected IGxContext context;
		[ObjectCollection(ItemType=typeof( SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_HorasExtraItem ))]
		protected IGxCollection gxTv_SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_HorasExtras_Horasextra=null ;
	}

}
