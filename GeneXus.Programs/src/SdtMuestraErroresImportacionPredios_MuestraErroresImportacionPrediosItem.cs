/*
 * Carries a ClaveCatastral string plus an optional Detalle collection of error detail items, and
 * converts the pair to and from XML and JSON via the GxUserType overrides. readxml scans the
 * wrapper's children, keeping ClaveCatastral as raw text and delegating the Detalle subtree to the
 * collection's readxmlcollection, which fills items of the DetalleItem type. writexml and ToJSON
 * emit the same members, skipping Detalle while it is null. The Detalle collection is built lazily
 * from two places, readxml and the gxTpr_Detalle getter, both passing the shared context.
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
	public class SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem : GxUserType
	{
		/// <summary>
		/// Leaves context unset, while readxml's error message and the Detalle creation both read
		/// it.
		/// </summary>
		public SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_Clavecatastral = "";
			sTagName = "";
		}

		/// <summary>
		/// initialize sets ClaveCatastral and sTagName to empty strings, so a new item writes an
		/// empty ClaveCatastral element.
		/// </summary>
		public SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1 ;
			// Remembering the opening tag's name lets the loop below recognise the end of the
			// wrapper.
			sTagName = oReader.Name ;
			if ( ( oReader.IsSimple == 0 ) )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Runs until the reader reaches the wrapper's own name on a node not of type 1, or
				// a read returns 0 or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp(oReader.LocalName, "ClaveCatastral") == 0 )
					{
						// The value is stored as read, with no trimming; trailing blanks are
						// removed only on output.
						gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_Clavecatastral = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Checked in the same pass as ClaveCatastral, so a Detalle that follows it is
					// consumed without another turn of the loop.
					if ( StringUtil.StrCmp(oReader.LocalName, "Detalle") == 0 )
					{
						if ( gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_Detalle == null )
						{
							gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_Detalle = new GxObjectCollection( (IGxContext) (context), "MuestraErroresImportacionPredios.MuestraErroresImportacionPrediosItem.DetalleItem", "", "SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem", "GeneXus.Programs");
						}
						// An empty, simple Detalle element creates the collection but adds no
						// items, and still counts as a successful read.
						if ( ( oReader.IsSimple == 0 ) )
						{
							GXSoapError = gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_Detalle.readxmlcollection(oReader, "Detalle", "DetalleItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// Any unrecognised child fails the read: the message gains "Error reading"
					// plus the tag name, and the return becomes minus the pass number, such as -1
					// if the first child is unknown.
					if ( ( readOk == 0 ) )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// An empty name or namespace falls back to the defaults below. A namespace that starts
		/// with the 10-character "[*:nosend]" marker suppresses the xmlns attribute, and the marker
		/// is stripped; for example, "[*:nosend]Galvelix_23" becomes "Galvelix_23".
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "")==0 )
			{
				sName = "MuestraErroresImportacionPredios.MuestraErroresImportacionPrediosItem";
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0 )
			{
				sNameSpace = "Galvelix_23";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// RTrim drops trailing blanks only, so "AB12  " is written as "AB12".
			oWriter.WriteElement("ClaveCatastral", StringUtil.RTrim( gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_Clavecatastral));
			// An xmlns for Galvelix_23 is emitted only when the enclosing namespace differs from
			// it.
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// A null Detalle writes no Detalle element at all.
			if ( gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_Detalle != null )
			{
				string sNameSpace1;
				// When the parent is already in Galvelix_23, the collection gets the marker so the
				// declaration is not repeated on every item.
				if ( (StringUtil.StrCmp(sNameSpace, "Galvelix_23") == 0) )
				{
					sNameSpace1 = "[*:nosend]Galvelix_23";
				}
				else
				{
					sNameSpace1 = "Galvelix_23";
				}
				gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_Detalle.writexmlcollection(oWriter, "Detalle", sNameSpace1, "DetalleItem", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			// ClaveCatastral is always added, as an empty string when unset; Detalle only once the
			// collection exists.
			AddObjectProperty("ClaveCatastral", gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_Clavecatastral);
			if (gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_Detalle != null)
			{
				AddObjectProperty("Detalle", gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_Detalle);
			}
			return  ;
		}

		public string gxTpr_Clavecatastral
		{
			get {
				return gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_Clavecatastral ;
			}

			set {
				gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_Clavecatastral = value;
			}
		}

		/// <summary>
		/// Stores an empty string, and IsNull never reports true, so clearing gives the same result
		/// as assigning "".
		/// </summary>
		public void gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_Clavecatastral_SetNull()
		{
			gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_Clavecatastral = "";
			return  ;
		}

		public bool gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_Clavecatastral_IsNull( )
		{
			return false ;
		}

		public IGxCollection gxTpr_Detalle
		{

			// Creates an empty collection when needed, so merely reading the property makes
			// Detalle_IsNull false and makes writexml and ToJSON pass the collection on.
			get {
				if ( gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_Detalle == null )
				{
					gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_Detalle = new GxObjectCollection( context, "MuestraErroresImportacionPredios.MuestraErroresImportacionPrediosItem.DetalleItem", "", "SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem", "GeneXus.Programs");
				}
				return gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_Detalle ;
			}

			// Assigning null here has the same effect as Detalle_SetNull.
			set {
				gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_Detalle = value;
			}

		}

		public void gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_Detalle_SetNull()
		{
			gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_Detalle = null;
			return  ;
		}

		public bool gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_Detalle_IsNull( )
		{
			if ( gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_Detalle == null )
			{
				return true ;
			}
			return false ;
		}

		public void initialize( )
		{
			gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_Clavecatastral = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Set to 1 during a readxml pass that recognised a child; still 0 at the end of a pass
		/// signals failure.
		/// </summary>
		protected short readOk;

		/// <summary>
		/// Pass counter whose negation becomes readxml's error code.
		/// </summary>
		protected short nOutParmCount;

		protected string gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_Clavecatastral;

		protected string sTagName;

		protected Assembly constructorCallingAssembly;
		protected IGxContext context;
		/// <summary>
		/// ItemType tells the serializer which class each Detalle entry is.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem ))]
		protected IGxCollection gxTv_SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_Detalle=null ;
	}
}
