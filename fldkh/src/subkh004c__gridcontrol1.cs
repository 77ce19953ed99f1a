/*
 * Holds one row of a grid as fifty-one typed values plus one stored text, and moves those values
 * between the row, the grid's cells and other rows of the same type. Values go to a cell through
 * setColumn, which turns dates and decimals into the grid's forms. They come back through the cell
 * overload of setField, which turns them back. isFieldChanged checks a cell against the stored
 * value using the same forms, and compareTo orders two rows by one column. The row overload of
 * setField copies one column from another row unchanged. clear prepares a row so that isEmpty and
 * isRealEmpty read it as empty.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
namespace GeneXus.Programs
{
	/// <summary>
	/// One row of the client history grid. Columns 0-50 are addressed by number, and the same
	/// numbering must hold in compareTo, setColumn, isFieldChanged and both setField overloads;
	/// column 1 also carries a separate display description.
	/// </summary>
	public  class subkh004c__gridcontrol1 : GXSubfileElement
	{
	  	/// <summary>
	  	/// Column 0 of every switch. The DateTime is kept as is here; it is turned into the grid's
	  	/// date form only when it leaves the row through setColumn, isFieldChanged or compareTo.
	  	/// </summary>
	  	public DateTime getKHClHTstLc( )
		{
		    return KHClHTstLc ;
		}

		/// <summary>
		/// Stores the date with no check. The cell path of setField calls this after
		/// AnyDateToDateTime, while the row-copy path passes the other row's DateTime straight
		/// through.
		/// </summary>
		public void setKHClHTstLc( DateTime value )
		{
		    KHClHTstLc = value;
		    return  ;
		}

		/// <summary>
		/// Column 1, a short code. setColumn widens it to long for the cell, but isFieldChanged
		/// reads the cell back as GUIObjectShort, so the cell for this column has to answer both
		/// ways.
		/// </summary>
		public short getKHClHTipLc( )
		{
		    return KHClHTipLc ;
		}

		/// <summary>
		/// Changing the code through this setter alone does not touch KHClHTipLcDescription, so
		/// getColumn(1) keeps returning the text stored before until one of the setField overloads
		/// runs for column 1.
		/// </summary>
		public void setKHClHTipLc( short value )
		{
		    KHClHTipLc = value;
		    return  ;
		}

		/// <summary>
		/// Read only by getColumn(1) and by the row-copy setField. No other switch in the class
		/// looks at this text.
		/// </summary>
		public String getKHClHTipLcDescription( )
		{
		    return KHClHTipLcDescription ;
		}

		/// <summary>
		/// Accepts any text, including text that does not match the current code, because nothing
		/// in the class checks that the pair agrees.
		/// </summary>
		public void setKHClHTipLcDescription( String value )
		{
		    KHClHTipLcDescription = value;
		    return  ;
		}

		/// <summary>
		/// Column 2, a long. It goes to the cell unchanged, is read back with getLongValue, and in
		/// isFieldChanged is compared as GUIObjectLong with ==.
		/// </summary>
		public long getKHCliCod( )
		{
		    return KHCliCod ;
		}

		/// <summary>
		/// Stores the value with no range check; any long fits, since the cell path also reads it
		/// as a long.
		/// </summary>
		public void setKHCliCod( long value )
		{
		    KHCliCod = value;
		    return  ;
		}

		/// <summary>
		/// Column 3, a string. It is ordered with String.CompareTo in compareTo but matched with
		/// GXutil.strcmp in isFieldChanged, so the two methods need not agree on what counts as
		/// equal.
		/// </summary>
		public String getKHCliMSFan( )
		{
		    return KHCliMSFan ;
		}

		public void setKHCliMSFan( String value )
		{
		    KHCliMSFan = value;
		    return  ;
		}

		/// <summary>
		/// Column 4, a long handled like column 2 in every switch.
		/// </summary>
		public long getKHClHVlrCu( )
		{
		    return KHClHVlrCu ;
		}

		public void setKHClHVlrCu( long value )
		{
		    KHClHVlrCu = value;
		    return  ;
		}

		/// <summary>
		/// Column 5, a long handled like column 2 in every switch.
		/// </summary>
		public long getKHClHVlrVd( )
		{
		    return KHClHVlrVd ;
		}

		public void setKHClHVlrVd( long value )
		{
		    KHClHVlrVd = value;
		    return  ;
		}

		/// <summary>
		/// Column 6. The digits at the end of this and later names are not column numbers:
		/// KHClHNro50 sits at 6, while KHClHNro51 sits at 16. Check the switches, not the name,
		/// before adding or moving a column.
		/// </summary>
		public long getKHClHNro50( )
		{
		    return KHClHNro50 ;
		}

		public void setKHClHNro50( long value )
		{
		    KHClHNro50 = value;
		    return  ;
		}

		/// <summary>
		/// Column 7, a short. Like the other short columns (1 and 8 to 10), it is read from a cell
		/// with getShortValue and widened to long by setColumn.
		/// </summary>
		public short getKHClHNFE( )
		{
		    return KHClHNFE ;
		}

		public void setKHClHNFE( short value )
		{
		    KHClHNFE = value;
		    return  ;
		}

		/// <summary>
		/// Column 8, a short handled like column 7.
		/// </summary>
		public short getKHClHModRe( )
		{
		    return KHClHModRe ;
		}

		public void setKHClHModRe( short value )
		{
		    KHClHModRe = value;
		    return  ;
		}

		/// <summary>
		/// Column 9, a short handled like column 7.
		/// </summary>
		public short getKHClHTipSi( )
		{
		    return KHClHTipSi ;
		}

		public void setKHClHTipSi( short value )
		{
		    KHClHTipSi = value;
		    return  ;
		}

		/// <summary>
		/// Column 10, the last of the short columns. It is handled like column 7.
		/// </summary>
		public short getKHClHSat( )
		{
		    return KHClHSat ;
		}

		public void setKHClHSat( short value )
		{
		    KHClHSat = value;
		    return  ;
		}

		/// <summary>
		/// Column 11, a long. It is the last long column before the run of string columns 12 to 15.
		/// </summary>
		public long getKHClHTamBc( )
		{
		    return KHClHTamBc ;
		}

		public void setKHClHTamBc( long value )
		{
		    KHClHTamBc = value;
		    return  ;
		}

		/// <summary>
		/// Column 12, a string. It is ordered with String.CompareTo and matched with GXutil.strcmp,
		/// as column 3 is.
		/// </summary>
		public String getKHCliRazSo( )
		{
		    return KHCliRazSo ;
		}

		public void setKHCliRazSo( String value )
		{
		    KHCliRazSo = value;
		    return  ;
		}

		/// <summary>
		/// Column 13, a string handled like column 12.
		/// </summary>
		public String getKHClHUsu( )
		{
		    return KHClHUsu ;
		}

		public void setKHClHUsu( String value )
		{
		    KHClHUsu = value;
		    return  ;
		}

		/// <summary>
		/// Column 14, a string handled like column 12.
		/// </summary>
		public String getKHFunNom( )
		{
		    return KHFunNom ;
		}

		public void setKHFunNom( String value )
		{
		    KHFunNom = value;
		    return  ;
		}

		/// <summary>
		/// Column 15, a string handled like column 12.
		/// </summary>
		public String getKHClHObs( )
		{
		    return KHClHObs ;
		}

		public void setKHClHObs( String value )
		{
		    KHClHObs = value;
		    return  ;
		}

		/// <summary>
		/// Columns 16 to 19 are KHClHNro51 through KHClHNro54, in order. All four are longs,
		/// handled like column 2 in every switch.
		/// </summary>
		public long getKHClHNro51( )
		{
		    return KHClHNro51 ;
		}

		public void setKHClHNro51( long value )
		{
		    KHClHNro51 = value;
		    return  ;
		}

		public long getKHClHNro52( )
		{
		    return KHClHNro52 ;
		}

		public void setKHClHNro52( long value )
		{
		    KHClHNro52 = value;
		    return  ;
		}

		public long getKHClHNro53( )
		{
		    return KHClHNro53 ;
		}

		public void setKHClHNro53( long value )
		{
		    KHClHNro53 = value;
		    return  ;
		}

		public long getKHClHNro54( )
		{
		    return KHClHNro54 ;
		}

		public void setKHClHNro54( long value )
		{
		    KHClHNro54 = value;
		    return  ;
		}

		/// <summary>
		/// Columns 20 to 29 are KHClHVlr55 through KHClHVlr64, all decimals. The cell path converts
		/// them with AnyDecimalToJDecimal and AnyDecimalToDecimal and checks them as
		/// GUIObjectDecimal2. The row-copy path moves the decimal unchanged.
		/// </summary>
		public decimal getKHClHVlr55( )
		{
		    return KHClHVlr55 ;
		}

		public void setKHClHVlr55( decimal value )
		{
		    KHClHVlr55 = value;
		    return  ;
		}

		public decimal getKHClHVlr56( )
		{
		    return KHClHVlr56 ;
		}

		public void setKHClHVlr56( decimal value )
		{
		    KHClHVlr56 = value;
		    return  ;
		}

		public decimal getKHClHVlr57( )
		{
		    return KHClHVlr57 ;
		}

		public void setKHClHVlr57( decimal value )
		{
		    KHClHVlr57 = value;
		    return  ;
		}

		public decimal getKHClHVlr58( )
		{
		    return KHClHVlr58 ;
		}

		public void setKHClHVlr58( decimal value )
		{
		    KHClHVlr58 = value;
		    return  ;
		}

		public decimal getKHClHVlr59( )
		{
		    return KHClHVlr59 ;
		}

		public void setKHClHVlr59( decimal value )
		{
		    KHClHVlr59 = value;
		    return  ;
		}

		public decimal getKHClHVlr60( )
		{
		    return KHClHVlr60 ;
		}

		public void setKHClHVlr60( decimal value )
		{
		    KHClHVlr60 = value;
		    return  ;
		}

		public decimal getKHClHVlr61( )
		{
		    return KHClHVlr61 ;
		}

		public void setKHClHVlr61( decimal value )
		{
		    KHClHVlr61 = value;
		    return  ;
		}

		public decimal getKHClHVlr62( )
		{
		    return KHClHVlr62 ;
		}

		public void setKHClHVlr62( decimal value )
		{
		    KHClHVlr62 = value;
		    return  ;
		}

		public decimal getKHClHVlr63( )
		{
		    return KHClHVlr63 ;
		}

		public void setKHClHVlr63( decimal value )
		{
		    KHClHVlr63 = value;
		    return  ;
		}

		public decimal getKHClHVlr64( )
		{
		    return KHClHVlr64 ;
		}

		public void setKHClHVlr64( decimal value )
		{
		    KHClHVlr64 = value;
		    return  ;
		}

		/// <summary>
		/// Columns 30 to 34 are KHClHVar65 through KHClHVar69, strings handled like column 12 in
		/// every switch.
		/// </summary>
		public String getKHClHVar65( )
		{
		    return KHClHVar65 ;
		}

		public void setKHClHVar65( String value )
		{
		    KHClHVar65 = value;
		    return  ;
		}

		public String getKHClHVar66( )
		{
		    return KHClHVar66 ;
		}

		public void setKHClHVar66( String value )
		{
		    KHClHVar66 = value;
		    return  ;
		}

		public String getKHClHVar67( )
		{
		    return KHClHVar67 ;
		}

		public void setKHClHVar67( String value )
		{
		    KHClHVar67 = value;
		    return  ;
		}

		public String getKHClHVar68( )
		{
		    return KHClHVar68 ;
		}

		public void setKHClHVar68( String value )
		{
		    KHClHVar68 = value;
		    return  ;
		}

		public String getKHClHVar69( )
		{
		    return KHClHVar69 ;
		}

		public void setKHClHVar69( String value )
		{
		    KHClHVar69 = value;
		    return  ;
		}

		/// <summary>
		/// Columns 35 to 39 are KHClHTst70 through KHClHTst74, dates handled like column 0. They
		/// use the same conversions in compareTo, setColumn, isFieldChanged and the cell path of
		/// setField.
		/// </summary>
		public DateTime getKHClHTst70( )
		{
		    return KHClHTst70 ;
		}

		public void setKHClHTst70( DateTime value )
		{
		    KHClHTst70 = value;
		    return  ;
		}

		public DateTime getKHClHTst71( )
		{
		    return KHClHTst71 ;
		}

		public void setKHClHTst71( DateTime value )
		{
		    KHClHTst71 = value;
		    return  ;
		}

		public DateTime getKHClHTst72( )
		{
		    return KHClHTst72 ;
		}

		public void setKHClHTst72( DateTime value )
		{
		    KHClHTst72 = value;
		    return  ;
		}

		public DateTime getKHClHTst73( )
		{
		    return KHClHTst73 ;
		}

		public void setKHClHTst73( DateTime value )
		{
		    KHClHTst73 = value;
		    return  ;
		}

		public DateTime getKHClHTst74( )
		{
		    return KHClHTst74 ;
		}

		public void setKHClHTst74( DateTime value )
		{
		    KHClHTst74 = value;
		    return  ;
		}

		/// <summary>
		/// Columns 40 to 49 are KHClHCha75 through KHClHCha84, strings handled like column 12 in
		/// every switch.
		/// </summary>
		public String getKHClHCha75( )
		{
		    return KHClHCha75 ;
		}

		public void setKHClHCha75( String value )
		{
		    KHClHCha75 = value;
		    return  ;
		}

		public String getKHClHCha76( )
		{
		    return KHClHCha76 ;
		}

		public void setKHClHCha76( String value )
		{
		    KHClHCha76 = value;
		    return  ;
		}

		public String getKHClHCha77( )
		{
		    return KHClHCha77 ;
		}

		public void setKHClHCha77( String value )
		{
		    KHClHCha77 = value;
		    return  ;
		}

		public String getKHClHCha78( )
		{
		    return KHClHCha78 ;
		}

		public void setKHClHCha78( String value )
		{
		    KHClHCha78 = value;
		    return  ;
		}

		public String getKHClHCha79( )
		{
		    return KHClHCha79 ;
		}

		public void setKHClHCha79( String value )
		{
		    KHClHCha79 = value;
		    return  ;
		}

		public String getKHClHCha80( )
		{
		    return KHClHCha80 ;
		}

		public void setKHClHCha80( String value )
		{
		    KHClHCha80 = value;
		    return  ;
		}

		public String getKHClHCha81( )
		{
		    return KHClHCha81 ;
		}

		public void setKHClHCha81( String value )
		{
		    KHClHCha81 = value;
		    return  ;
		}

		public String getKHClHCha82( )
		{
		    return KHClHCha82 ;
		}

		public void setKHClHCha82( String value )
		{
		    KHClHCha82 = value;
		    return  ;
		}

		public String getKHClHCha83( )
		{
		    return KHClHCha83 ;
		}

		public void setKHClHCha83( String value )
		{
		    KHClHCha83 = value;
		    return  ;
		}

		public String getKHClHCha84( )
		{
		    return KHClHCha84 ;
		}

		public void setKHClHCha84( String value )
		{
		    KHClHCha84 = value;
		    return  ;
		}

		/// <summary>
		/// Column 50, the highest number any switch handles. A column added after it would take 51,
		/// and would need a case in every switch and a test in both empty checks.
		/// </summary>
		public String getKHClHPrg( )
		{
		    return KHClHPrg ;
		}

		public void setKHClHPrg( String value )
		{
		    KHClHPrg = value;
		    return  ;
		}

		/// <summary>
		/// Resets every column to the value isEmpty and isRealEmpty test for, so a cleared row
		/// always reports empty. The description of column 1 is not reset here.
		/// </summary>
		public override void clear( )
		{
			// DateTime.MinValue marks a date as unset; isEmpty treats any other date as data.
			KHClHTstLc = DateTime.MinValue;
			// Zero is the value isEmpty looks for in the short columns, so a short column left at
			// any other value here would make a cleared row read as non-empty.
			KHClHTipLc = (short)(0);
			// Long columns take the literal 0, which isEmpty compares with ==.
			KHCliCod = 0;
			// Strings are set to "" rather than null. This lets the String.CompareTo calls in
			// compareTo run on a cleared row, and lets the StrCmp(..., "") tests in isEmpty match.
			KHCliMSFan = "";
			KHClHVlrCu = 0;
			KHClHVlrVd = 0;
			KHClHNro50 = 0;
			KHClHNFE = (short)(0);
			KHClHModRe = (short)(0);
			KHClHTipSi = (short)(0);
			KHClHSat = (short)(0);
			KHClHTamBc = 0;
			KHCliRazSo = "";
			KHClHUsu = "";
			KHFunNom = "";
			KHClHObs = "";
			KHClHNro51 = 0;
			KHClHNro52 = 0;
			KHClHNro53 = 0;
			KHClHNro54 = 0;
			// The decimal literal 0 equals Convert.ToDecimal(0), the value isEmpty compares each
			// decimal column against.
			KHClHVlr55 = 0;
			KHClHVlr56 = 0;
			KHClHVlr57 = 0;
			KHClHVlr58 = 0;
			KHClHVlr59 = 0;
			KHClHVlr60 = 0;
			KHClHVlr61 = 0;
			KHClHVlr62 = 0;
			KHClHVlr63 = 0;
			KHClHVlr64 = 0;
			// The Var strings are reset to "" for the same reason as the other string columns.
			KHClHVar65 = "";
			KHClHVar66 = "";
			KHClHVar67 = "";
			KHClHVar68 = "";
			KHClHVar69 = "";
			// The five later date columns get the same MinValue as column 0, matching the five
			// MinValue tests near the end of isEmpty.
			KHClHTst70 = DateTime.MinValue;
			KHClHTst71 = DateTime.MinValue;
			KHClHTst72 = DateTime.MinValue;
			KHClHTst73 = DateTime.MinValue;
			KHClHTst74 = DateTime.MinValue;
			// The Cha strings are reset to "" like the other string columns.
			KHClHCha75 = "";
			KHClHCha76 = "";
			KHClHCha77 = "";
			KHClHCha78 = "";
			KHClHCha79 = "";
			KHClHCha80 = "";
			KHClHCha81 = "";
			KHClHCha82 = "";
			KHClHCha83 = "";
			KHClHCha84 = "";
			// This is the last column cleared. Its "" matches the final StrCmp test in isEmpty,
			// which is the test a row with only this column set would fail.
			KHClHPrg = "";
		}

		/// <summary>
		/// Compares this row with another by one column for sorting: positive if this row is
		/// greater, negative if smaller, zero if equal or the column is unknown. The element must
		/// be this same row type, or the cast throws.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			// Every case casts element again for each read, and reads the same getter on both
			// rows, so the result depends only on the one column picked by column.
			switch ( column )
			{
			case 0 :
				// Dates are compared after conversion to the grid's date form, so ordering follows
				// the converted values rather than the raw DateTime ticks.
				return GXutil.datecmp( GxConvert.AnyDateToJDate( getKHClHTstLc()), (GeneXus.Windows.GxConvert.AnyDateToJDate(((subkh004c__gridcontrol1 )(object)element).getKHClHTstLc())));
			// Worked example: this row holds 3 and the other holds 7. The first test (3 > 7) is
			// false and the second (3 < 7) is true, so the result is -1. Equal values fall through
			// both tests to 0.
			case 1 :
				// Numeric columns use explicit greater/less tests instead of subtraction, which
				// avoids overflow when two long values are far apart.
				if ( getKHClHTipLc() > ((subkh004c__gridcontrol1 )(object)element).getKHClHTipLc( ) )
				{
					return 1 ;
				}
				if ( getKHClHTipLc() < ((subkh004c__gridcontrol1 )(object)element).getKHClHTipLc( ) )
				{
					return -1 ;
				}
				return 0 ;
			// Long columns follow the same three-way pattern. With 9000000000 against 1, the first
			// test returns 1 without any arithmetic on the values.
			case 2 :
				if ( getKHCliCod() > ((subkh004c__gridcontrol1 )(object)element).getKHCliCod( ) )
				{
					return 1 ;
				}
				if ( getKHCliCod() < ((subkh004c__gridcontrol1 )(object)element).getKHCliCod( ) )
				{
					return -1 ;
				}
				return 0 ;
			case 3 :
				// String columns use String.CompareTo, which is culture-sensitive and throws if
				// this row's value is null; a row that was never cleared or filled has null
				// strings.
				return getKHCliMSFan().CompareTo(((subkh004c__gridcontrol1 )(object)element).getKHCliMSFan()) ;
			// Columns 4 to 11 below repeat the pattern of column 2, each reading its own getter on
			// both rows.
			case 4 :
				if ( getKHClHVlrCu() > ((subkh004c__gridcontrol1 )(object)element).getKHClHVlrCu( ) )
				{
					return 1 ;
				}
				if ( getKHClHVlrCu() < ((subkh004c__gridcontrol1 )(object)element).getKHClHVlrCu( ) )
				{
					return -1 ;
				}
				return 0 ;
			case 5 :
				if ( getKHClHVlrVd() > ((subkh004c__gridcontrol1 )(object)element).getKHClHVlrVd( ) )
				{
					return 1 ;
				}
				if ( getKHClHVlrVd() < ((subkh004c__gridcontrol1 )(object)element).getKHClHVlrVd( ) )
				{
					return -1 ;
				}
				return 0 ;
			case 6 :
				if ( getKHClHNro50() > ((subkh004c__gridcontrol1 )(object)element).getKHClHNro50( ) )
				{
					return 1 ;
				}
				if ( getKHClHNro50() < ((subkh004c__gridcontrol1 )(object)element).getKHClHNro50( ) )
				{
					return -1 ;
				}
				return 0 ;
			case 7 :
				if ( getKHClHNFE() > ((subkh004c__gridcontrol1 )(object)element).getKHClHNFE( ) )
				{
					return 1 ;
				}
				if ( getKHClHNFE() < ((subkh004c__gridcontrol1 )(object)element).getKHClHNFE( ) )
				{
					return -1 ;
				}
				return 0 ;
			case 8 :
				if ( getKHClHModRe() > ((subkh004c__gridcontrol1 )(object)element).getKHClHModRe( ) )
				{
					return 1 ;
				}
				if ( getKHClHModRe() < ((subkh004c__gridcontrol1 )(object)element).getKHClHModRe( ) )
				{
					return -1 ;
				}
				return 0 ;
			case 9 :
				if ( getKHClHTipSi() > ((subkh004c__gridcontrol1 )(object)element).getKHClHTipSi( ) )
				{
					return 1 ;
				}
				if ( getKHClHTipSi() < ((subkh004c__gridcontrol1 )(object)element).getKHClHTipSi( ) )
				{
					return -1 ;
				}
				return 0 ;
			case 10 :
				if ( getKHClHSat() > ((subkh004c__gridcontrol1 )(object)element).getKHClHSat( ) )
				{
					return 1 ;
				}
				if ( getKHClHSat() < ((subkh004c__gridcontrol1 )(object)element).getKHClHSat( ) )
				{
					return -1 ;
				}
				return 0 ;
			case 11 :
				if ( getKHClHTamBc() > ((subkh004c__gridcontrol1 )(object)element).getKHClHTamBc( ) )
				{
					return 1 ;
				}
				if ( getKHClHTamBc() < ((subkh004c__gridcontrol1 )(object)element).getKHClHTamBc( ) )
				{
					return -1 ;
				}
				return 0 ;
			// Columns 12 to 15 are ordered by String.CompareTo on this row's value, just like
			// column 3.
			case 12 :
				return getKHCliRazSo().CompareTo(((subkh004c__gridcontrol1 )(object)element).getKHCliRazSo()) ;
			case 13 :
				return getKHClHUsu().CompareTo(((subkh004c__gridcontrol1 )(object)element).getKHClHUsu()) ;
			case 14 :
				return getKHFunNom().CompareTo(((subkh004c__gridcontrol1 )(object)element).getKHFunNom()) ;
			case 15 :
				return getKHClHObs().CompareTo(((subkh004c__gridcontrol1 )(object)element).getKHClHObs()) ;
			// Columns 16 to 19 use the same greater/less tests as column 2.
			case 16 :
				if ( getKHClHNro51() > ((subkh004c__gridcontrol1 )(object)element).getKHClHNro51( ) )
				{
					return 1 ;
				}
				if ( getKHClHNro51() < ((subkh004c__gridcontrol1 )(object)element).getKHClHNro51( ) )
				{
					return -1 ;
				}
				return 0 ;
			case 17 :
				if ( getKHClHNro52() > ((subkh004c__gridcontrol1 )(object)element).getKHClHNro52( ) )
				{
					return 1 ;
				}
				if ( getKHClHNro52() < ((subkh004c__gridcontrol1 )(object)element).getKHClHNro52( ) )
				{
					return -1 ;
				}
				return 0 ;
			case 18 :
				if ( getKHClHNro53() > ((subkh004c__gridcontrol1 )(object)element).getKHClHNro53( ) )
				{
					return 1 ;
				}
				if ( getKHClHNro53() < ((subkh004c__gridcontrol1 )(object)element).getKHClHNro53( ) )
				{
					return -1 ;
				}
				return 0 ;
			case 19 :
				if ( getKHClHNro54() > ((subkh004c__gridcontrol1 )(object)element).getKHClHNro54( ) )
				{
					return 1 ;
				}
				if ( getKHClHNro54() < ((subkh004c__gridcontrol1 )(object)element).getKHClHNro54( ) )
				{
					return -1 ;
				}
				return 0 ;
			case 20 :
				// Decimal columns compare by numeric value, so 2.0 and 2.00 sort as equal.
				if ( getKHClHVlr55() > ((subkh004c__gridcontrol1 )(object)element).getKHClHVlr55( ) )
				{
					return 1 ;
				}
				if ( getKHClHVlr55() < ((subkh004c__gridcontrol1 )(object)element).getKHClHVlr55( ) )
				{
					return -1 ;
				}
				return 0 ;
			// Columns 21 to 29 repeat the decimal comparison of column 20.
			case 21 :
				if ( getKHClHVlr56() > ((subkh004c__gridcontrol1 )(object)element).getKHClHVlr56( ) )
				{
					return 1 ;
				}
				if ( getKHClHVlr56() < ((subkh004c__gridcontrol1 )(object)element).getKHClHVlr56( ) )
				{
					return -1 ;
				}
				return 0 ;
			case 22 :
				if ( getKHClHVlr57() > ((subkh004c__gridcontrol1 )(object)element).getKHClHVlr57( ) )
				{
					return 1 ;
				}
				if ( getKHClHVlr57() < ((subkh004c__gridcontrol1 )(object)element).getKHClHVlr57( ) )
				{
					return -1 ;
				}
				return 0 ;
			case 23 :
				if ( getKHClHVlr58() > ((subkh004c__gridcontrol1 )(object)element).getKHClHVlr58( ) )
				{
					return 1 ;
				}
				if ( getKHClHVlr58() < ((subkh004c__gridcontrol1 )(object)element).getKHClHVlr58( ) )
				{
					return -1 ;
				}
				return 0 ;
			case 24 :
				if ( getKHClHVlr59() > ((subkh004c__gridcontrol1 )(object)element).getKHClHVlr59( ) )
				{
					return 1 ;
				}
				if ( getKHClHVlr59() < ((subkh004c__gridcontrol1 )(object)element).getKHClHVlr59( ) )
				{
					return -1 ;
				}
				return 0 ;
			case 25 :
				if ( getKHClHVlr60() > ((subkh004c__gridcontrol1 )(object)element).getKHClHVlr60( ) )
				{
					return 1 ;
				}
				if ( getKHClHVlr60() < ((subkh004c__gridcontrol1 )(object)element).getKHClHVlr60( ) )
				{
					return -1 ;
				}
				return 0 ;
			case 26 :
				if ( getKHClHVlr61() > ((subkh004c__gridcontrol1 )(object)element).getKHClHVlr61( ) )
				{
					return 1 ;
				}
				if ( getKHClHVlr61() < ((subkh004c__gridcontrol1 )(object)element).getKHClHVlr61( ) )
				{
					return -1 ;
				}
				return 0 ;
			case 27 :
				if ( getKHClHVlr62() > ((subkh004c__gridcontrol1 )(object)element).getKHClHVlr62( ) )
				{
					return 1 ;
				}
				if ( getKHClHVlr62() < ((subkh004c__gridcontrol1 )(object)element).getKHClHVlr62( ) )
				{
					return -1 ;
				}
				return 0 ;
			case 28 :
				if ( getKHClHVlr63() > ((subkh004c__gridcontrol1 )(object)element).getKHClHVlr63( ) )
				{
					return 1 ;
				}
				if ( getKHClHVlr63() < ((subkh004c__gridcontrol1 )(object)element).getKHClHVlr63( ) )
				{
					return -1 ;
				}
				return 0 ;
			case 29 :
				if ( getKHClHVlr64() > ((subkh004c__gridcontrol1 )(object)element).getKHClHVlr64( ) )
				{
					return 1 ;
				}
				if ( getKHClHVlr64() < ((subkh004c__gridcontrol1 )(object)element).getKHClHVlr64( ) )
				{
					return -1 ;
				}
				return 0 ;
			// Columns 30 to 34 are ordered by String.CompareTo, like column 3.
			case 30 :
				return getKHClHVar65().CompareTo(((subkh004c__gridcontrol1 )(object)element).getKHClHVar65()) ;
			case 31 :
				return getKHClHVar66().CompareTo(((subkh004c__gridcontrol1 )(object)element).getKHClHVar66()) ;
			case 32 :
				return getKHClHVar67().CompareTo(((subkh004c__gridcontrol1 )(object)element).getKHClHVar67()) ;
			case 33 :
				return getKHClHVar68().CompareTo(((subkh004c__gridcontrol1 )(object)element).getKHClHVar68()) ;
			case 34 :
				return getKHClHVar69().CompareTo(((subkh004c__gridcontrol1 )(object)element).getKHClHVar69()) ;
			// Columns 35 to 39 are compared through datecmp after AnyDateToJDate on both sides,
			// like column 0.
			case 35 :
				return GXutil.datecmp( GxConvert.AnyDateToJDate( getKHClHTst70()), (GeneXus.Windows.GxConvert.AnyDateToJDate(((subkh004c__gridcontrol1 )(object)element).getKHClHTst70())));
			case 36 :
				return GXutil.datecmp( GxConvert.AnyDateToJDate( getKHClHTst71()), (GeneXus.Windows.GxConvert.AnyDateToJDate(((subkh004c__gridcontrol1 )(object)element).getKHClHTst71())));
			case 37 :
				return GXutil.datecmp( GxConvert.AnyDateToJDate( getKHClHTst72()), (GeneXus.Windows.GxConvert.AnyDateToJDate(((subkh004c__gridcontrol1 )(object)element).getKHClHTst72())));
			case 38 :
				return GXutil.datecmp( GxConvert.AnyDateToJDate( getKHClHTst73()), (GeneXus.Windows.GxConvert.AnyDateToJDate(((subkh004c__gridcontrol1 )(object)element).getKHClHTst73())));
			case 39 :
				return GXutil.datecmp( GxConvert.AnyDateToJDate( getKHClHTst74()), (GeneXus.Windows.GxConvert.AnyDateToJDate(((subkh004c__gridcontrol1 )(object)element).getKHClHTst74())));
			// Columns 40 to 49 are ordered by String.CompareTo, like column 3.
			case 40 :
				return getKHClHCha75().CompareTo(((subkh004c__gridcontrol1 )(object)element).getKHClHCha75()) ;
			case 41 :
				return getKHClHCha76().CompareTo(((subkh004c__gridcontrol1 )(object)element).getKHClHCha76()) ;
			case 42 :
				return getKHClHCha77().CompareTo(((subkh004c__gridcontrol1 )(object)element).getKHClHCha77()) ;
			case 43 :
				return getKHClHCha78().CompareTo(((subkh004c__gridcontrol1 )(object)element).getKHClHCha78()) ;
			case 44 :
				return getKHClHCha79().CompareTo(((subkh004c__gridcontrol1 )(object)element).getKHClHCha79()) ;
			case 45 :
				return getKHClHCha80().CompareTo(((subkh004c__gridcontrol1 )(object)element).getKHClHCha80()) ;
			case 46 :
				return getKHClHCha81().CompareTo(((subkh004c__gridcontrol1 )(object)element).getKHClHCha81()) ;
			case 47 :
				return getKHClHCha82().CompareTo(((subkh004c__gridcontrol1 )(object)element).getKHClHCha82()) ;
			case 48 :
				return getKHClHCha83().CompareTo(((subkh004c__gridcontrol1 )(object)element).getKHClHCha83()) ;
			case 49 :
				return getKHClHCha84().CompareTo(((subkh004c__gridcontrol1 )(object)element).getKHClHCha84()) ;
			// Column 50 is the last case that compares data; any higher number reaches the
			// default.
			case 50 :
				return getKHClHPrg().CompareTo(((subkh004c__gridcontrol1 )(object)element).getKHClHPrg()) ;
			// An unknown column number treats every pair of rows as equal, so sorting on it leaves
			// the order to the sort routine.
			default:
				 return 0 ;
			}
		}

		/// <summary>
		/// A row is empty only when every column equals the value clear() assigns: MinValue dates,
		/// zero numbers and empty strings. Adding a column means updating clear(), isEmpty and
		/// isRealEmpty together, or a cleared row may stop reading as empty.
		/// </summary>
		public override bool isEmpty( )
		{
			// The description of column 1 is not part of the test, so a row can report empty while
			// still holding a description.
			bool bo = (getKHClHTstLc()==DateTime.MinValue) && (getKHClHTipLc()==0) && (getKHCliCod()==0) && ( StringUtil.StrCmp(getKHCliMSFan(), "")==0) && (getKHClHVlrCu()==0) && (getKHClHVlrVd()==0) && (getKHClHNro50()==0) && (getKHClHNFE()==0) && (getKHClHModRe()==0) && (getKHClHTipSi()==0) && (getKHClHSat()==0) && (getKHClHTamBc()==0) && ( StringUtil.StrCmp(getKHCliRazSo(), "")==0) && ( StringUtil.StrCmp(getKHClHUsu(), "")==0) && ( StringUtil.StrCmp(getKHFunNom(), "")==0) && ( StringUtil.StrCmp(getKHClHObs(), "")==0) && (getKHClHNro51()==0) && (getKHClHNro52()==0) && (getKHClHNro53()==0) && (getKHClHNro54()==0) && (getKHClHVlr55()==Convert.ToDecimal(0)) && (getKHClHVlr56()==Convert.ToDecimal(0)) && (getKHClHVlr57()==Convert.ToDecimal(0)) && (getKHClHVlr58()==Convert.ToDecimal(0)) && (getKHClHVlr59()==Convert.ToDecimal(0)) && (getKHClHVlr60()==Convert.ToDecimal(0)) && (getKHClHVlr61()==Convert.ToDecimal(0)) && (getKHClHVlr62()==Convert.ToDecimal(0)) && (getKHClHVlr63()==Convert.ToDecimal(0)) && (getKHClHVlr64()==Convert.ToDecimal(0)) && ( StringUtil.StrCmp(getKHClHVar65(), "")==0) && ( StringUtil.StrCmp(getKHClHVar66(), "")==0) && ( StringUtil.StrCmp(getKHClHVar67(), "")==0) && ( StringUtil.StrCmp(getKHClHVar68(), "")==0) && ( StringUtil.StrCmp(getKHClHVar69(), "")==0) && (getKHClHTst70()==DateTime.MinValue) && (getKHClHTst71()==DateTime.MinValue) && (getKHClHTst72()==DateTime.MinValue) && (getKHClHTst73()==DateTime.MinValue) && (getKHClHTst74()==DateTime.MinValue) && ( StringUtil.StrCmp(getKHClHCha75(), "")==0) && ( StringUtil.StrCmp(getKHClHCha76(), "")==0) && ( StringUtil.StrCmp(getKHClHCha77(), "")==0) && ( StringUtil.StrCmp(getKHClHCha78(), "")==0) && ( StringUtil.StrCmp(getKHClHCha79(), "")==0) && ( StringUtil.StrCmp(getKHClHCha80(), "")==0) && ( StringUtil.StrCmp(getKHClHCha81(), "")==0) && ( StringUtil.StrCmp(getKHClHCha82(), "")==0) && ( StringUtil.StrCmp(getKHClHCha83(), "")==0) && ( StringUtil.StrCmp(getKHClHCha84(), "")==0) && ( StringUtil.StrCmp(getKHClHPrg(), "")==0);
			// The && chain stops at the first column that is not empty. For a row whose only value
			// is in KHClHPrg, every test passes until the last StrCmp, which returns false.
			return bo ;
		}

		/// <summary>
		/// Checks the same fields in the same way as isEmpty; the two must be kept in step.
		/// </summary>
		public bool isRealEmpty( )
		{
			// Unlike isEmpty this is not an override, so it is reached only by code that holds
			// this concrete type. Both expressions must list the same tests for the two to give
			// the same answer.
			bool bo = (getKHClHTstLc()==DateTime.MinValue) && (getKHClHTipLc()==0) && (getKHCliCod()==0) && ( StringUtil.StrCmp(getKHCliMSFan(), "")==0) && (getKHClHVlrCu()==0) && (getKHClHVlrVd()==0) && (getKHClHNro50()==0) && (getKHClHNFE()==0) && (getKHClHModRe()==0) && (getKHClHTipSi()==0) && (getKHClHSat()==0) && (getKHClHTamBc()==0) && ( StringUtil.StrCmp(getKHCliRazSo(), "")==0) && ( StringUtil.StrCmp(getKHClHUsu(), "")==0) && ( StringUtil.StrCmp(getKHFunNom(), "")==0) && ( StringUtil.StrCmp(getKHClHObs(), "")==0) && (getKHClHNro51()==0) && (getKHClHNro52()==0) && (getKHClHNro53()==0) && (getKHClHNro54()==0) && (getKHClHVlr55()==Convert.ToDecimal(0)) && (getKHClHVlr56()==Convert.ToDecimal(0)) && (getKHClHVlr57()==Convert.ToDecimal(0)) && (getKHClHVlr58()==Convert.ToDecimal(0)) && (getKHClHVlr59()==Convert.ToDecimal(0)) && (getKHClHVlr60()==Convert.ToDecimal(0)) && (getKHClHVlr61()==Convert.ToDecimal(0)) && (getKHClHVlr62()==Convert.ToDecimal(0)) && (getKHClHVlr63()==Convert.ToDecimal(0)) && (getKHClHVlr64()==Convert.ToDecimal(0)) && ( StringUtil.StrCmp(getKHClHVar65(), "")==0) && ( StringUtil.StrCmp(getKHClHVar66(), "")==0) && ( StringUtil.StrCmp(getKHClHVar67(), "")==0) && ( StringUtil.StrCmp(getKHClHVar68(), "")==0) && ( StringUtil.StrCmp(getKHClHVar69(), "")==0) && (getKHClHTst70()==DateTime.MinValue) && (getKHClHTst71()==DateTime.MinValue) && (getKHClHTst72()==DateTime.MinValue) && (getKHClHTst73()==DateTime.MinValue) && (getKHClHTst74()==DateTime.MinValue) && ( StringUtil.StrCmp(getKHClHCha75(), "")==0) && ( StringUtil.StrCmp(getKHClHCha76(), "")==0) && ( StringUtil.StrCmp(getKHClHCha77(), "")==0) && ( StringUtil.StrCmp(getKHClHCha78(), "")==0) && ( StringUtil.StrCmp(getKHClHCha79(), "")==0) && ( StringUtil.StrCmp(getKHClHCha80(), "")==0) && ( StringUtil.StrCmp(getKHClHCha81(), "")==0) && ( StringUtil.StrCmp(getKHClHCha82(), "")==0) && ( StringUtil.StrCmp(getKHClHCha83(), "")==0) && ( StringUtil.StrCmp(getKHClHCha84(), "")==0) && ( StringUtil.StrCmp(getKHClHPrg(), "")==0);
			// For a row just passed through clear, this returns true whatever text column 1's
			// description still holds.
			return bo ;
		}

		/// <summary>
		/// Writes one column into a grid cell; field numbers match those of compareTo, setField and
		/// isFieldChanged, and an unknown number leaves the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field )
		{
			// No default case, so a field number outside 0 to 50 falls out of the switch without
			// calling cell.setValue.
			switch ( field )
			{
			case 0 :
				// Dates are converted to the grid's date form before display, the inverse of the
				// conversion in setField.
				cell.setValue(GxConvert.AnyDateToJDate( getKHClHTstLc()));
				break;
			case 1 :
				// Short columns are widened to long for the cell, which loses nothing since every
				// short fits in a long.
				cell.setValue((long)( getKHClHTipLc() ));
				break;
			// Long columns pass their value to setValue unchanged.
			case 2 :
				cell.setValue(getKHCliCod());
				break;
			// String columns pass the stored reference as is. A row that was never cleared hands
			// null to the cell.
			case 3 :
				cell.setValue(getKHCliMSFan());
				break;
			case 4 :
				cell.setValue(getKHClHVlrCu());
				break;
			case 5 :
				cell.setValue(getKHClHVlrVd());
				break;
			// Columns 6 and 11 send longs unchanged, like column 2.
			case 6 :
				cell.setValue(getKHClHNro50());
				break;
			// Columns 7 to 10 widen their short to long, like column 1.
			case 7 :
				cell.setValue((long)( getKHClHNFE() ));
				break;
			case 8 :
				cell.setValue((long)( getKHClHModRe() ));
				break;
			case 9 :
				cell.setValue((long)( getKHClHTipSi() ));
				break;
			case 10 :
				cell.setValue((long)( getKHClHSat() ));
				break;
			case 11 :
				cell.setValue(getKHClHTamBc());
				break;
			// Columns 12 to 15 send their strings unchanged, like column 3.
			case 12 :
				cell.setValue(getKHCliRazSo());
				break;
			case 13 :
				cell.setValue(getKHClHUsu());
				break;
			case 14 :
				cell.setValue(getKHFunNom());
				break;
			case 15 :
				cell.setValue(getKHClHObs());
				break;
			// Columns 16 to 19 send longs unchanged.
			case 16 :
				cell.setValue(getKHClHNro51());
				break;
			case 17 :
				cell.setValue(getKHClHNro52());
				break;
			case 18 :
				cell.setValue(getKHClHNro53());
				break;
			case 19 :
				cell.setValue(getKHClHNro54());
				break;
			case 20 :
				// Decimal columns are converted to the grid's decimal form; setField converts back
				// with AnyDecimalToDecimal.
				cell.setValue(GxConvert.AnyDecimalToJDecimal( getKHClHVlr55()));
				break;
			// Columns 21 to 29 use the same decimal conversion as column 20.
			case 21 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal( getKHClHVlr56()));
				break;
			case 22 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal( getKHClHVlr57()));
				break;
			case 23 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal( getKHClHVlr58()));
				break;
			case 24 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal( getKHClHVlr59()));
				break;
			case 25 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal( getKHClHVlr60()));
				break;
			case 26 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal( getKHClHVlr61()));
				break;
			case 27 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal( getKHClHVlr62()));
				break;
			case 28 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal( getKHClHVlr63()));
				break;
			case 29 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal( getKHClHVlr64()));
				break;
			// Columns 30 to 34 send strings unchanged.
			case 30 :
				cell.setValue(getKHClHVar65());
				break;
			case 31 :
				cell.setValue(getKHClHVar66());
				break;
			case 32 :
				cell.setValue(getKHClHVar67());
				break;
			case 33 :
				cell.setValue(getKHClHVar68());
				break;
			case 34 :
				cell.setValue(getKHClHVar69());
				break;
			// Columns 35 to 39 use the date conversion of column 0.
			case 35 :
				cell.setValue(GxConvert.AnyDateToJDate( getKHClHTst70()));
				break;
			case 36 :
				cell.setValue(GxConvert.AnyDateToJDate( getKHClHTst71()));
				break;
			case 37 :
				cell.setValue(GxConvert.AnyDateToJDate( getKHClHTst72()));
				break;
			case 38 :
				cell.setValue(GxConvert.AnyDateToJDate( getKHClHTst73()));
				break;
			case 39 :
				cell.setValue(GxConvert.AnyDateToJDate( getKHClHTst74()));
				break;
			// Columns 40 to 49 send strings unchanged.
			case 40 :
				cell.setValue(getKHClHCha75());
				break;
			case 41 :
				cell.setValue(getKHClHCha76());
				break;
			case 42 :
				cell.setValue(getKHClHCha77());
				break;
			case 43 :
				cell.setValue(getKHClHCha78());
				break;
			case 44 :
				cell.setValue(getKHClHCha79());
				break;
			case 45 :
				cell.setValue(getKHClHCha80());
				break;
			case 46 :
				cell.setValue(getKHClHCha81());
				break;
			case 47 :
				cell.setValue(getKHClHCha82());
				break;
			case 48 :
				cell.setValue(getKHClHCha83());
				break;
			case 49 :
				cell.setValue(getKHClHCha84());
				break;
			// Column 50 is the last case; for any higher field the switch does nothing.
			case 50 :
				cell.setValue(getKHClHPrg());
				break;
			}
		}

		/// <summary>
		/// Only column 1 has display text separate from its stored value; every other column
		/// returns an empty string.
		/// </summary>
		public override String getColumn( 	int field
		                                )
		{
			// Only column 1 has a case; every other field, including those holding data, goes to
			// the default.
			switch ( field )
			{
			case 1 :
				// Returns the text captured when column 1 was last filled from a cell or copied
				// from another row, not text derived from the current code.
				return getKHClHTipLcDescription();
			// Returns "" rather than null, so callers always get a string whatever number they
			// pass.
			default:
				 return "";
			}
		}

		/// <summary>
		/// Despite its name, returns true when the cell still holds the row's value, so true means
		/// unchanged; it returns false for an unknown field or a different value.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,
		                            int field )
		{
			// Each case casts cell to the control type it expects for that column, so the field
			// number has to match the kind of cell passed in.
			switch ( field )
			{
			case 0 :
				// Datetime cells are compared with Equals after the same conversion setColumn
				// uses, so a date compares equal only if the conversion yields the same value on
				// both sides.
				return ((GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate( getKHClHTstLc()));
			case 1 :
				// The short-typed columns (1, 7-10) cast the cell to GUIObjectShort; a cell of
				// another control type will throw an invalid cast here rather than return false.
				return ((GUIObjectShort)cell).getValue()==getKHClHTipLc() ;
			// Long columns compare the GUIObjectLong value with ==. Example: the row holds 42 and
			// the cell shows 42, so the result is true; after the cell is edited to 43 the result
			// is false.
			case 2 :
				return ((GUIObjectLong)cell).getValue()==getKHCliCod() ;
			// String columns use GXutil.strcmp and report a match only when it returns 0. This is
			// a different comparison from the String.CompareTo used for sorting.
			case 3 :
				return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getKHCliMSFan())==0 ;
			// Columns 4 to 6 read the cell as GUIObjectLong, like column 2.
			case 4 :
				return ((GUIObjectLong)cell).getValue()==getKHClHVlrCu() ;
			case 5 :
				return ((GUIObjectLong)cell).getValue()==getKHClHVlrVd() ;
			case 6 :
				return ((GUIObjectLong)cell).getValue()==getKHClHNro50() ;
			// Columns 7 to 10 read the cell as GUIObjectShort, like column 1.
			case 7 :
				return ((GUIObjectShort)cell).getValue()==getKHClHNFE() ;
			case 8 :
				return ((GUIObjectShort)cell).getValue()==getKHClHModRe() ;
			case 9 :
				return ((GUIObjectShort)cell).getValue()==getKHClHTipSi() ;
			case 10 :
				return ((GUIObjectShort)cell).getValue()==getKHClHSat() ;
			// Column 11 returns to the GUIObjectLong form, and columns 12 to 15 after it use
			// strcmp.
			case 11 :
				return ((GUIObjectLong)cell).getValue()==getKHClHTamBc() ;
			case 12 :
				return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getKHCliRazSo())==0 ;
			case 13 :
				return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getKHClHUsu())==0 ;
			case 14 :
				return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getKHFunNom())==0 ;
			case 15 :
				return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getKHClHObs())==0 ;
			// Columns 16 to 19 read the cell as GUIObjectLong.
			case 16 :
				return ((GUIObjectLong)cell).getValue()==getKHClHNro51() ;
			case 17 :
				return ((GUIObjectLong)cell).getValue()==getKHClHNro52() ;
			case 18 :
				return ((GUIObjectLong)cell).getValue()==getKHClHNro53() ;
			case 19 :
				return ((GUIObjectLong)cell).getValue()==getKHClHNro54() ;
			case 20 :
				// Decimal columns compare with ==, so values that differ only in trailing zeros,
				// such as 1.5 and 1.50, count as equal.
				return ((GUIObjectDecimal2)cell).getValue()==getKHClHVlr55() ;
			// Columns 21 to 29 read the cell as GUIObjectDecimal2 and compare with ==, like column
			// 20.
			case 21 :
				return ((GUIObjectDecimal2)cell).getValue()==getKHClHVlr56() ;
			case 22 :
				return ((GUIObjectDecimal2)cell).getValue()==getKHClHVlr57() ;
			case 23 :
				return ((GUIObjectDecimal2)cell).getValue()==getKHClHVlr58() ;
			case 24 :
				return ((GUIObjectDecimal2)cell).getValue()==getKHClHVlr59() ;
			case 25 :
				return ((GUIObjectDecimal2)cell).getValue()==getKHClHVlr60() ;
			case 26 :
				return ((GUIObjectDecimal2)cell).getValue()==getKHClHVlr61() ;
			case 27 :
				return ((GUIObjectDecimal2)cell).getValue()==getKHClHVlr62() ;
			case 28 :
				return ((GUIObjectDecimal2)cell).getValue()==getKHClHVlr63() ;
			case 29 :
				return ((GUIObjectDecimal2)cell).getValue()==getKHClHVlr64() ;
			// Columns 30 to 34 match strings with strcmp.
			case 30 :
				return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getKHClHVar65())==0 ;
			case 31 :
				return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getKHClHVar66())==0 ;
			case 32 :
				return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getKHClHVar67())==0 ;
			case 33 :
				return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getKHClHVar68())==0 ;
			case 34 :
				return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getKHClHVar69())==0 ;
			// Columns 35 to 39 repeat the date check of column 0.
			case 35 :
				return ((GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate( getKHClHTst70()));
			case 36 :
				return ((GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate( getKHClHTst71()));
			case 37 :
				return ((GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate( getKHClHTst72()));
			case 38 :
				return ((GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate( getKHClHTst73()));
			case 39 :
				return ((GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate( getKHClHTst74()));
			// Columns 40 to 50 match strings with strcmp.
			case 40 :
				return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getKHClHCha75())==0 ;
			case 41 :
				return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getKHClHCha76())==0 ;
			case 42 :
				return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getKHClHCha77())==0 ;
			case 43 :
				return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getKHClHCha78())==0 ;
			case 44 :
				return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getKHClHCha79())==0 ;
			case 45 :
				return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getKHClHCha80())==0 ;
			case 46 :
				return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getKHClHCha81())==0 ;
			case 47 :
				return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getKHClHCha82())==0 ;
			case 48 :
				return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getKHClHCha83())==0 ;
			case 49 :
				return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getKHClHCha84())==0 ;
			case 50 :
				return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getKHClHPrg())==0 ;
			// Unknown field numbers report false, the same answer as a changed value.
			default:
				 return false;
			}
		}

		/// <summary>
		/// Reads one column back from a grid cell; the column number picks which typed getter is
		/// used, so a cell of the wrong kind can yield a wrong or default value. Unknown numbers
		/// are ignored.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			// Each case picks one typed reader on value (date, short, long, decimal or string) and
			// passes the result to the matching setter.
			switch ( i )
			{
			case 0 :
				// The cell's date is converted back to DateTime, the inverse of the conversion in
				// setColumn.
				setKHClHTstLc(GxConvert.AnyDateToDateTime( value.getDateValue()));
				break;
			// Column 1 stores both the numeric code and the text the cell shows, so the
			// description stays in step with the code; setting only the code would leave the old
			// description.
			case 1 :
				setKHClHTipLc(value.getShortValue());
				setKHClHTipLcDescription(value.getText());
				break;
			// Long columns read getLongValue and store the result directly.
			case 2 :
				setKHCliCod(value.getLongValue());
				break;
			// String columns store whatever getStringValue returns, so whether the result is null
			// or "" depends on the cell.
			case 3 :
				setKHCliMSFan(value.getStringValue());
				break;
			case 4 :
				setKHClHVlrCu(value.getLongValue());
				break;
			case 5 :
				setKHClHVlrVd(value.getLongValue());
				break;
			case 6 :
				setKHClHNro50(value.getLongValue());
				break;
			// Columns 7 to 10 read getShortValue, like the code in column 1, but they store no
			// text alongside it.
			case 7 :
				setKHClHNFE(value.getShortValue());
				break;
			case 8 :
				setKHClHModRe(value.getShortValue());
				break;
			case 9 :
				setKHClHTipSi(value.getShortValue());
				break;
			case 10 :
				setKHClHSat(value.getShortValue());
				break;
			// Column 11 and columns 16 to 19 read getLongValue.
			case 11 :
				setKHClHTamBc(value.getLongValue());
				break;
			// Columns 12 to 15 read getStringValue.
			case 12 :
				setKHCliRazSo(value.getStringValue());
				break;
			case 13 :
				setKHClHUsu(value.getStringValue());
				break;
			case 14 :
				setKHFunNom(value.getStringValue());
				break;
			case 15 :
				setKHClHObs(value.getStringValue());
				break;
			case 16 :
				setKHClHNro51(value.getLongValue());
				break;
			case 17 :
				setKHClHNro52(value.getLongValue());
				break;
			case 18 :
				setKHClHNro53(value.getLongValue());
				break;
			case 19 :
				setKHClHNro54(value.getLongValue());
				break;
			// Decimals come back through AnyDecimalToDecimal, undoing the AnyDecimalToJDecimal in
			// setColumn. Columns 20 to 29 all follow this path.
			case 20 :
				setKHClHVlr55(GxConvert.AnyDecimalToDecimal( value.getDecimalValue()));
				break;
			case 21 :
				setKHClHVlr56(GxConvert.AnyDecimalToDecimal( value.getDecimalValue()));
				break;
			case 22 :
				setKHClHVlr57(GxConvert.AnyDecimalToDecimal( value.getDecimalValue()));
				break;
			case 23 :
				setKHClHVlr58(GxConvert.AnyDecimalToDecimal( value.getDecimalValue()));
				break;
			case 24 :
				setKHClHVlr59(GxConvert.AnyDecimalToDecimal( value.getDecimalValue()));
				break;
			case 25 :
				setKHClHVlr60(GxConvert.AnyDecimalToDecimal( value.getDecimalValue()));
				break;
			case 26 :
				setKHClHVlr61(GxConvert.AnyDecimalToDecimal( value.getDecimalValue()));
				break;
			case 27 :
				setKHClHVlr62(GxConvert.AnyDecimalToDecimal( value.getDecimalValue()));
				break;
			case 28 :
				setKHClHVlr63(GxConvert.AnyDecimalToDecimal( value.getDecimalValue()));
				break;
			case 29 :
				setKHClHVlr64(GxConvert.AnyDecimalToDecimal( value.getDecimalValue()));
				break;
			// Columns 30 to 34 read getStringValue.
			case 30 :
				setKHClHVar65(value.getStringValue());
				break;
			case 31 :
				setKHClHVar66(value.getStringValue());
				break;
			case 32 :
				setKHClHVar67(value.getStringValue());
				break;
			case 33 :
				setKHClHVar68(value.getStringValue());
				break;
			case 34 :
				setKHClHVar69(value.getStringValue());
				break;
			// Columns 35 to 39 read getDateValue and convert it back to DateTime, like column 0.
			case 35 :
				setKHClHTst70(GxConvert.AnyDateToDateTime( value.getDateValue()));
				break;
			case 36 :
				setKHClHTst71(GxConvert.AnyDateToDateTime( value.getDateValue()));
				break;
			case 37 :
				setKHClHTst72(GxConvert.AnyDateToDateTime( value.getDateValue()));
				break;
			case 38 :
				setKHClHTst73(GxConvert.AnyDateToDateTime( value.getDateValue()));
				break;
			case 39 :
				setKHClHTst74(GxConvert.AnyDateToDateTime( value.getDateValue()));
				break;
			// Columns 40 to 50 read getStringValue.
			case 40 :
				setKHClHCha75(value.getStringValue());
				break;
			case 41 :
				setKHClHCha76(value.getStringValue());
				break;
			case 42 :
				setKHClHCha77(value.getStringValue());
				break;
			case 43 :
				setKHClHCha78(value.getStringValue());
				break;
			case 44 :
				setKHClHCha79(value.getStringValue());
				break;
			case 45 :
				setKHClHCha80(value.getStringValue());
				break;
			case 46 :
				setKHClHCha81(value.getStringValue());
				break;
			case 47 :
				setKHClHCha82(value.getStringValue());
				break;
			case 48 :
				setKHClHCha83(value.getStringValue());
				break;
			case 49 :
				setKHClHCha84(value.getStringValue());
				break;
			case 50 :
				setKHClHPrg(value.getStringValue());
				break;
			// Any other number leaves the row as it was.
			default:
				break;
			}
		}

		/// <summary>
		/// Copies one column from another row; the element must be this same type or the cast
		/// throws. The description of column 1 is not compared by isEmpty, so it can remain set on
		/// a row that reports empty.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			// This path copies raw field values between rows, with none of the date or decimal
			// conversions used on the cell path.
			switch ( i )
			{
			// The DateTime is copied directly, so the two rows hold the same value with no trip
			// through the grid's date form.
			case 0 :
				setKHClHTstLc(((subkh004c__gridcontrol1 )(object)element).getKHClHTstLc());
				break;
			// Copies the description together with the code for the same reason as the cell path,
			// so a copied row shows the same text as its source.
			case 1 :
				setKHClHTipLc(((subkh004c__gridcontrol1 )(object)element).getKHClHTipLc());
				setKHClHTipLcDescription(((subkh004c__gridcontrol1 )(object)element).getKHClHTipLcDescription());
				break;
			// Columns 2 to 50 each copy only their own field; column 1 is the only case that moves
			// two fields.
			case 2 :
				setKHCliCod(((subkh004c__gridcontrol1 )(object)element).getKHCliCod());
				break;
			case 3 :
				setKHCliMSFan(((subkh004c__gridcontrol1 )(object)element).getKHCliMSFan());
				break;
			case 4 :
				setKHClHVlrCu(((subkh004c__gridcontrol1 )(object)element).getKHClHVlrCu());
				break;
			case 5 :
				setKHClHVlrVd(((subkh004c__gridcontrol1 )(object)element).getKHClHVlrVd());
				break;
			case 6 :
				setKHClHNro50(((subkh004c__gridcontrol1 )(object)element).getKHClHNro50());
				break;
			case 7 :
				setKHClHNFE(((subkh004c__gridcontrol1 )(object)element).getKHClHNFE());
				break;
			case 8 :
				setKHClHModRe(((subkh004c__gridcontrol1 )(object)element).getKHClHModRe());
				break;
			case 9 :
				setKHClHTipSi(((subkh004c__gridcontrol1 )(object)element).getKHClHTipSi());
				break;
			case 10 :
				setKHClHSat(((subkh004c__gridcontrol1 )(object)element).getKHClHSat());
				break;
			case 11 :
				setKHClHTamBc(((subkh004c__gridcontrol1 )(object)element).getKHClHTamBc());
				break;
			case 12 :
				setKHCliRazSo(((subkh004c__gridcontrol1 )(object)element).getKHCliRazSo());
				break;
			case 13 :
				setKHClHUsu(((subkh004c__gridcontrol1 )(object)element).getKHClHUsu());
				break;
			case 14 :
				setKHFunNom(((subkh004c__gridcontrol1 )(object)element).getKHFunNom());
				break;
			case 15 :
				setKHClHObs(((subkh004c__gridcontrol1 )(object)element).getKHClHObs());
				break;
			case 16 :
				setKHClHNro51(((subkh004c__gridcontrol1 )(object)element).getKHClHNro51());
				break;
			case 17 :
				setKHClHNro52(((subkh004c__gridcontrol1 )(object)element).getKHClHNro52());
				break;
			case 18 :
				setKHClHNro53(((subkh004c__gridcontrol1 )(object)element).getKHClHNro53());
				break;
			case 19 :
				setKHClHNro54(((subkh004c__gridcontrol1 )(object)element).getKHClHNro54());
				break;
			// The decimal is copied unchanged, so its scale is kept exactly as in the source row.
			case 20 :
				setKHClHVlr55(((subkh004c__gridcontrol1 )(object)element).getKHClHVlr55());
				break;
			case 21 :
				setKHClHVlr56(((subkh004c__gridcontrol1 )(object)element).getKHClHVlr56());
				break;
			case 22 :
				setKHClHVlr57(((subkh004c__gridcontrol1 )(object)element).getKHClHVlr57());
				break;
			case 23 :
				setKHClHVlr58(((subkh004c__gridcontrol1 )(object)element).getKHClHVlr58());
				break;
			case 24 :
				setKHClHVlr59(((subkh004c__gridcontrol1 )(object)element).getKHClHVlr59());
				break;
			case 25 :
				setKHClHVlr60(((subkh004c__gridcontrol1 )(object)element).getKHClHVlr60());
				break;
			case 26 :
				setKHClHVlr61(((subkh004c__gridcontrol1 )(object)element).getKHClHVlr61());
				break;
			case 27 :
				setKHClHVlr62(((subkh004c__gridcontrol1 )(object)element).getKHClHVlr62());
				break;
			case 28 :
				setKHClHVlr63(((subkh004c__gridcontrol1 )(object)element).getKHClHVlr63());
				break;
			case 29 :
				setKHClHVlr64(((subkh004c__gridcontrol1 )(object)element).getKHClHVlr64());
				break;
			case 30 :
				setKHClHVar65(((subkh004c__gridcontrol1 )(object)element).getKHClHVar65());
				break;
			case 31 :
				setKHClHVar66(((subkh004c__gridcontrol1 )(object)element).getKHClHVar66());
				break;
			case 32 :
				setKHClHVar67(((subkh004c__gridcontrol1 )(object)element).getKHClHVar67());
				break;
			case 33 :
				setKHClHVar68(((subkh004c__gridcontrol1 )(object)element).getKHClHVar68());
				break;
			case 34 :
				setKHClHVar69(((subkh004c__gridcontrol1 )(object)element).getKHClHVar69());
				break;
			// Dates 35 to 39 are copied as DateTime, like column 0.
			case 35 :
				setKHClHTst70(((subkh004c__gridcontrol1 )(object)element).getKHClHTst70());
				break;
			case 36 :
				setKHClHTst71(((subkh004c__gridcontrol1 )(object)element).getKHClHTst71());
				break;
			case 37 :
				setKHClHTst72(((subkh004c__gridcontrol1 )(object)element).getKHClHTst72());
				break;
			case 38 :
				setKHClHTst73(((subkh004c__gridcontrol1 )(object)element).getKHClHTst73());
				break;
			case 39 :
				setKHClHTst74(((subkh004c__gridcontrol1 )(object)element).getKHClHTst74());
				break;
			case 40 :
				setKHClHCha75(((subkh004c__gridcontrol1 )(object)element).getKHClHCha75());
				break;
			case 41 :
				setKHClHCha76(((subkh004c__gridcontrol1 )(object)element).getKHClHCha76());
				break;
			case 42 :
				setKHClHCha77(((subkh004c__gridcontrol1 )(object)element).getKHClHCha77());
				break;
			case 43 :
				setKHClHCha78(((subkh004c__gridcontrol1 )(object)element).getKHClHCha78());
				break;
			case 44 :
				setKHClHCha79(((subkh004c__gridcontrol1 )(object)element).getKHClHCha79());
				break;
			case 45 :
				setKHClHCha80(((subkh004c__gridcontrol1 )(object)element).getKHClHCha80());
				break;
			case 46 :
				setKHClHCha81(((subkh004c__gridcontrol1 )(object)element).getKHClHCha81());
				break;
			case 47 :
				setKHClHCha82(((subkh004c__gridcontrol1 )(object)element).getKHClHCha82());
				break;
			case 48 :
				setKHClHCha83(((subkh004c__gridcontrol1 )(object)element).getKHClHCha83());
				break;
			case 49 :
				setKHClHCha84(((subkh004c__gridcontrol1 )(object)element).getKHClHCha84());
				break;
			// Column 50 is the last copied column; as with the cell path, a string copy shares the
			// source's string reference.
			case 50 :
				setKHClHPrg(((subkh004c__gridcontrol1 )(object)element).getKHClHPrg());
				break;
			// Any other number copies nothing.
			default:
				break;
			}
		}

		/// <summary>
		/// Fields hold null strings until clear() or a setter runs; the string comparisons in
		/// compareTo rely on them being set first.
		/// </summary>
		private DateTime KHClHTstLc ;
		/// <summary>
		/// The code for column 1. Its display text is held apart in KHClHTipLcDescription.
		/// </summary>
		private short KHClHTipLc ;
		/// <summary>
		/// Display text for column 1, filled only through setField and kept apart from the numeric
		/// code.
		/// </summary>
		private String KHClHTipLcDescription ;
		/// <summary>
		/// The long fields start at 0, which already matches what isEmpty tests for them.
		/// </summary>
		private long KHCliCod ;
		private String KHCliMSFan ;
		private long KHClHVlrCu ;
		private long KHClHVlrVd ;
		private long KHClHNro50 ;
		private short KHClHNFE ;
		private short KHClHModRe ;
		private short KHClHTipSi ;
		private short KHClHSat ;
		private long KHClHTamBc ;
		/// <summary>
		/// The string fields 12 to 15 start as null, like the other string fields.
		/// </summary>
		private String KHCliRazSo ;
		private String KHClHUsu ;
		private String KHFunNom ;
		private String KHClHObs ;
		private long KHClHNro51 ;
		private long KHClHNro52 ;
		private long KHClHNro53 ;
		private long KHClHNro54 ;
		/// <summary>
		/// The decimal fields start at 0m, which equals Convert.ToDecimal(0) in isEmpty.
		/// </summary>
		private decimal KHClHVlr55 ;
		private decimal KHClHVlr56 ;
		private decimal KHClHVlr57 ;
		private decimal KHClHVlr58 ;
		private decimal KHClHVlr59 ;
		private decimal KHClHVlr60 ;
		private decimal KHClHVlr61 ;
		private decimal KHClHVlr62 ;
		private decimal KHClHVlr63 ;
		private decimal KHClHVlr64 ;
		private String KHClHVar65 ;
		private String KHClHVar66 ;
		private String KHClHVar67 ;
		private String KHClHVar68 ;
		private String KHClHVar69 ;
		/// <summary>
		/// default(DateTime) equals DateTime.MinValue, so the date fields already pass isEmpty's
		/// date tests before clear runs.
		/// </summary>
		private DateTime KHClHTst70 ;
		private DateTime KHClHTst71 ;
		private DateTime KHClHTst72 ;
		private DateTime KHClHTst73 ;
		private DateTime KHClHTst74 ;
		private String KHClHCha75 ;
		private String KHClHCha76 ;
		private String KHClHCha77 ;
		private String KHClHCha78 ;
		private String KHClHCha79 ;
		private String KHClHCha80 ;
		private String KHClHCha81 ;
		private String KHClHCha82 ;
		private String KHClHCha83 ;
		private String KHClHCha84 ;
		/// <summary>
		/// The last field, for column 50. It is null until clear or a setter assigns it.
		/// </summary>
		private String KHClHPrg ;
	}

}
