/*
 * Holds one list of Concepto items and moves it to and from XML and JSON, acting as the wrapper
 * element around a ConceptoItem collection. readxml fills the collection through its
 * readxmlcollection, writexml emits it under a Concepto child, and ToJSON adds it as a single
 * property. The collection field is the only data; readOk, nOutParmCount and sTagName are scratch
 * state that readxml's loop shares, so one instance should not be read by two calls at once.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Data.NTier;
using GeneXus.Search;
using GeneXus.Mail;
using GeneXus.Os;
using GeneXus.Procedure;

namespace GeneXus.Programs {
	[System.Serializable]
	public class SdtFacturasSDTComplementos_Conceptos : GxUserType
	{
		public SdtFacturasSDTComplementos_Conceptos( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Keeps the context because readxml appends its errors to context.sSOAPErrMsg and the
		/// collection is created with it.
		/// </summary>
		public SdtFacturasSDTComplementos_Conceptos(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns a positive value while reading succeeds; when a pass meets an element other than
		/// Concepto it returns minus the pass count, for example -2 on the second pass, after
		/// adding an error line naming the outer tag.
		/// </summary>
		override public short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			// The outer tag name is remembered so the loop can recognise the node that closes it.
			sTagName = oReader.Name ;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = (short)(0);
				// Each pass handles one child; the loop stops at a node named like the outer tag
				// that is not node type 1, or as soon as GXSoapError drops to zero or below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = (short)(0);
					if (StringUtil.StrCmp2(oReader.LocalName, "Concepto") )
					{
						if ( gxTv_SdtFacturasSDTComplementos_Conceptos_Concepto == null )
						{
							gxTv_SdtFacturasSDTComplementos_Conceptos_Concepto = new GxObjectCollection( context, "FacturasSDTComplementos.Conceptos.ConceptoItem", "", "SdtFacturasSDTComplementos_Conceptos_ConceptoItem", "GeneXus.Programs");
						}
						// An empty Concepto element still leaves an empty collection behind, and
						// GXSoapError keeps its earlier value.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = (short)(gxTv_SdtFacturasSDTComplementos_Conceptos_Concepto.readxmlcollection(oReader, "Concepto", "ConceptoItem"));
						}
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						// A negative result fails the loop test, so reading stops at the first
						// unknown child.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		override public void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "FacturasSDTComplementos.Conceptos";
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "Facturacion";
			}
			oWriter.WriteStartElement(sName);
			// A namespace prefixed with [*:nosend] suppresses the xmlns attribute and loses those
			// 10 characters, so "[*:nosend]Facturacion" continues as "Facturacion".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_SdtFacturasSDTComplementos_Conceptos_Concepto != null )
			{
				string sNameSpace1;
				// Inside Facturacion the children get the nosend form and do not repeat the xmlns;
				// under any other namespace they declare Facturacion themselves.
				if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
				{
					sNameSpace1 = "[*:nosend]Facturacion";
				}
				else
				{
					sNameSpace1 = "Facturacion";
				}
				gxTv_SdtFacturasSDTComplementos_Conceptos_Concepto.writexmlcollection(oWriter, "Concepto", sNameSpace1, "ConceptoItem", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		override public void ToJSON( )
		{
			// A null collection leaves the Concepto key out of the JSON entirely.
			if ( gxTv_SdtFacturasSDTComplementos_Conceptos_Concepto != null )
			{
				AddObjectProperty("Concepto", gxTv_SdtFacturasSDTComplementos_Conceptos_Concepto);
			}
			return  ;
		}



		public IGxCollection gxTpr_Concepto
		{
			// The first read creates an empty collection, so after it the IsNull check returns
			// false and writexml and ToJSON include Concepto.
			get { 
				if ( gxTv_SdtFacturasSDTComplementos_Conceptos_Concepto == null )
				{
					gxTv_SdtFacturasSDTComplementos_Conceptos_Concepto = new GxObjectCollection( context, "FacturasSDTComplementos.Conceptos.ConceptoItem", "", "SdtFacturasSDTComplementos_Conceptos_ConceptoItem", "GeneXus.Programs");
				}
				return gxTv_SdtFacturasSDTComplementos_Conceptos_Concepto; 
			}
			set {
				gxTv_SdtFacturasSDTComplementos_Conceptos_Concepto = value;
			}
		}

		/// <summary>
		/// Makes writexml and ToJSON skip Concepto until the getter, the setter or readxml supplies
		/// a collection again.
		/// </summary>
		public void gxTv_SdtFacturasSDTComplementos_Conceptos_Concepto_SetNull( )
		{
			gxTv_SdtFacturasSDTComplementos_Conceptos_Concepto = null;
			return  ;
		}

		public bool gxTv_SdtFacturasSDTComplementos_Conceptos_Concepto_IsNull( )
		{
			if (gxTv_SdtFacturasSDTComplementos_Conceptos_Concepto == null)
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
		/// Null until readxml, the getter or the setter supplies it; the attribute names the item
		/// type for the collection.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtFacturasSDTComplementos_Conceptos_ConceptoItem ))]
		protected IGxCollection gxTv_SdtFacturasSDTComplementos_Conceptos_Concepto=null ;
		 
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected IGxContext context;





	}
}
