/*
 * Holds one grid row in seven private fields and moves values between rows and UI cells by column
 * index 0 to 5. setField fills the row from a cell or from another row, setColumn writes it out to
 * a cell, and compareTo orders two rows on one column. isEmpty tests whether every indexed field
 * is blank. The description paired with index 2 has no index of its own: both setField overloads
 * set it together with the short value, and getColumn reads it back.
 */
using System;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.XML;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Web;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public class subwcm02k__gridelement1 : GXSubfileElement
	{
		private string VSel;
		private string CMAutPrg;
		private short CMAutNiv;
		/// <summary>
		/// Display text for CMAutNiv, always set together with it; clear and both emptiness checks
		/// ignore it.
		/// </summary>
		private string CMAutNivDescription;
		private string VCMPrgLib;
		private string VCMPrgDes;
		private string VCMPrgDesMSI;
		public string getVSel( )
		{
			return VSel;
		}
		public void setVSel( string value )
		{
			VSel = value;
		}
		public string getCMAutPrg( )
		{
			return CMAutPrg;
		}
		public void setCMAutPrg( string value )
		{
			CMAutPrg = value;
		}
		public short getCMAutNiv( )
		{
			return CMAutNiv;
		}
		public void setCMAutNiv( short value )
		{
			CMAutNiv = value;
		}
		public string getCMAutNivDescription( )
		{
			return CMAutNivDescription;
		}
		public void setCMAutNivDescription( string value )
		{
			CMAutNivDescription = value;
		}
		public string getVCMPrgLib( )
		{
			return VCMPrgLib;
		}
		public void setVCMPrgLib( string value )
		{
			VCMPrgLib = value;
		}
		public string getVCMPrgDes( )
		{
			return VCMPrgDes;
		}
		public void setVCMPrgDes( string value )
		{
			VCMPrgDes = value;
		}
		public string getVCMPrgDesMSI( )
		{
			return VCMPrgDesMSI;
		}
		public void setVCMPrgDesMSI( string value )
		{
			VCMPrgDesMSI = value;
		}
		/// <summary>
		/// Resets the six indexed fields only, so CMAutNivDescription keeps whatever text it last
		/// held.
		/// </summary>
		public override void clear( )
		{
			VSel = "";
			CMAutPrg = "";
			CMAutNiv = 0;
			VCMPrgLib = "";
			VCMPrgDes = "";
			VCMPrgDesMSI = "";
		}
		/// <summary>
		/// The other row is cast to this class, so a row of any other element type throws
		/// InvalidCastException. String columns use string.CompareTo, which is culture-sensitive.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
					case 0: return getVSel() .CompareTo( ((subwcm02k__gridelement1)element).getVSel()) ;
					case 1: return getCMAutPrg() .CompareTo( ((subwcm02k__gridelement1)element).getCMAutPrg()) ;
					// The short column is compared explicitly to give -1, 0 or 1, for example 3
					// against 5 yields -1.
					case 2: if ( getCMAutNiv( ) > ((subwcm02k__gridelement1)element).getCMAutNiv( )) return 1 ; if ( getCMAutNiv( ) < ((subwcm02k__gridelement1)element).getCMAutNiv( )) return -1; return 0;
					case 3: return getVCMPrgLib() .CompareTo( ((subwcm02k__gridelement1)element).getVCMPrgLib()) ;
					case 4: return getVCMPrgDes() .CompareTo( ((subwcm02k__gridelement1)element).getVCMPrgDes()) ;
					case 5: return getVCMPrgDesMSI() .CompareTo( ((subwcm02k__gridelement1)element).getVCMPrgDesMSI()) ;
			}
			// An unknown column index makes the two rows compare as equal.
			return 0;
		}
		/// <summary>
		/// A row whose only value is the description still counts as empty here, since that field
		/// is not tested.
		/// </summary>
		public override bool isEmpty( )
		{
			return StringUtil.StrCmp(getVSel(), "") == 0 && StringUtil.StrCmp(getCMAutPrg(), "") == 0 && getCMAutNiv() == 0 && StringUtil.StrCmp(getVCMPrgLib(), "") == 0 && StringUtil.StrCmp(getVCMPrgDes(), "") == 0 && StringUtil.StrCmp(getVCMPrgDesMSI(), "") == 0 ;
		}
		/// <summary>
		/// Applies the same test as isEmpty.
		/// </summary>
		public bool isRealEmpty( )
		{
			return StringUtil.StrCmp(getVSel(), "") == 0 && StringUtil.StrCmp(getCMAutPrg(), "") == 0 && getCMAutNiv() == 0 && StringUtil.StrCmp(getVCMPrgLib(), "") == 0 && StringUtil.StrCmp(getVCMPrgDes(), "") == 0 && StringUtil.StrCmp(getVCMPrgDesMSI(), "") == 0 ;
		}
		/// <summary>
		/// Index 2 is widened to long before reaching the cell; indexes outside 0 to 5 leave the
		/// cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                 int field )
		{
			switch (field)
			{
					case 0: cell.setValue( getVSel()); break;
					case 1: cell.setValue( getCMAutPrg()); break;
					case 2: cell.setValue( (long)(getCMAutNiv())); break;
					case 3: cell.setValue( getVCMPrgLib()); break;
					case 4: cell.setValue( getVCMPrgDes()); break;
					case 5: cell.setValue( getVCMPrgDesMSI()); break;
			}
		}
		/// <summary>
		/// Only index 2 has separate display text; every other index yields an empty string.
		/// </summary>
		public override string getColumn( int field )
		{
			switch (field)
			{
					case 2: return getCMAutNivDescription();
			}
			return "";
		}
		/// <summary>
		/// Returns true when the cell's current value matches the stored field. The cell is cast to
		/// GUIObjectString or GUIObjectShort by index, and indexes outside 0 to 5 give false.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,
		                            int field )
		{
			switch (field)
			{
					case 0: return GXutil.strcmp(((GUIObjectString)cell).getValue(), getVSel()) == 0;
					case 1: return GXutil.strcmp(((GUIObjectString)cell).getValue(), getCMAutPrg()) == 0;
					case 2: return ((GUIObjectShort)cell).getValue() == getCMAutNiv();
					case 3: return GXutil.strcmp(((GUIObjectString)cell).getValue(), getVCMPrgLib()) == 0;
					case 4: return GXutil.strcmp(((GUIObjectString)cell).getValue(), getVCMPrgDes()) == 0;
					case 5: return GXutil.strcmp(((GUIObjectString)cell).getValue(), getVCMPrgDesMSI()) == 0;
			}
			return false;
		}
		public override void setField( int i ,
		                    GXComponent value )
		{
			switch (i)
			{
					case 0: setVSel( value.getStringValue()); break;
					case 1: setCMAutPrg( value.getStringValue()); break;
					// Reads both the number and its display text from the same cell so the pair
					// stays in step.
					case 2: setCMAutNiv( value.getShortValue()); setCMAutNivDescription( value.getText()); break;
					case 3: setVCMPrgLib( value.getStringValue()); break;
					case 4: setVCMPrgDes( value.getStringValue()); break;
					case 5: setVCMPrgDesMSI( value.getStringValue()); break;
			}
		}
		/// <summary>
		/// Copies one field from another row of the same type, carrying the description along with
		/// index 2.
		/// </summary>
		public override void setField( int i ,
		                    GXSubfileElement element )
		{
			switch (i)
			{
					case 0: setVSel( ((subwcm02k__gridelement1)element).getVSel()); break;
					case 1: setCMAutPrg( ((subwcm02k__gridelement1)element).getCMAutPrg()); break;
					case 2: setCMAutNiv( ((subwcm02k__gridelement1)element).getCMAutNiv()); setCMAutNivDescription( ((subwcm02k__gridelement1)element).getCMAutNivDescription()); break;
					case 3: setVCMPrgLib( ((subwcm02k__gridelement1)element).getVCMPrgLib()); break;
					case 4: setVCMPrgDes( ((subwcm02k__gridelement1)element).getVCMPrgDes()); break;
					case 5: setVCMPrgDesMSI( ((subwcm02k__gridelement1)element).getVCMPrgDesMSI()); break;
			}
		}
	}
}
