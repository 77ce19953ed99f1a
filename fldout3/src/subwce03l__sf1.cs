/*
 * Holds one grid row of branch code, date-time, note and status. setColumn hands them to cells in
 * index order 0 to 3, converting the date-time with GxConvert.AnyDateToJDate, and setField
 * reverses that with GxConvert.AnyDateToDateTime. compareTo sorts on the same indexes. Whether the
 * row is empty depends only on the four fields holding their cleared values, with no base-class
 * flag involved.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of wce03l (entries read from iFood .CSV files): branch, date and time, note and status of an entry.
	/// </summary>
	public class subwce03l__sf1: GXSubfileElement
	{
		/// <summary>
		/// The fields have no initializer: the strings start null and the date starts at
		/// DateTime.MinValue until clear() or a setter assigns them.
		/// </summary>
		private short CMFilCod ;
		private DateTime CROrcDtaHo ;
		private string CROrc1Obs ;
		private string CROrc1Sts ;
		public short getCMFilCod( )
		{
			return CMFilCod ;
		}

		public void setCMFilCod( short value )
		{
			CMFilCod = value;
		}

		public DateTime getCROrcDtaHo( )
		{
			return CROrcDtaHo ;
		}

		public void setCROrcDtaHo( DateTime value )
		{
			CROrcDtaHo = value;
		}

		public string getCROrc1Obs( )
		{
			return CROrc1Obs ;
		}

		public void setCROrc1Obs( string value )
		{
			CROrc1Obs = value;
		}

		public string getCROrc1Sts( )
		{
			return CROrc1Sts ;
		}

		public void setCROrc1Sts( string value )
		{
			CROrc1Sts = value;
		}

		override public void clear( )
		{
			CMFilCod = 0;
			// DateTime.MinValue is the blank date that isEmpty tests for, so a cleared row is
			// empty.
			CROrcDtaHo = DateTime.MinValue;
			CROrc1Obs = "";
			CROrc1Sts = "";
		}

		override public int compareTo( GXSubfileElement element ,
                                 int column )
		{
			switch ( column )
			{
				case 0 :
					   // Each case reads both rows through their getters, and the cast throws
					   // InvalidCastException for another row type. For example, branch 2 against
					   // 5 gives a negative value. Strings use the culture-sensitive
					   // string.CompareTo.
					   return getCMFilCod().CompareTo( ((subwce03l__sf1) element).getCMFilCod()) ;
				case 1 :
					   return getCROrcDtaHo().CompareTo( ((subwce03l__sf1) element).getCROrcDtaHo()) ;
				case 2 :
					   return getCROrc1Obs().CompareTo( ((subwce03l__sf1) element).getCROrc1Obs()) ;
				case 3 :
					   return getCROrc1Sts().CompareTo( ((subwce03l__sf1) element).getCROrc1Sts()) ;
				default :
				 return 0 ;
			}
		}

		override public bool isEmpty( )
		{
			// All four fields must hold their cleared values. A row whose only content is the
			// status "A" is not empty.
			return getCMFilCod() == 0 &&
				  getCROrcDtaHo() == DateTime.MinValue &&
				  StringUtil.StrCmp(getCROrc1Obs(), "") == 0 &&
				  StringUtil.StrCmp(getCROrc1Sts(), "") == 0 ;
		}

		override public void setColumn( GXComponent cell ,
                                 int field )
		{
			switch ( field )
			{
				case 0 :
					// The short branch code goes to the cell unconverted.
					cell.setValue( getCMFilCod() );
				break;
				case 1 :
					cell.setValue( GxConvert.AnyDateToJDate(getCROrcDtaHo()) );
				break;
				case 2 :
					cell.setValue( getCROrc1Obs() );
				break;
				case 3 :
					cell.setValue( getCROrc1Sts() );
				break;
			}
		}

		override public string getColumn( int field )
		{
			// Every index returns "".
			switch ( field )
			{
				default :
					return "";
			}
		}

		override public void setField( int i ,
                                GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCMFilCod( value.getShortValue(  ) );
				break;
				case 1 :
					// The cell's date value is turned back into a DateTime, the reverse of
					// setColumn's conversion for index 1.
					setCROrcDtaHo( GxConvert.AnyDateToDateTime(value.getDateValue(  )) );
				break;
				case 2 :
					setCROrc1Obs( value.getStringValue(  ) );
				break;
				case 3 :
					setCROrc1Sts( value.getStringValue(  ) );
				break;
			}
		}

		override public void setField( int i ,
                                GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					// Copies the field at index i from another row of this type; any index outside
					// 0 to 3 copies nothing.
					setCMFilCod( ((subwce03l__sf1) element).getCMFilCod( ) );
				break;
				case 1 :
					setCROrcDtaHo( ((subwce03l__sf1) element).getCROrcDtaHo( ) );
				break;
				case 2 :
					setCROrc1Obs( ((subwce03l__sf1) element).getCROrc1Obs( ) );
				break;
				case 3 :
					setCROrc1Sts( ((subwce03l__sf1) element).getCROrc1Sts( ) );
				break;
			}
		}

	}
}

