/*
 * Holds one row of a grid subfile with six values (a short, two strings, two longs and an int),
 * each in a private field behind a get/set pair. The base-class overrides address these values by
 * a column number from 0 to 5, in the same order everywhere: compareTo sorts on one column,
 * setColumn copies a value into a display cell, and setField loads a value from a cell or from
 * another row. clear resets every value to zero or an empty string, which is the state isEmpty
 * tests for.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
 namespace GeneXus.Programs {
	public class subwcr01cg1__sf1 : GXSubfileElement
	{
		private short VRequisicao ;
		public short getVRequisicao( )
		{
			return VRequisicao ;
		}

		public void setVRequisicao( short value )
		{
			VRequisicao = (short )(value);
			return  ;
		}

		/// <summary>
		/// Starts as null until clear or the setter assigns it, and compareTo column 1 calls
		/// CompareTo on this value, so it must be non-null there; CEProDesFo and column 4 follow
		/// the same rule.
		/// </summary>
		private String CRMov4Pro_ ;
		public String getCRMov4Pro_( )
		{
			return CRMov4Pro_ ;
		}

		public void setCRMov4Pro_( String value )
		{
			CRMov4Pro_ = (String )(value);
			return  ;
		}

		private long CEProCod ;
		public long getCEProCod( )
		{
			return CEProCod ;
		}

		public void setCEProCod( long value )
		{
			CEProCod = (long )(value);
			return  ;
		}

		private int CRMov4Ite ;
		public int getCRMov4Ite( )
		{
			return CRMov4Ite ;
		}

		public void setCRMov4Ite( int value )
		{
			CRMov4Ite = (int )(value);
			return  ;
		}

		private String CEProDesFo ;
		public String getCEProDesFo( )
		{
			return CEProDesFo ;
		}

		public void setCEProDesFo( String value )
		{
			CEProDesFo = (String )(value);
			return  ;
		}

		private long CEProCodFo ;
		public long getCEProCodFo( )
		{
			return CEProCodFo ;
		}

		public void setCEProCodFo( long value )
		{
			CEProCodFo = (long )(value);
			return  ;
		}

		/// <summary>
		/// Leaves each value in the form isEmpty treats as blank, so a cleared row reports empty.
		/// </summary>
		public override void clear( )
		{
			VRequisicao = (short)(0) ;
			CRMov4Pro_ = "" ;
			CEProCod = (long)(0) ;
			CRMov4Ite = (int)(0) ;
			CEProDesFo = "" ;
			CEProCodFo = (long)(0) ;
			return  ;
		}

		/// <summary>
		/// Numeric columns return exactly 1, -1 or 0, so with CEProCod 7 against 12, column 2 gives
		/// -1, while string columns return String.CompareTo's result. The other element is cast to
		/// this class, so a different row type throws InvalidCastException, and a column outside 0
		/// to 5 compares equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		 int column )
		{
			switch (column) {
				case 0 : 
					if ( getVRequisicao( ) > ((subwcr01cg1__sf1)element).getVRequisicao() )
					{
						return 1 ;
					}
					if ( getVRequisicao( ) < ((subwcr01cg1__sf1)element).getVRequisicao() )
					{
						return -1 ;
					}
				return 0;
				case 1 : 
				return getCRMov4Pro_( ).CompareTo( ((subwcr01cg1__sf1)element).getCRMov4Pro_() );
				case 2 : 
					if ( getCEProCod( ) > ((subwcr01cg1__sf1)element).getCEProCod() )
					{
						return 1 ;
					}
					if ( getCEProCod( ) < ((subwcr01cg1__sf1)element).getCEProCod() )
					{
						return -1 ;
					}
				return 0;
				case 3 : 
					if ( getCRMov4Ite( ) > ((subwcr01cg1__sf1)element).getCRMov4Ite() )
					{
						return 1 ;
					}
					if ( getCRMov4Ite( ) < ((subwcr01cg1__sf1)element).getCRMov4Ite() )
					{
						return -1 ;
					}
				return 0;
				case 4 : 
				return getCEProDesFo( ).CompareTo( ((subwcr01cg1__sf1)element).getCEProDesFo() );
				case 5 : 
					if ( getCEProCodFo( ) > ((subwcr01cg1__sf1)element).getCEProCodFo() )
					{
						return 1 ;
					}
					if ( getCEProCodFo( ) < ((subwcr01cg1__sf1)element).getCEProCodFo() )
					{
						return -1 ;
					}
				return 0;
				default :
				return 0 ;
			}
		}

		/// <summary>
		/// A row is empty only when all six values are blank together; a row with only CRMov4Ite
		/// set to 3 is not empty.
		/// </summary>
		public override bool isEmpty( )
		{
			if ( ( getVRequisicao( ) != 0 ) || ( StringUtil.StrCmp(getCRMov4Pro_( ), "") != 0 ) || ( getCEProCod( ) != 0 ) || ( getCRMov4Ite( ) != 0 ) || ( StringUtil.StrCmp(getCEProDesFo( ), "") != 0 ) || ( getCEProCodFo( ) != 0 )  )
			{
				return false ;
			}
			return true ;
		}

		public bool isRealEmpty( )
		{
			if ( ( getVRequisicao( ) != 0 ) || ( StringUtil.StrCmp(getCRMov4Pro_( ), "") != 0 ) || ( getCEProCod( ) != 0 ) || ( getCRMov4Ite( ) != 0 ) || ( StringUtil.StrCmp(getCEProDesFo( ), "") != 0 ) || ( getCEProCodFo( ) != 0 )  )
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// Column numbers outside 0 to 5 leave the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		 int field )
		{
			switch (field) {
				case 0 : 
					cell.setValue( getVRequisicao( ) );
				break;
				case 1 : 
					cell.setValue( getCRMov4Pro_( ) );
				break;
				case 2 : 
					cell.setValue( getCEProCod( ) );
				break;
				case 3 : 
					cell.setValue( getCRMov4Ite( ) );
				break;
				case 4 : 
					cell.setValue( getCEProDesFo( ) );
				break;
				case 5 : 
					cell.setValue( getCEProCodFo( ) );
				break;
				default :
				break;
			}
		}

		public override String getColumn( int field )
		{
			return "" ;
		}

		/// <summary>
		/// Each case casts the cell to the GUI object type matching that column's value type, so a
		/// cell of another type makes the cast throw. The result is true when the cell holds the
		/// same value as the row, and false for column numbers outside 0 to 5.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,
		 int field )
		{
			switch (field) {
				case 0 : 
				return ((GUIObjectShort)cell).getValue() == getVRequisicao( );
				case 1 : 
				return GXutil.strcmp(((GUIObjectString)cell).getValue(), getCRMov4Pro_( )) == 0;
				case 2 : 
				return ((GUIObjectLong)cell).getValue() == getCEProCod( );
				case 3 : 
				return ((GUIObjectInt)cell).getValue() == getCRMov4Ite( );
				case 4 : 
				return GXutil.strcmp(((GUIObjectString)cell).getValue(), getCEProDesFo( )) == 0;
				case 5 : 
				return ((GUIObjectLong)cell).getValue() == getCEProCodFo( );
			}
			return false ;
		}

		/// <summary>
		/// Each case reads the component with the getter that matches the field's type, and unknown
		/// indexes are ignored.
		/// </summary>
		public override void setField( int i ,
		 GXComponent value )
		{
			switch (i) {
				case 0 : 
				setVRequisicao( (short )(value.getShortValue()) );
				break;
				case 1 : 
				setCRMov4Pro_(  value.getStringValue());
				break;
				case 2 : 
				setCEProCod( (long )(value.getLongValue()) );
				break;
				case 3 : 
				setCRMov4Ite( (int )(value.getIntValue()) );
				break;
				case 4 : 
				setCEProDesFo(  value.getStringValue());
				break;
				case 5 : 
				setCEProCodFo( (long )(value.getLongValue()) );
				break;
				default :
				break;
			}
		}

		/// <summary>
		/// Copies one column's value from another row; the cast makes a row of another class throw.
		/// </summary>
		public override void setField( int i ,
		 GXSubfileElement element )
		{
			switch (i) {
				case 0 : 
				setVRequisicao( ((subwcr01cg1__sf1)element).getVRequisicao() );
				break;
				case 1 : 
				setCRMov4Pro_( ((subwcr01cg1__sf1)element).getCRMov4Pro_() );
				break;
				case 2 : 
				setCEProCod( ((subwcr01cg1__sf1)element).getCEProCod() );
				break;
				case 3 : 
				setCRMov4Ite( ((subwcr01cg1__sf1)element).getCRMov4Ite() );
				break;
				case 4 : 
				setCEProDesFo( ((subwcr01cg1__sf1)element).getCEProDesFo() );
				break;
				case 5 : 
				setCEProCodFo( ((subwcr01cg1__sf1)element).getCEProCodFo() );
				break;
				default :
				break;
			}
		}

	}

}
