/*
 * Holds one Item_Rem line and moves it to and from XML in the cfe.dgi.gub.uy namespace, and to
 * JSON. The line has a line number, a collection of CodItem entries and scalar item fields such as
 * quantity, unit and amounts. There are two XML paths. ToXml and FromXml go through the .NET
 * XmlSerializer, which reads the attributes and ShouldSerialize methods on the properties. readxml
 * and writexml walk the GeneXus reader and writer node by node. Each scalar field is paired with a
 * short _N flag, where 1 means unset and 0 means set: initialize starts every flag at 1, every
 * property setter clears it, each SetNull method restores it, and both XML writers use it to leave
 * unassigned fields out while still writing an assigned zero or empty string.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// XmlInclude registers the CodItem type so the serializer knows the collection's item class;
	/// XmlRoot and XmlType name the element Item_Rem in the same fixed namespace used throughout
	/// the file.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlInclude(typeof(Sdtcfe_dgi_gub_uyItem_Rem_CodItem))]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot(ElementName="Item_Rem")]
	[System.Xml.Serialization.XmlType(TypeName="Item_Rem" , Namespace="http://cfe.dgi.gub.uy" )]
	public  class Sdtcfe_dgi_gub_uyItem_Rem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Public parameterless constructor, as XmlSerializer requires; FromXml depends on it to
		/// build its temporary instance. It does not assign context, and like the other constructor
		/// it calls initialize so every field starts unset.
		/// </summary>
		public Sdtcfe_dgi_gub_uyItem_Rem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Keeps the supplied context, which readxml uses for its error text and which is handed to
		/// each CodItem collection it creates.
		/// </summary>
		public Sdtcfe_dgi_gub_uyItem_Rem(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes through XmlSerializer into a memory stream and returns the text.
		/// includeHeader only toggles the XML declaration. sNameSpace becomes both the serializer's
		/// default namespace and an unprefixed xmlns, so elements come out without prefixes. Fields
		/// whose ShouldSerialize method returns false, meaning their flag is still 1, are left out.
		/// </summary>
		public override System.String ToXml(bool includeHeader, bool includeState,
									System.String name, System.String sNameSpace)
		{

			System.String sXMLStream;
			System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(memoryStream, settings);

			System.Xml.Serialization.XmlSerializerNamespaces sNameSpaces = new System.Xml.Serialization.XmlSerializerNamespaces();
			sNameSpaces.Add(string.Empty,sNameSpace);


			xmlSerializer.Serialize(writer, this, sNameSpaces);

			// Rewinds to the start so the reader returns everything the serializer wrote.
			memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream);
			sXMLStream = streamReader.ReadToEnd();
			memoryStream.Close();
			return sXMLStream;
		}

		/// <summary>
		/// Blank or whitespace-only input returns with the object unchanged. Otherwise it
		/// deserializes a separate instance, with the namespace fixed to cfe.dgi.gub.uy whatever
		/// namespace ToXml was given, and copies its values into this object.
		/// </summary>
		public override void FromXml(String sXMLStream, String name)
		{
			if (sXMLStream.Trim().Length == 0)
				return;
			Sdtcfe_dgi_gub_uyItem_Rem sdt;
			System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(),"http://cfe.dgi.gub.uy");
			System.IO.StringReader streamReader = new System.IO.StringReader(sXMLStream);
			sdt = (Sdtcfe_dgi_gub_uyItem_Rem)(xmlSerializer.Deserialize(streamReader));
			streamReader.Close();
			Sdtcfe_dgi_gub_uyItem_Rem obj;
			obj = this;
			// Copying through the property setters marks every scalar as set, including ones
			// absent from the input. For example, a missing NCM arrives as empty text with its
			// flag cleared, so a later writexml emits an empty NCM element. The collection is
			// assigned straight to the field rather than through a setter.
			obj.gxTpr_Nrolindet = sdt.gxTpr_Nrolindet;
			obj.gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Coditems = sdt.gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Coditems;
			obj.gxTpr_Indfact = sdt.gxTpr_Indfact;
			obj.gxTpr_Nomitem = sdt.gxTpr_Nomitem;
			obj.gxTpr_Ncm = sdt.gxTpr_Ncm;
			obj.gxTpr_Dscitem = sdt.gxTpr_Dscitem;
			obj.gxTpr_Cantidad = sdt.gxTpr_Cantidad;
			obj.gxTpr_Unimed = sdt.gxTpr_Unimed;
			obj.gxTpr_Preciounitario = sdt.gxTpr_Preciounitario;
			obj.gxTpr_Montoitem = sdt.gxTpr_Montoitem;
			return;
		}

		/// <summary>
		/// Reads this element's children from the GeneXus reader, which starts on the element
		/// itself. It returns a positive status while reading succeeds, or the negated pass count
		/// of the first pass that matched no known child. When the reader reports the element as
		/// simple, it returns 1 without reading or changing any field.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// Existing CodItem entries are dropped first, so reading into the same object
				// again replaces the list instead of adding to it.
				if ( gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Coditems != null )
				{
					gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Coditems.ClearCollection();
				}
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Ends at a node carrying the starting tag's name whose type is not 1, or as soon
				// as a read status is zero or below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// The checks below run in sequence within one pass, and each match advances
					// the reader, so several consecutive children in the listed order can be
					// consumed in a single pass. readOk records whether any check matched.
					readOk = 0;
					// Scalar children match on local name, on the cfe.dgi.gub.uy namespace URI and
					// on a node type other than 2. The value is parsed with a dot as decimal
					// separator, so "12" gives 12.
					if ( StringUtil.StrCmp2(oReader.LocalName, "NroLinDet")  && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Nrolindet = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Nrolindet_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// CodItem matches on local name alone, with no namespace or node-type test.
					// The collection consumes its own nodes, so no Read follows, and its status
					// becomes the loop status.
					if ( StringUtil.StrCmp(oReader.LocalName, "CodItem") == 0 )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Coditems == null )
						{
							// Created on demand because the field starts null; the collection is
							// given its item type by name.
							gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Coditems = new GxObjectCollection( context, "cfe_dgi_gub_uyItem_Rem.CodItem", "http://cfe.dgi.gub.uy", "Sdtcfe_dgi_gub_uyItem_Rem_CodItem", "GeneXus.Programs");
						}
						GXSoapError = gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Coditems.readxmlcollection(oReader, "", "CodItem");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IndFact")  && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Indfact = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Indfact_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "NomItem")  && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						// Text fields take the raw node value untrimmed; writexml trims trailing
						// spaces only when writing.
						gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Nomitem = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Nomitem_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "NCM")  && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Ncm = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Ncm_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DscItem")  && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Dscitem = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Dscitem_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Cantidad")  && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						// Cantidad keeps the full parsed decimal here; the three-decimal
						// formatting happens only on output.
						gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Cantidad = NumberUtil.Val(  oReader.Value, ".");
						gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Cantidad_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "UniMed")  && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Unimed = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Unimed_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PrecioUnitario")  && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						// PrecioUnitario is kept as text, not a number, so it is stored as read
						// and written back with only trailing spaces trimmed.
						gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Preciounitario = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Preciounitario_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MontoItem")  && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						// MontoItem also keeps the full parsed decimal; it is cut to two decimals
						// only on output.
						gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Montoitem = NumberUtil.Val(  oReader.Value, ".");
						gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Montoitem_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes. If this pass matched nothing, a line naming the tag is
					// appended to the context's SOAP error text and the status becomes minus the
					// pass count, which ends the loop. An unknown element met on the third pass
					// returns -3.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}
		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			this.writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the element named sName, defaulting to Item_Rem, with its children in a fixed
		/// order: NroLinDet, CodItem entries, IndFact, NomItem, NCM, DscItem, Cantidad, UniMed,
		/// PrecioUnitario, MontoItem.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			System.String sNameSpace1;
			if ((string.IsNullOrEmpty(StringUtil.RTrim( sName))))
			{
				sName = "Item_Rem";
			}
			if ((string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))))
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Each child is skipped only when its value is zero or blank and its flag is still 1,
			// so an explicitly set 0 is written. NroLinDet is formatted by Str at width 3 and
			// trimmed, so 7 becomes "7".
			if ( ! ( ( gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Nrolindet == 0 ) && ( gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Nrolindet_N == 1 ) ) )
			{
				oWriter.WriteElement("NroLinDet", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Nrolindet), 3, 0)));
				// When the enclosing namespace differs from cfe.dgi.gub.uy, each written child is
				// followed by an xmlns attribute naming the fixed namespace.
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			// The collection is written whenever the field is non-null, even if it holds no
			// entries; flags play no part here.
			if ( gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Coditems != null )
			{
				// If this element already carries the fixed namespace, the collection gets the
				// [*:nosend] form so its items do not declare it again; otherwise it gets the
				// plain URI.
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Coditems.writexmlcollection(oWriter, "", sNameSpace1, "CodItem", sNameSpace1);
			}
			if ( ! ( ( gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Indfact == 0 ) && ( gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Indfact_N == 1 ) ) )
			{
				// IndFact uses width 2 with no decimals, then Trim, as NroLinDet does.
				oWriter.WriteElement("IndFact", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Indfact), 2, 0)));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			// The blank test uses RTrim, so text of only spaces counts as blank when its flag is
			// 1; the text that is written is RTrimmed too.
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Nomitem))) && ( gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Nomitem_N == 1 ) ) )
			{
				oWriter.WriteElement("NomItem", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Nomitem));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Ncm))) && ( gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Ncm_N == 1 ) ) )
			{
				oWriter.WriteElement("NCM", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Ncm));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Dscitem))) && ( gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Dscitem_N == 1 ) ) )
			{
				oWriter.WriteElement("DscItem", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Dscitem));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( (Convert.ToDecimal(0)==gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Cantidad) && ( gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Cantidad_N == 1 ) ) )
			{
				// Width 18 with 3 decimals, then Trim: 2.5 is written as "2.500".
				oWriter.WriteElement("Cantidad", StringUtil.Trim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Cantidad, 18, 3)));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Unimed))) && ( gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Unimed_N == 1 ) ) )
			{
				oWriter.WriteElement("UniMed", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Unimed));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Preciounitario))) && ( gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Preciounitario_N == 1 ) ) )
			{
				oWriter.WriteElement("PrecioUnitario", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Preciounitario));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( (Convert.ToDecimal(0)==gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Montoitem) && ( gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Montoitem_N == 1 ) ) )
			{
				// Two decimals here: 10 is written as "10.00".
				oWriter.WriteElement("MontoItem", StringUtil.Trim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Montoitem, 18, 2)));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds every scalar whatever its flag, so unset fields appear as 0 or empty text. The
		/// collection is added under CodItems, plural unlike the XML name, and only when non-null.
		/// Cantidad and MontoItem go out as left-trimmed text with 3 and 2 decimals, for example
		/// "2.500" and "10.00", rather than as numbers.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NroLinDet", gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Nrolindet, false);

			if (gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Coditems != null)
			{
				AddObjectProperty("CodItems", gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Coditems, false);
			}

			AddObjectProperty("IndFact", gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Indfact, false);

			AddObjectProperty("NomItem", gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Nomitem, false);

			AddObjectProperty("NCM", gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Ncm, false);

			AddObjectProperty("DscItem", gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Dscitem, false);

			AddObjectProperty("Cantidad", StringUtil.LTrim( StringUtil.Str(gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Cantidad, 18, 3)), false);

			AddObjectProperty("UniMed", gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Unimed, false);

			AddObjectProperty("PrecioUnitario", gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Preciounitario, false);

			AddObjectProperty("MontoItem", StringUtil.LTrim( StringUtil.Str(gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Montoitem, 18, 2)), false);
		}
		/// <summary>
		/// XmlSerializer view of NroLinDet. The setter marks the field as set, and
		/// ShouldSerializegxTpr_Nrolindet reads that mark.
		/// </summary>
		[SoapElement(ElementName="NroLinDet")]
		[XmlElement(ElementName="NroLinDet" , Namespace="http://cfe.dgi.gub.uy" )]
		public short gxTpr_Nrolindet
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Nrolindet ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Nrolindet_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Nrolindet = (short)(value);
			}

		}

		/// <summary>
		/// Returns the field to unset, flag 1 and value 0, which makes both XML writers omit the
		/// element.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Nrolindet_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Nrolindet_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Nrolindet = 0;
			return  ;
		}

		/// <summary>
		/// Returns false whatever the flag holds; the flag itself is read through
		/// ShouldSerializegxTpr_Nrolindet.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Nrolindet_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Follows the XmlSerializer ShouldSerialize naming convention: ToXml emits NroLinDet only
		/// when the flag is 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Nrolindet()
		{
			if ( (gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Nrolindet_N==0) )
				return true;

			return false ;
		}

		/// <summary>
		/// The property XmlSerializer uses for the CodItem list, with each entry typed as
		/// Sdtcfe_dgi_gub_uyItem_Rem_CodItem. The getter creates an empty collection on first
		/// access, so it never returns null.
		/// </summary>
		[SoapElement(ElementName="CodItem" )]
		 		 [System.Xml.Serialization.XmlElement(ElementName = "CodItem" , Namespace="http://cfe.dgi.gub.uy" , Type = typeof(  Sdtcfe_dgi_gub_uyItem_Rem_CodItem) )]		
		public GxObjectCollection gxTpr_Coditems_GxObjectCollection
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Coditems == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Coditems = new GxObjectCollection(context, "cfe_dgi_gub_uyItem_Rem.CodItem", "http://cfe.dgi.gub.uy", "Sdtcfe_dgi_gub_uyItem_Rem_CodItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Coditems ;
			}

			// The collection built when the field is null is replaced at once by value, so the
			// field ends up holding value, null included.
			set {
				if ( gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Coditems == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Coditems = new GxObjectCollection(context, "cfe_dgi_gub_uyItem_Rem.CodItem", "http://cfe.dgi.gub.uy", "Sdtcfe_dgi_gub_uyItem_Rem_CodItem", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Coditems =  value;
			}
		}

		/// <summary>
		/// The same collection exposed as IGxCollection for program code. It is hidden from
		/// XmlSerializer, so the list is serialized only through the property above.
		/// </summary>
		[SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public IGxCollection gxTpr_Coditems
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Coditems == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Coditems = new GxObjectCollection(context, "cfe_dgi_gub_uyItem_Rem.CodItem", "http://cfe.dgi.gub.uy", "Sdtcfe_dgi_gub_uyItem_Rem_CodItem", "GeneXus.Programs");
				}
				return gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Coditems ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Coditems =  value;
			}
		}

		/// <summary>
		/// With the field null, writexml and ToJSON write no CodItem output; the properties
		/// recreate an empty collection on next access.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Coditems_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Coditems=null;
			return  ;
		}

		/// <summary>
		/// Unlike the scalar IsNull methods, this one follows real state: it returns true only
		/// while the field is null.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Coditems_IsNull()
		{
						if (gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Coditems==null)
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="IndFact")]
		[XmlElement(ElementName="IndFact" , Namespace="http://cfe.dgi.gub.uy" )]
		public short gxTpr_Indfact
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Indfact ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Indfact_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Indfact = (short)(value);
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Indfact_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Indfact_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Indfact = 0;
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Indfact_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Indfact()
		{
			if ( (gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Indfact_N==0) )
				return true;

			return false ;
		}

		[SoapElement(ElementName="NomItem")]
		[XmlElement(ElementName="NomItem" , Namespace="http://cfe.dgi.gub.uy" )]
		public string gxTpr_Nomitem
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Nomitem ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Nomitem_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Nomitem = (string)(value);
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Nomitem_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Nomitem_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Nomitem = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Nomitem_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Nomitem()
		{
			if ( (gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Nomitem_N==0) )
				return true;

			return false ;
		}

		[SoapElement(ElementName="NCM")]
		[XmlElement(ElementName="NCM" , Namespace="http://cfe.dgi.gub.uy" )]
		public string gxTpr_Ncm
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Ncm ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Ncm_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Ncm = (string)(value);
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Ncm_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Ncm_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Ncm = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Ncm_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Ncm()
		{
			if ( (gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Ncm_N==0) )
				return true;

			return false ;
		}

		[SoapElement(ElementName="DscItem")]
		[XmlElement(ElementName="DscItem" , Namespace="http://cfe.dgi.gub.uy" )]
		public string gxTpr_Dscitem
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Dscitem ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Dscitem_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Dscitem = (string)(value);
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Dscitem_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Dscitem_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Dscitem = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Dscitem_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Dscitem()
		{
			if ( (gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Dscitem_N==0) )
				return true;

			return false ;
		}

		/// <summary>
		/// XmlSerializer sees Cantidad as a double. The setter's cast to decimal throws
		/// OverflowException for NaN, infinities or magnitudes beyond decimal's range, and the
		/// getter's cast to double can lose digits beyond about 15 significant figures.
		/// </summary>
		[XmlElement(ElementName="Cantidad", Namespace="http://cfe.dgi.gub.uy")]
		[SoapElement(ElementName="Cantidad")]
		public  double gxTpr_Cantidad_double
		{
			get {
				return (double) gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Cantidad ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Cantidad_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Cantidad = (decimal)(value);
			}

		}
		/// <summary>
		/// Decimal view for program code, hidden from XML so only the double form is serialized.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore()]
		public   decimal gxTpr_Cantidad
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Cantidad ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Cantidad_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Cantidad = (decimal)(value);
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Cantidad_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Cantidad_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Cantidad = (decimal)(0);
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Cantidad_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Named after the double property because that is the one XmlSerializer handles.
		/// </summary>
		public bool ShouldSerializegxTpr_Cantidad_double()
		{
			if ( (gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Cantidad_N==0) )
				return true;

			return false ;
		}

		[SoapElement(ElementName="UniMed")]
		[XmlElement(ElementName="UniMed" , Namespace="http://cfe.dgi.gub.uy" )]
		public string gxTpr_Unimed
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Unimed ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Unimed_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Unimed = (string)(value);
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Unimed_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Unimed_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Unimed = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Unimed_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Unimed()
		{
			if ( (gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Unimed_N==0) )
				return true;

			return false ;
		}

		[SoapElement(ElementName="PrecioUnitario")]
		[XmlElement(ElementName="PrecioUnitario" , Namespace="http://cfe.dgi.gub.uy" )]
		public string gxTpr_Preciounitario
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Preciounitario ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Preciounitario_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Preciounitario = (string)(value);
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Preciounitario_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Preciounitario_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Preciounitario = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Preciounitario_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Preciounitario()
		{
			if ( (gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Preciounitario_N==0) )
				return true;

			return false ;
		}

		/// <summary>
		/// Same double-to-decimal arrangement and casting limits as Cantidad.
		/// </summary>
		[XmlElement(ElementName="MontoItem", Namespace="http://cfe.dgi.gub.uy")]
		[SoapElement(ElementName="MontoItem")]
		public  double gxTpr_Montoitem_double
		{
			get {
				return (double) gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Montoitem ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Montoitem_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Montoitem = (decimal)(value);
			}

		}
		/// <summary>
		/// Decimal view of MontoItem for program code, excluded from XML.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore()]
		public   decimal gxTpr_Montoitem
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Montoitem ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Montoitem_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Montoitem = (decimal)(value);
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Montoitem_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Montoitem_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Montoitem = (decimal)(0);
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Montoitem_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Montoitem_double()
		{
			if ( (gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Montoitem_N==0) )
				return true;

			return false ;
		}

		/// <summary>
		/// Marks every scalar unset and turns the string fields from null into empty text, so the
		/// blank tests in writexml and RTrim see text. Numbers keep their default 0, and the
		/// collection stays null until first use.
		/// </summary>
		public void initialize()
		{
			gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Nrolindet_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Indfact_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Nomitem = "";
			gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Nomitem_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Ncm = "";
			gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Ncm_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Dscitem = "";
			gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Dscitem_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Cantidad_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Unimed = "";
			gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Unimed_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Preciounitario = "";
			gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Preciounitario_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Montoitem_N = 1;
			sTagName = "";
		}

		protected short gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Nrolindet ;
		/// <summary>
		/// Each _N field pairs with the value field of the same stem. 1 means never assigned or
		/// reset, and 0 means assigned; only setters, readxml, initialize and SetNull change them.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Nrolindet_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Indfact ;
		protected short gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Indfact_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Nomitem_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Ncm_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Dscitem_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Cantidad_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Unimed_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Preciounitario_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Montoitem_N ;
		/// <summary>
		/// Scratch state for readxml: whether the current pass matched any child.
		/// </summary>
		protected short readOk;

		/// <summary>
		/// Pass counter for readxml; its negation is the error status.
		/// </summary>
		protected short nOutParmCount;
		protected decimal gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Cantidad ;
		protected decimal gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Montoitem ;
		/// <summary>
		/// Name of the element readxml started on, used to find where it ends and in the error
		/// text.
		/// </summary>
		protected string sTagName;
		protected string gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Nomitem ;
		protected string gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Ncm ;
		protected string gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Dscitem ;
		protected string gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Unimed ;
		protected string gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Preciounitario ;
		/// <summary>
		/// Assembly that called the constructor, recorded when the object is built.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;

		/// <summary>
		/// Starts null; the properties and readxml create it lazily, and while it is null no
		/// CodItem output is produced.
		/// </summary>
		[ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uyItem_Rem_CodItem ))]
		protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Coditems=null ;
		/// <summary>
		/// Empty subclass of the CodItem type; it adds no members.
		/// </summary>
		public class gxTv_Sdtcfe_dgi_gub_uyItem_Rem_Coditems_Sdtcfe_dgi_gub_uyItem_Rem_CodItem_80compatibility:Sdtcfe_dgi_gub_uyItem_Rem_CodItem {}
	}

}
