/*
 * Holds one record made of an integer SolicitudAltaPredio and an optional collection of Elementos
 * items, and converts it to and from XML and JSON through the GxUserType overrides. readxml walks
 * the child elements of the current wrapper, filling the integer itself and handing the Elementos
 * subtree to the collection's own readxmlcollection. writexml and ToJSON emit the same two members
 * back. The collection is created on demand, both in readxml and in the gxTpr_Elementos getter, so
 * a null collection means Elementos was never read or touched. The context set by the second
 * constructor is shared with that collection and with the SOAP error message.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem : GxUserType
	{
		public SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			sTagName = "";
		}

		/// <summary>
		/// Only this constructor stores a context; readxml's error path and the collection creation
		/// both use it.
		/// </summary>
		public SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1 ;
			sTagName = oReader.Name ;
			// A simple node (IsSimple not 0) has no children to walk, so the method returns 1 at
			// once and leaves the fields as they were.
			if ( ( oReader.IsSimple == 0 ) )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader is back on a node named like the wrapper that is not of
				// node type 1, or until a read fails and GXSoapError drops to zero or below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The two checks are not exclusive: after SolicitudAltaPredio is read and the
					// reader advances, an Elementos element that follows is handled in the same
					// pass.
					if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAltaPredio") == 0 )
					{
						// The text is parsed with "." as decimal separator and cast to int, so
						// "42" gives 42.
						gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_Solicitudaltapredio = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Elementos") == 0 )
					{
						if ( gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_Elementos == null )
						{
							gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_Elementos = new GxObjectCollection( (IGxContext) (context), "GuardaColindanciaImportacion.GuardaColindanciaImportacionItem.ElementosItem", "", "SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem", "GeneXus.Programs");
						}
						// For a simple Elementos element the collection stays empty but non-null,
						// and readOk is still set because GXSoapError is unchanged.
						if ( ( oReader.IsSimple == 0 ) )
						{
							GXSoapError = gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_Elementos.readxmlcollection(oReader, "Elementos", "ElementosItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// A child matching neither name leaves readOk at 0; the negative count ends
					// the loop and tells which pass failed, for example -2 when the second pass
					// meets an unknown child.
					if ( ( readOk == 0 ) )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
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
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "")==0 )
			{
				sName = "GuardaColindanciaImportacion.GuardaColindanciaImportacionItem";
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0 )
			{
				sNameSpace = "Galvelix_23";
			}
			oWriter.WriteStartElement(sName);
			// The "[*:nosend]" prefix suppresses the xmlns attribute and is cut off, so
			// "[*:nosend]Galvelix_23" becomes "Galvelix_23" for the checks below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str pads 42 to width 8 with no decimals and Trim removes the padding, giving "42".
			oWriter.WriteElement("SolicitudAltaPredio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_Solicitudaltapredio), 8, 0)));
			// Written right after the child element, this declares Galvelix_23 on it only when the
			// wrapper's namespace differs.
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			if ( gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_Elementos != null )
			{
				string sNameSpace1;
				// Children of a parent already in Galvelix_23 get the marker so they do not
				// redeclare the namespace.
				if ( (StringUtil.StrCmp(sNameSpace, "Galvelix_23") == 0) )
				{
					sNameSpace1 = "[*:nosend]Galvelix_23";
				}
				else
				{
					sNameSpace1 = "Galvelix_23";
				}
				gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_Elementos.writexmlcollection(oWriter, "Elementos", sNameSpace1, "ElementosItem", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			AddObjectProperty("SolicitudAltaPredio", gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_Solicitudaltapredio);
			// A null collection leaves the Elementos key out of the JSON, while
			// SolicitudAltaPredio is always written, as 0 when unset.
			if (gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_Elementos != null)
			{
				AddObjectProperty("Elementos", gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_Elementos);
			}
			return  ;
		}

		public int gxTpr_Solicitudaltapredio
		{
			get {
				return gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_Solicitudaltapredio ;
			}

			set {
				gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_Solicitudaltapredio = (int)(value);
			}
		}

		/// <summary>
		/// Storing 0 here, together with IsNull always returning false, means an unset value and a
		/// real 0 cannot be told apart.
		/// </summary>
		public void gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_Solicitudaltapredio_SetNull()
		{
			gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_Solicitudaltapredio = 0;
			return  ;
		}

		public bool gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_Solicitudaltapredio_IsNull( )
		{
			return false ;
		}

		public IGxCollection gxTpr_Elementos
		{

			// Reading this property creates an empty collection when none exists, so afterwards
			// Elementos_IsNull returns false and writexml and ToJSON pass the empty collection on.
			get {
				if ( gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_Elementos == null )
				{
					gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_Elementos = new GxObjectCollection( context, "GuardaColindanciaImportacion.GuardaColindanciaImportacionItem.ElementosItem", "", "SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem", "GeneXus.Programs");
				}
				return gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_Elementos ;
			}

			set {
				gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_Elementos = value;
			}

		}

		public void gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_Elementos_SetNull()
		{
			gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_Elementos = null;
			return  ;
		}

		public bool gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_Elementos_IsNull( )
		{
			if ( gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_Elementos == null )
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

		/// <summary>
		/// Reset on each readxml pass and set to 1 when that pass consumed a known child.
		/// </summary>
		protected short readOk;

		/// <summary>
		/// Counts readxml passes; its negation becomes the error code.
		/// </summary>
		protected short nOutParmCount;

		protected int gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_Solicitudaltapredio;

		/// <summary>
		/// Name of the element readxml started on, used to find the end of the wrapper and in the
		/// error message.
		/// </summary>
		protected string sTagName;

		protected Assembly constructorCallingAssembly;
		protected IGxContext context;
		/// <summary>
		/// ItemType names the class each entry of the collection is read into.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_ElementosItem ))]
		protected IGxCollection gxTv_SdtGuardaColindanciaImportacion_GuardaColindanciaImportacionItem_Elementos=null ;
	}
}
