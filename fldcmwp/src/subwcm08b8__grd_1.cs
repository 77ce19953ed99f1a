/*
 * Holds one row of an eight-column grid as plain fields and lets the grid framework read, write,
 * sort and blank that row by column index. Index 0 is VSel, indexes 1, 2, 6 and 7 are the other
 * strings, and indexes 3 to 5 are the three decimals. compareTo, setColumn, isFieldChanged and
 * both setField overloads all use this same mapping, so moving a field means changing every switch
 * together. clear resets the strings to empty and the decimals to zero, which is exactly the state
 * isEmpty tests for.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class subwcm08b8__grd_1 : GXSubfileElement
	{
		/// <summary>
		/// Fields start as null until clear or a setter runs. The string cases in compareTo call
		/// CompareTo on them directly, so a row should be cleared or filled before it is sorted.
		/// </summary>
		private string VSel ;
		private string CMNCMNCM ;
		private string CMNCMNCMDe ;
		/// <summary>
		/// These three decimal columns are indexes 3 to 5. They are compared numerically and
		/// converted through GxConvert whenever they pass to or from a cell.
		/// </summary>
		private decimal CMNCMAlEst ;
		private decimal CMNCMAlNac ;
		private decimal CMNCMAlImp ;
		private string CMNCMNBM ;
		private string CMNCMNBMDe ;
		public String getVSel( )
		{
			return VSel;
		}

		public void setVSel( String value )
		{
			VSel = value;
		}

		public String getCMNCMNCM( )
		{
			return CMNCMNCM;
		}

		public void setCMNCMNCM( String value )
		{
			CMNCMNCM = value;
		}

		public String getCMNCMNCMDe( )
		{
			return CMNCMNCMDe;
		}

		public void setCMNCMNCMDe( String value )
		{
			CMNCMNCMDe = value;
		}

		public decimal getCMNCMAlEst( )
		{
			return CMNCMAlEst;
		}

		public void setCMNCMAlEst( decimal value )
		{
			CMNCMAlEst = value;
		}

		public decimal getCMNCMAlNac( )
		{
			return CMNCMAlNac;
		}

		public void setCMNCMAlNac( decimal value )
		{
			CMNCMAlNac = value;
		}

		public decimal getCMNCMAlImp( )
		{
			return CMNCMAlImp;
		}

		public void setCMNCMAlImp( decimal value )
		{
			CMNCMAlImp = value;
		}

		public String getCMNCMNBM( )
		{
			return CMNCMNBM;
		}

		public void setCMNCMNBM( String value )
		{
			CMNCMNBM = value;
		}

		public String getCMNCMNBMDe( )
		{
			return CMNCMNBMDe;
		}

		public void setCMNCMNBMDe( String value )
		{
			CMNCMNBMDe = value;
		}

		/// <summary>
		/// Puts the row into the state that isEmpty and isRealEmpty recognise: every string empty
		/// and every decimal zero.
		/// </summary>
		public override void clear( )
		{
			VSel = "";
			CMNCMNCM = "";
			CMNCMNCMDe = "";
			CMNCMAlEst = 0;
			CMNCMAlNac = 0;
			CMNCMAlImp = 0;
			CMNCMNBM = "";
			CMNCMNBMDe = "";
		}

		/// <summary>
		/// Orders this row against another by one column and returns a negative, zero or positive
		/// result. Strings use String.CompareTo, which is culture-aware, while decimals return
		/// exactly -1, 0 or 1. An index outside 0 to 7 falls through to 0, so rows are treated as
		/// equal. The element must be this same class, or the cast throws InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
                                        int column )
		{
			switch ( column )
			{
				case 0 :
					return getVSel().CompareTo(((subwcm08b8__grd_1)element).getVSel());
				case 1 :
					return getCMNCMNCM().CompareTo(((subwcm08b8__grd_1)element).getCMNCMNCM());
				case 2 :
					return getCMNCMNCMDe().CompareTo(((subwcm08b8__grd_1)element).getCMNCMNCMDe());
				case 3 :
					// For example, comparing 2.5 against 3.0 returns -1, and comparing 3.0 against
					// 3.0 returns 0.
					if ( getCMNCMAlEst() > ((subwcm08b8__grd_1)element).getCMNCMAlEst() )
					{
						return 1;
					}
					else if ( getCMNCMAlEst() < ((subwcm08b8__grd_1)element).getCMNCMAlEst() )
					{
						return -1;
					}
					else
					{
						return 0;
					}
				case 4 :
					if ( getCMNCMAlNac() > ((subwcm08b8__grd_1)element).getCMNCMAlNac() )
					{
						return 1;
					}
					else if ( getCMNCMAlNac() < ((subwcm08b8__grd_1)element).getCMNCMAlNac() )
					{
						return -1;
					}
					else
					{
						return 0;
					}
				case 5 :
					if ( getCMNCMAlImp() > ((subwcm08b8__grd_1)element).getCMNCMAlImp() )
					{
						return 1;
					}
					else if ( getCMNCMAlImp() < ((subwcm08b8__grd_1)element).getCMNCMAlImp() )
					{
						return -1;
					}
					else
					{
						return 0;
					}
				case 6 :
					return getCMNCMNBM().CompareTo(((subwcm08b8__grd_1)element).getCMNCMNBM());
				case 7 :
					return getCMNCMNBMDe().CompareTo(((subwcm08b8__grd_1)element).getCMNCMNBMDe());
			}
			return 0;
		}

		/// <summary>
		/// Returns true only when all eight fields match the cleared state. A row with just VSel
		/// set, or with one decimal at 0.001, counts as filled. isRealEmpty below applies the
		/// identical test.
		/// </summary>
		public override bool isEmpty( )
		{
			return StringUtil.StrCmp(getVSel(), "") == 0 && StringUtil.StrCmp(getCMNCMNCM(), "") == 0 && StringUtil.StrCmp(getCMNCMNCMDe(), "") == 0 && getCMNCMAlEst() == Convert.ToDecimal(0) && getCMNCMAlNac() == Convert.ToDecimal(0) && getCMNCMAlImp() == Convert.ToDecimal(0) && StringUtil.StrCmp(getCMNCMNBM(), "") == 0 && StringUtil.StrCmp(getCMNCMNBMDe(), "") == 0;
		}

		public bool isRealEmpty( )
		{
			return StringUtil.StrCmp(getVSel(), "") == 0 && StringUtil.StrCmp(getCMNCMNCM(), "") == 0 && StringUtil.StrCmp(getCMNCMNCMDe(), "") == 0 && getCMNCMAlEst() == Convert.ToDecimal(0) && getCMNCMAlNac() == Convert.ToDecimal(0) && getCMNCMAlImp() == Convert.ToDecimal(0) && StringUtil.StrCmp(getCMNCMNBM(), "") == 0 && StringUtil.StrCmp(getCMNCMNBMDe(), "") == 0;
		}

		/// <summary>
		/// Pushes the field at the given index into a grid cell. Decimals go through
		/// GxConvert.AnyDecimalToJDecimal before setValue, and an unknown index leaves the cell
		/// untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
                                         int field )
		{
			switch ( field )
			{
					case 0 :
						cell.setValue(getVSel());
						break;
					case 1 :
						cell.setValue(getCMNCMNCM());
						break;
					case 2 :
						cell.setValue(getCMNCMNCMDe());
						break;
					case 3 :
						cell.setValue(GxConvert.AnyDecimalToJDecimal(getCMNCMAlEst()));
						break;
					case 4 :
						cell.setValue(GxConvert.AnyDecimalToJDecimal(getCMNCMAlNac()));
						break;
					case 5 :
						cell.setValue(GxConvert.AnyDecimalToJDecimal(getCMNCMAlImp()));
						break;
					case 6 :
						cell.setValue(getCMNCMNBM());
						break;
					case 7 :
						cell.setValue(getCMNCMNBMDe());
						break;
			}
		}

		/// <summary>
		/// Returns an empty string for every index, so callers that need a column's text must use
		/// setColumn or the getters.
		/// </summary>
		public override String getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Returns true when the cell already holds the same value as the stored field. It returns
		/// false when the values differ or the index is outside 0 to 7. String columns expect a
		/// GUIObjectString cell and decimal columns a GUIObjectDecimal2 cell; any other cell type
		/// throws on the cast.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,
                                     int field )
		{
			switch ( field )
			{
					case 0 :
						return GXutil.strcmp(((GUIObjectString)cell).getValue(), getVSel()) == 0;
					case 1 :
						return GXutil.strcmp(((GUIObjectString)cell).getValue(), getCMNCMNCM()) == 0;
					case 2 :
						return GXutil.strcmp(((GUIObjectString)cell).getValue(), getCMNCMNCMDe()) == 0;
					case 3 :
						return ((GUIObjectDecimal2)cell).getValue() == getCMNCMAlEst();
					case 4 :
						return ((GUIObjectDecimal2)cell).getValue() == getCMNCMAlNac();
					case 5 :
						return ((GUIObjectDecimal2)cell).getValue() == getCMNCMAlImp();
					case 6 :
						return GXutil.strcmp(((GUIObjectString)cell).getValue(), getCMNCMNBM()) == 0;
					case 7 :
						return GXutil.strcmp(((GUIObjectString)cell).getValue(), getCMNCMNBMDe()) == 0;
			}
			return false;
		}

		/// <summary>
		/// Copies an edited cell back into the row. String columns are read with getStringValue,
		/// and decimal columns with getDecimalValue converted by GxConvert.AnyDecimalToDecimal. An
		/// unknown index changes nothing.
		/// </summary>
		public override void setField( int i ,
                                        GXComponent value )
		{
			switch ( i )
			{
					case 0 :
						setVSel( value.getStringValue() );
						break;
					case 1 :
						setCMNCMNCM( value.getStringValue() );
						break;
					case 2 :
						setCMNCMNCMDe( value.getStringValue() );
						break;
					case 3 :
						setCMNCMAlEst( GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
						break;
					case 4 :
						setCMNCMAlNac( GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
						break;
					case 5 :
						setCMNCMAlImp( GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
						break;
					case 6 :
						setCMNCMNBM( value.getStringValue() );
						break;
					case 7 :
						setCMNCMNBMDe( value.getStringValue() );
						break;
			}
		}

		/// <summary>
		/// Copies one column's value from another row of this same class. The cast throws if the
		/// source is a different subfile element type, and an unknown index changes nothing.
		/// </summary>
		public override void setField( int i ,
                                        GXSubfileElement element )
		{
			switch ( i )
			{
					case 0 :
						setVSel( ((subwcm08b8__grd_1)element).getVSel() );
						break;
					case 1 :
						setCMNCMNCM( ((subwcm08b8__grd_1)element).getCMNCMNCM() );
						break;
					case 2 :
						setCMNCMNCMDe( ((subwcm08b8__grd_1)element).getCMNCMNCMDe() );
						break;
					case 3 :
						setCMNCMAlEst( ((subwcm08b8__grd_1)element).getCMNCMAlEst() );
						break;
					case 4 :
						setCMNCMAlNac( ((subwcm08b8__grd_1)element).getCMNCMAlNac() );
						break;
					case 5 :
						setCMNCMAlImp( ((subwcm08b8__grd_1)element).getCMNCMAlImp() );
						break;
					case 6 :
						setCMNCMNBM( ((subwcm08b8__grd_1)element).getCMNCMNBM() );
						break;
					case 7 :
						setCMNCMNBMDe( ((subwcm08b8__grd_1)element).getCMNCMNBMDe() );
						break;
			}
		}
	}
}
