/*
 * Holds one grid row of seven values and moves them between the row, grid cells and other rows by
 * column index. Index 0 to 6 maps to CRTipCod, CRTipDes, VTotCli, VTotCliMS, VCRCliVlrAtuMen,
 * VMedia and CMEmpCod, in that order. compareTo, setColumn, isFieldChanged and both setField
 * overloads all use this same mapping, so they must stay in step when a field is added or moved.
 * clear puts every field back to zero or the empty string, which is exactly the state isEmpty
 * reports as true.
 */
using System;

using System.Windows.Forms;
using System.Drawing.Printing;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class subwcr02ek2__grd_1 : GXSubfileElement
	{
		/// <summary>
		/// The declaration order of these fields matches the column indexes 0 to 6 used by every
		/// switch below.
		/// </summary>
		private short CRTipCod ;
		private String CRTipDes ;
		private int VTotCli ;
		private int VTotCliMS ;
		private decimal VCRCliVlrAtuMen ;
		private decimal VMedia ;
		private short CMEmpCod ;

		public short getCRTipCod( )
		{
			return CRTipCod ;
		}

		public void setCRTipCod ( short value )
		{
			CRTipCod = value ;
		}

		public String getCRTipDes( )
		{
			return CRTipDes ;
		}

		public void setCRTipDes ( String value )
		{
			CRTipDes = value ;
		}

		public int getVTotCli( )
		{
			return VTotCli ;
		}

		public void setVTotCli ( int value )
		{
			VTotCli = value ;
		}

		public int getVTotCliMS( )
		{
			return VTotCliMS ;
		}

		public void setVTotCliMS ( int value )
		{
			VTotCliMS = value ;
		}

		public decimal getVCRCliVlrAtuMen( )
		{
			return VCRCliVlrAtuMen ;
		}

		public void setVCRCliVlrAtuMen ( decimal value )
		{
			VCRCliVlrAtuMen = value ;
		}

		public decimal getVMedia( )
		{
			return VMedia ;
		}

		public void setVMedia ( decimal value )
		{
			VMedia = value ;
		}

		public short getCMEmpCod( )
		{
			return CMEmpCod ;
		}

		public void setCMEmpCod ( short value )
		{
			CMEmpCod = value ;
		}

		public override void clear( )
		{
			CRTipCod = 0;
			CRTipDes = "";
			VTotCli = 0;
			VTotCliMS = 0;
			VCRCliVlrAtuMen = 0;
			VMedia = 0;
			CMEmpCod = 0;
		}

		/// <summary>
		/// Orders two rows by one column for sorting. Numeric columns give 1, -1 or 0 from a direct
		/// comparison; for example, CRTipCod 3 against 5 yields -1. Column 1 uses String.CompareTo,
		/// which is culture-sensitive and ranks any string above a null argument; a null CRTipDes
		/// on this row throws NullReferenceException. An index outside 0 to 6 returns 0, so the
		/// rows count as equal. element must be a subwcr02ek2__grd_1, or the cast throws
		/// InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
                                      int column )
		{
			switch (column) {
				case 0:
					if( getCRTipCod() > ((subwcr02ek2__grd_1 )element).getCRTipCod() ) return 1;
					if( getCRTipCod() < ((subwcr02ek2__grd_1 )element).getCRTipCod() ) return -1;
					return 0;
				case 1:
					return getCRTipDes().CompareTo(((subwcr02ek2__grd_1)element).getCRTipDes())  ;
				case 2:
					if( getVTotCli() > ((subwcr02ek2__grd_1 )element).getVTotCli() ) return 1;
					if( getVTotCli() < ((subwcr02ek2__grd_1 )element).getVTotCli() ) return -1;
					return 0;
				case 3:
					if( getVTotCliMS() > ((subwcr02ek2__grd_1 )element).getVTotCliMS() ) return 1;
					if( getVTotCliMS() < ((subwcr02ek2__grd_1 )element).getVTotCliMS() ) return -1;
					return 0;
				case 4:
					if( getVCRCliVlrAtuMen() > ((subwcr02ek2__grd_1 )element).getVCRCliVlrAtuMen() ) return 1;
					if( getVCRCliVlrAtuMen() < ((subwcr02ek2__grd_1 )element).getVCRCliVlrAtuMen() ) return -1;
					return 0;
				case 5:
					if( getVMedia() > ((subwcr02ek2__grd_1 )element).getVMedia() ) return 1;
					if( getVMedia() < ((subwcr02ek2__grd_1 )element).getVMedia() ) return -1;
					return 0;
				case 6:
					if( getCMEmpCod() > ((subwcr02ek2__grd_1 )element).getCMEmpCod() ) return 1;
					if( getCMEmpCod() < ((subwcr02ek2__grd_1 )element).getCMEmpCod() ) return -1;
					return 0;
			}
			return 0 ;
		}

		/// <summary>
		/// True only when all seven fields hold their cleared values: zero for the numbers, and an
		/// empty string for CRTipDes as judged by StringUtil.StrCmp.
		/// </summary>
		public override bool isEmpty( )
		{
			return getCRTipCod() == 0 &&
			StringUtil.StrCmp(getCRTipDes(), "") == 0 &&
			getVTotCli() == 0 &&
			getVTotCliMS() == 0 &&
			getVCRCliVlrAtuMen() == 0 &&
			getVMedia() == 0 &&
			getCMEmpCod() == 0  ;
		}

		public bool isRealEmpty( )
		{
			return getCRTipCod() == 0 &&
			StringUtil.StrCmp(getCRTipDes(), "") == 0 &&
			getVTotCli() == 0 &&
			getVTotCliMS() == 0 &&
			getVCRCliVlrAtuMen() == 0 &&
			getVMedia() == 0 &&
			getCMEmpCod() == 0  ;
		}

		/// <summary>
		/// Pushes one field into a grid cell. Short and int fields are widened to long, and decimal
		/// fields go through GxConvert.AnyDecimalToJDecimal before setValue. A field index outside
		/// 0 to 6 leaves the cell unchanged.
		/// </summary>
		public override void setColumn (  GXComponent cell ,
                                        int field)
		{
			switch (field) {
				case 0 :
					cell.setValue((long)(getCRTipCod())) ;	
					break;
				case 1 :
					cell.setValue(getCRTipDes()) ;	
					break;
				case 2 :
					cell.setValue((long)(getVTotCli())) ;	
					break;
				case 3 :
					cell.setValue((long)(getVTotCliMS())) ;	
					break;
				case 4 :
					cell.setValue(GxConvert.AnyDecimalToJDecimal(getVCRCliVlrAtuMen())) ;	
					break;
				case 5 :
					cell.setValue(GxConvert.AnyDecimalToJDecimal(getVMedia())) ;	
					break;
				case 6 :
					cell.setValue((long)(getCMEmpCod())) ;	
					break;
			}
		}

		public override String getColumn (  int field)
		{
			return ("") ;
		}

		public bool isFieldChanged (  GXComponent cell ,
                                     int field)
		{
			switch (field) {
				case 0 :
					return ((GUIObjectShort)cell).getValue( ) == getCRTipCod() ;
				case 1 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue( ), getCRTipDes()) == 0 ;
				case 2 :
					return ((GUIObjectInt)cell).getValue( ) == getVTotCli() ;
				case 3 :
					return ((GUIObjectInt)cell).getValue( ) == getVTotCliMS() ;
				case 4 :
					return ((GUIObjectDecimal2)cell).getValue( ) == getVCRCliVlrAtuMen() ;
				case 5 :
					return ((GUIObjectDecimal2)cell).getValue( ) == getVMedia() ;
				case 6 :
					return ((GUIObjectShort)cell).getValue( ) == getCMEmpCod() ;
			}
			return false ;
		}

		/// <summary>
		/// Reverses setColumn: it reads the field back from the component with the getter that
		/// matches the field's type, and converts decimals with GxConvert.AnyDecimalToDecimal. An
		/// index outside 0 to 6 changes nothing.
		/// </summary>
		public override void setField (  int i ,
                                       GXComponent value)
		{
			switch (i) {
				case 0 :
					setCRTipCod(value.getShortValue( )) ;
					break;
				case 1 :
					setCRTipDes(value.getStringValue( )) ;
					break;
				case 2 :
					setVTotCli(value.getIntValue( )) ;
					break;
				case 3 :
					setVTotCliMS(value.getIntValue( )) ;
					break;
				case 4 :
					setVCRCliVlrAtuMen(GxConvert.AnyDecimalToDecimal(value.getDecimalValue( ))) ;
					break;
				case 5 :
					setVMedia(GxConvert.AnyDecimalToDecimal(value.getDecimalValue( ))) ;
					break;
				case 6 :
					setCMEmpCod(value.getShortValue( )) ;
					break;
			}
		}

		/// <summary>
		/// Copies one field, chosen by index, from another row of the same class; calling it for 0
		/// to 6 copies the whole row. Any other index changes nothing, and an element of another
		/// type makes the cast throw InvalidCastException.
		/// </summary>
		public override void setField (  int i ,
                                       GXSubfileElement element)
		{
			switch (i) {
				case 0 :
					setCRTipCod(((subwcr02ek2__grd_1 )element).getCRTipCod()) ;
					break;
				case 1 :
					setCRTipDes(((subwcr02ek2__grd_1 )element).getCRTipDes()) ;
					break;
				case 2 :
					setVTotCli(((subwcr02ek2__grd_1 )element).getVTotCli()) ;
					break;
				case 3 :
					setVTotCliMS(((subwcr02ek2__grd_1 )element).getVTotCliMS()) ;
					break;
				case 4 :
					setVCRCliVlrAtuMen(((subwcr02ek2__grd_1 )element).getVCRCliVlrAtuMen()) ;
					break;
				case 5 :
					setVMedia(((subwcr02ek2__grd_1 )element).getVMedia()) ;
					break;
				case 6 :
					setCMEmpCod(((subwcr02ek2__grd_1 )element).getCMEmpCod()) ;
					break;
			}
		}

	}

}
