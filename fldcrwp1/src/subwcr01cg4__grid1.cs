/*
 * Holds one row of a grid subfile as 32 typed columns, each addressed by an index from 0 to 31.
 * The setField overloads load a column from a UI component or from another row. setColumn pushes a
 * column out to a cell, compareTo orders two rows by one column, and isFieldChanged checks a cell
 * against the stored value. clear resets every column to a blank default, and isEmpty and
 * isRealEmpty test for exactly those defaults. Every switch below maps the same index to the same
 * field, so adding, removing or reordering a column means editing all of them together.
 */
using System;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	/// <summary>
	/// A subfile row type. Every index-based override below casts its GXSubfileElement argument to
	/// this class, so rows from a different grid class cannot be mixed in; passing one throws
	/// InvalidCastException.
	/// </summary>
	public class subwcr01cg4__grid1 : GXSubfileElement
	{
		/// <summary>
		/// Column 0, a string. It is blank ("") after clear and is part of the isEmpty test like
		/// every other column.
		/// </summary>
		private string VSel ;
		/// <summary>
		/// Column 1, a long. compareTo orders it numerically, and setColumn and setField pass it
		/// through as a long with no conversion.
		/// </summary>
		private long CRClRSeq ;
		/// <summary>
		/// Column 2, a long, handled exactly like column 1 in every switch.
		/// </summary>
		private long CRClrCliCo ;
		/// <summary>
		/// Column 3, a string, compared with string.CompareTo in compareTo and with GXutil.strcmp
		/// in isFieldChanged.
		/// </summary>
		private string CRClRCliDe ;
		/// <summary>
		/// Column 4, the only short column. setColumn widens it to long before handing it to the
		/// cell, setField reads it back with getShortValue, and isFieldChanged expects the cell to
		/// be a GUIObjectShort.
		/// </summary>
		private short CRClrMovFi ;
		/// <summary>
		/// Column 5, the only date column. DateTime.MinValue is its blank value. It is converted
		/// with GxConvert.AnyDateToJDate on the way out to a cell and with AnyDateToDateTime on the
		/// way in.
		/// </summary>
		private DateTime CRClrMovDt ;
		/// <summary>
		/// Column 6, the only int column. setColumn widens it to long, setField reads it with
		/// getIntValue, and isFieldChanged expects a GUIObjectInt cell.
		/// </summary>
		private int CRClrMovSe ;
		/// <summary>
		/// Column 7, a long handled like columns 1 and 2.
		/// </summary>
		private long CRClRPro1C ;
		/// <summary>
		/// Column 8, a string handled like column 3.
		/// </summary>
		private string CRClrPro1D ;
		private string CRClRCiODL ;
		private string CRClRCIODP ;
		private string CRClRCiOEL ;
		private string CRClRCIOEP ;
		private string CRClRDPODL ;
		private string CRClRDPODP ;
		private string CRClRDPOEL ;
		private string CRClRDPOEP ;
		private string CRClREiODL ;
		private string CRClREiODP ;
		private string CRClREiOEP ;
		private string CRClREiOEL ;
		private string CRClREsOdL ;
		private string CRClREsOdP ;
		private string CRClREsOeL ;
		private string CRClREsOEP ;
		/// <summary>
		/// Column 25, a string handled like the other string columns.
		/// </summary>
		private string CRClRLte ;
		/// <summary>
		/// These three longs are columns 26, 27 and 28, in that order.
		/// </summary>
		private long CRClrPro2C ;
		private long CRClrPro3C ;
		private long CRClrPro4C ;
		/// <summary>
		/// These three strings are columns 29, 30 and 31, the last indexes any switch in this class
		/// handles.
		/// </summary>
		private string CRClrPro2D ;
		private string CRClrPro3D ;
		private string CRClrPro4D ;
		/// <summary>
		/// The get and set pairs below read and write their field directly, with no validation or
		/// conversion. All index-based methods go through them, so a setter given null stores null.
		/// </summary>
		public string getVSel( )
		{
			return VSel;
		}

		public void setVSel( string value )
		{
			VSel = value;
		}

		public long getCRClRSeq( )
		{
			return CRClRSeq;
		}

		public void setCRClRSeq( long value )
		{
			CRClRSeq = value;
		}

		public long getCRClrCliCo( )
		{
			return CRClrCliCo;
		}

		public void setCRClrCliCo( long value )
		{
			CRClrCliCo = value;
		}

		public string getCRClRCliDe( )
		{
			return CRClRCliDe;
		}

		public void setCRClRCliDe( string value )
		{
			CRClRCliDe = value;
		}

		public short getCRClrMovFi( )
		{
			return CRClrMovFi;
		}

		public void setCRClrMovFi( short value )
		{
			CRClrMovFi = value;
		}

		public DateTime getCRClrMovDt( )
		{
			return CRClrMovDt;
		}

		public void setCRClrMovDt( DateTime value )
		{
			CRClrMovDt = value;
		}

		public int getCRClrMovSe( )
		{
			return CRClrMovSe;
		}

		public void setCRClrMovSe( int value )
		{
			CRClrMovSe = value;
		}

		public long getCRClRPro1C( )
		{
			return CRClRPro1C;
		}

		public void setCRClRPro1C( long value )
		{
			CRClRPro1C = value;
		}

		public string getCRClrPro1D( )
		{
			return CRClrPro1D;
		}

		public void setCRClrPro1D( string value )
		{
			CRClrPro1D = value;
		}

		public string getCRClRCiODL( )
		{
			return CRClRCiODL;
		}

		public void setCRClRCiODL( string value )
		{
			CRClRCiODL = value;
		}

		public string getCRClRCIODP( )
		{
			return CRClRCIODP;
		}

		public void setCRClRCIODP( string value )
		{
			CRClRCIODP = value;
		}

		public string getCRClRCiOEL( )
		{
			return CRClRCiOEL;
		}

		public void setCRClRCiOEL( string value )
		{
			CRClRCiOEL = value;
		}

		public string getCRClRCIOEP( )
		{
			return CRClRCIOEP;
		}

		public void setCRClRCIOEP( string value )
		{
			CRClRCIOEP = value;
		}

		public string getCRClRDPODL( )
		{
			return CRClRDPODL;
		}

		public void setCRClRDPODL( string value )
		{
			CRClRDPODL = value;
		}

		public string getCRClRDPODP( )
		{
			return CRClRDPODP;
		}

		public void setCRClRDPODP( string value )
		{
			CRClRDPODP = value;
		}

		public string getCRClRDPOEL( )
		{
			return CRClRDPOEL;
		}

		public void setCRClRDPOEL( string value )
		{
			CRClRDPOEL = value;
		}

		public string getCRClRDPOEP( )
		{
			return CRClRDPOEP;
		}

		public void setCRClRDPOEP( string value )
		{
			CRClRDPOEP = value;
		}

		public string getCRClREiODL( )
		{
			return CRClREiODL;
		}

		public void setCRClREiODL( string value )
		{
			CRClREiODL = value;
		}

		public string getCRClREiODP( )
		{
			return CRClREiODP;
		}

		public void setCRClREiODP( string value )
		{
			CRClREiODP = value;
		}

		public string getCRClREiOEP( )
		{
			return CRClREiOEP;
		}

		public void setCRClREiOEP( string value )
		{
			CRClREiOEP = value;
		}

		public string getCRClREiOEL( )
		{
			return CRClREiOEL;
		}

		public void setCRClREiOEL( string value )
		{
			CRClREiOEL = value;
		}

		public string getCRClREsOdL( )
		{
			return CRClREsOdL;
		}

		public void setCRClREsOdL( string value )
		{
			CRClREsOdL = value;
		}

		public string getCRClREsOdP( )
		{
			return CRClREsOdP;
		}

		public void setCRClREsOdP( string value )
		{
			CRClREsOdP = value;
		}

		public string getCRClREsOeL( )
		{
			return CRClREsOeL;
		}

		public void setCRClREsOeL( string value )
		{
			CRClREsOeL = value;
		}

		public string getCRClREsOEP( )
		{
			return CRClREsOEP;
		}

		public void setCRClREsOEP( string value )
		{
			CRClREsOEP = value;
		}

		public string getCRClRLte( )
		{
			return CRClRLte;
		}

		public void setCRClRLte( string value )
		{
			CRClRLte = value;
		}

		public long getCRClrPro2C( )
		{
			return CRClrPro2C;
		}

		public void setCRClrPro2C( long value )
		{
			CRClrPro2C = value;
		}

		public long getCRClrPro3C( )
		{
			return CRClrPro3C;
		}

		public void setCRClrPro3C( long value )
		{
			CRClrPro3C = value;
		}

		public long getCRClrPro4C( )
		{
			return CRClrPro4C;
		}

		public void setCRClrPro4C( long value )
		{
			CRClrPro4C = value;
		}

		public string getCRClrPro2D( )
		{
			return CRClrPro2D;
		}

		public void setCRClrPro2D( string value )
		{
			CRClrPro2D = value;
		}

		public string getCRClrPro3D( )
		{
			return CRClrPro3D;
		}

		public void setCRClrPro3D( string value )
		{
			CRClrPro3D = value;
		}

		public string getCRClrPro4D( )
		{
			return CRClrPro4D;
		}

		public void setCRClrPro4D( string value )
		{
			CRClrPro4D = value;
		}

		/// <summary>
		/// Resets each column to the value isEmpty treats as blank: "" for strings, 0 for the
		/// numeric columns and DateTime.MinValue for the date. As a result, calling clear and then
		/// isEmpty returns true. The defaults here and the checks in isEmpty and isRealEmpty must
		/// be kept in step.
		/// </summary>
		public override void clear( )
		{
			VSel = "";
			CRClRSeq = 0;
			CRClrCliCo = 0;
			CRClRCliDe = "";
			CRClrMovFi = 0;
			CRClrMovDt = DateTime.MinValue;
			CRClrMovSe = 0;
			CRClRPro1C = 0;
			CRClrPro1D = "";
			CRClRCiODL = "";
			CRClRCIODP = "";
			CRClRCiOEL = "";
			CRClRCIOEP = "";
			CRClRDPODL = "";
			CRClRDPODP = "";
			CRClRDPOEL = "";
			CRClRDPOEP = "";
			CRClREiODL = "";
			CRClREiODP = "";
			CRClREiOEP = "";
			CRClREiOEL = "";
			CRClREsOdL = "";
			CRClREsOdP = "";
			CRClREsOeL = "";
			CRClREsOEP = "";
			CRClRLte = "";
			CRClrPro2C = 0;
			CRClrPro3C = 0;
			CRClrPro4C = 0;
			CRClrPro2D = "";
			CRClrPro3D = "";
			CRClrPro4D = "";
		}

		/// <summary>
		/// Orders this row against another by one column and returns the sign of the comparison.
		/// Numeric columns yield exactly -1, 0 or 1. String columns return whatever
		/// string.CompareTo gives, which is culture-aware, and the date column returns
		/// GXutil.datecmp's result. An index outside 0 to 31 falls through and returns 0, so such
		/// rows count as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,  int column )
		{
			switch (column)
			{
				// string.CompareTo is called on this row's value, so this row's string column must
				// not be null. After clear it is "".
				case 0 :
					return getVSel().CompareTo(((subwcr01cg4__grid1) element).getVSel());
				case 1 :
					// Uses explicit greater-than and less-than tests rather than subtraction, so
					// two long values far apart cannot overflow. For example, 5 against 3 returns
					// 1, 3 against 5 returns -1, and 4 against 4 returns 0.
					if ( getCRClRSeq() > ((subwcr01cg4__grid1) element).getCRClRSeq() )
					{
						return 1;
					}
					if ( getCRClRSeq() < ((subwcr01cg4__grid1) element).getCRClRSeq() )
					{
						return -1;
					}
					return 0;
				case 2 :
					if ( getCRClrCliCo() > ((subwcr01cg4__grid1) element).getCRClrCliCo() )
					{
						return 1;
					}
					if ( getCRClrCliCo() < ((subwcr01cg4__grid1) element).getCRClrCliCo() )
					{
						return -1;
					}
					return 0;
				case 3 :
					return getCRClRCliDe().CompareTo(((subwcr01cg4__grid1) element).getCRClRCliDe());
				case 4 :
					// The short column is compared numerically in the same way as the long
					// columns. For example, 2 against 7 returns -1.
					if ( getCRClrMovFi() > ((subwcr01cg4__grid1) element).getCRClrMovFi() )
					{
						return 1;
					}
					if ( getCRClrMovFi() < ((subwcr01cg4__grid1) element).getCRClrMovFi() )
					{
						return -1;
					}
					return 0;
				case 5 :
					// Both DateTime values are converted to the library's date form before being
					// handed to GXutil.datecmp. The ordering therefore follows that helper's
					// comparison rather than DateTime.CompareTo.
					return GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRClrMovDt()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr01cg4__grid1) element).getCRClrMovDt()));
				case 6 :
					// The int column uses the same three-way test, so the result stays within -1
					// to 1.
					if ( getCRClrMovSe() > ((subwcr01cg4__grid1) element).getCRClrMovSe() )
					{
						return 1;
					}
					if ( getCRClrMovSe() < ((subwcr01cg4__grid1) element).getCRClrMovSe() )
					{
						return -1;
					}
					return 0;
				case 7 :
					if ( getCRClRPro1C() > ((subwcr01cg4__grid1) element).getCRClRPro1C() )
					{
						return 1;
					}
					if ( getCRClRPro1C() < ((subwcr01cg4__grid1) element).getCRClRPro1C() )
					{
						return -1;
					}
					return 0;
				case 8 :
					// Columns 8 through 25 all follow the same pattern, this row's string
					// CompareTo the other row's value. A null in this row throws.
					return getCRClrPro1D().CompareTo(((subwcr01cg4__grid1) element).getCRClrPro1D());
				case 9 :
					return getCRClRCiODL().CompareTo(((subwcr01cg4__grid1) element).getCRClRCiODL());
				case 10 :
					return getCRClRCIODP().CompareTo(((subwcr01cg4__grid1) element).getCRClRCIODP());
				case 11 :
					return getCRClRCiOEL().CompareTo(((subwcr01cg4__grid1) element).getCRClRCiOEL());
				case 12 :
					return getCRClRCIOEP().CompareTo(((subwcr01cg4__grid1) element).getCRClRCIOEP());
				case 13 :
					return getCRClRDPODL().CompareTo(((subwcr01cg4__grid1) element).getCRClRDPODL());
				case 14 :
					return getCRClRDPODP().CompareTo(((subwcr01cg4__grid1) element).getCRClRDPODP());
				case 15 :
					return getCRClRDPOEL().CompareTo(((subwcr01cg4__grid1) element).getCRClRDPOEL());
				case 16 :
					return getCRClRDPOEP().CompareTo(((subwcr01cg4__grid1) element).getCRClRDPOEP());
				case 17 :
					return getCRClREiODL().CompareTo(((subwcr01cg4__grid1) element).getCRClREiODL());
				case 18 :
					return getCRClREiODP().CompareTo(((subwcr01cg4__grid1) element).getCRClREiODP());
				case 19 :
					return getCRClREiOEP().CompareTo(((subwcr01cg4__grid1) element).getCRClREiOEP());
				case 20 :
					return getCRClREiOEL().CompareTo(((subwcr01cg4__grid1) element).getCRClREiOEL());
				case 21 :
					return getCRClREsOdL().CompareTo(((subwcr01cg4__grid1) element).getCRClREsOdL());
				case 22 :
					return getCRClREsOdP().CompareTo(((subwcr01cg4__grid1) element).getCRClREsOdP());
				case 23 :
					return getCRClREsOeL().CompareTo(((subwcr01cg4__grid1) element).getCRClREsOeL());
				case 24 :
					return getCRClREsOEP().CompareTo(((subwcr01cg4__grid1) element).getCRClREsOEP());
				case 25 :
					return getCRClRLte().CompareTo(((subwcr01cg4__grid1) element).getCRClRLte());
				case 26 :
					// Columns 26 to 28 repeat the numeric three-way test for the remaining longs.
					if ( getCRClrPro2C() > ((subwcr01cg4__grid1) element).getCRClrPro2C() )
					{
						return 1;
					}
					if ( getCRClrPro2C() < ((subwcr01cg4__grid1) element).getCRClrPro2C() )
					{
						return -1;
					}
					return 0;
				case 27 :
					if ( getCRClrPro3C() > ((subwcr01cg4__grid1) element).getCRClrPro3C() )
					{
						return 1;
					}
					if ( getCRClrPro3C() < ((subwcr01cg4__grid1) element).getCRClrPro3C() )
					{
						return -1;
					}
					return 0;
				case 28 :
					if ( getCRClrPro4C() > ((subwcr01cg4__grid1) element).getCRClrPro4C() )
					{
						return 1;
					}
					if ( getCRClrPro4C() < ((subwcr01cg4__grid1) element).getCRClrPro4C() )
					{
						return -1;
					}
					return 0;
				case 29 :
					// Columns 29 to 31 close the switch with plain string comparisons. Any higher
					// index falls through to the return 0 below.
					return getCRClrPro2D().CompareTo(((subwcr01cg4__grid1) element).getCRClrPro2D());
				case 30 :
					return getCRClrPro3D().CompareTo(((subwcr01cg4__grid1) element).getCRClrPro3D());
				case 31 :
					return getCRClrPro4D().CompareTo(((subwcr01cg4__grid1) element).getCRClrPro4D());
			}
			return 0;
		}

		/// <summary>
		/// Returns true only when all 32 columns hold their clear() defaults. For example, a row
		/// with every column at its default except column 0 set to "X" is not empty. Strings are
		/// tested with StringUtil.StrCmp against "" and the date against DateTime.MinValue.
		/// </summary>
		public override bool isEmpty( )
		{
			return StringUtil.StrCmp(getVSel(), "") == 0 && getCRClRSeq() == 0 && getCRClrCliCo() == 0 && StringUtil.StrCmp(getCRClRCliDe(), "") == 0 && getCRClrMovFi() == 0 && getCRClrMovDt() == DateTime.MinValue && getCRClrMovSe() == 0 && getCRClRPro1C() == 0 && StringUtil.StrCmp(getCRClrPro1D(), "") == 0 && StringUtil.StrCmp(getCRClRCiODL(), "") == 0 && StringUtil.StrCmp(getCRClRCIODP(), "") == 0 && StringUtil.StrCmp(getCRClRCiOEL(), "") == 0 && StringUtil.StrCmp(getCRClRCIOEP(), "") == 0 && StringUtil.StrCmp(getCRClRDPODL(), "") == 0 && StringUtil.StrCmp(getCRClRDPODP(), "") == 0 && StringUtil.StrCmp(getCRClRDPOEL(), "") == 0 && StringUtil.StrCmp(getCRClRDPOEP(), "") == 0 && StringUtil.StrCmp(getCRClREiODL(), "") == 0 && StringUtil.StrCmp(getCRClREiODP(), "") == 0 && StringUtil.StrCmp(getCRClREiOEP(), "") == 0 && StringUtil.StrCmp(getCRClREiOEL(), "") == 0 && StringUtil.StrCmp(getCRClREsOdL(), "") == 0 && StringUtil.StrCmp(getCRClREsOdP(), "") == 0 && StringUtil.StrCmp(getCRClREsOeL(), "") == 0 && StringUtil.StrCmp(getCRClREsOEP(), "") == 0 && StringUtil.StrCmp(getCRClRLte(), "") == 0 && getCRClrPro2C() == 0 && getCRClrPro3C() == 0 && getCRClrPro4C() == 0 && StringUtil.StrCmp(getCRClrPro2D(), "") == 0 && StringUtil.StrCmp(getCRClrPro3D(), "") == 0 && StringUtil.StrCmp(getCRClrPro4D(), "") == 0 ;
		}

		/// <summary>
		/// Applies the same 32-column test as isEmpty, but is not an override, so only callers
		/// typed to this class reach it.
		/// </summary>
		public  bool isRealEmpty( )
		{
			return StringUtil.StrCmp(getVSel(), "") == 0 && getCRClRSeq() == 0 && getCRClrCliCo() == 0 && StringUtil.StrCmp(getCRClRCliDe(), "") == 0 && getCRClrMovFi() == 0 && getCRClrMovDt() == DateTime.MinValue && getCRClrMovSe() == 0 && getCRClRPro1C() == 0 && StringUtil.StrCmp(getCRClrPro1D(), "") == 0 && StringUtil.StrCmp(getCRClRCiODL(), "") == 0 && StringUtil.StrCmp(getCRClRCIODP(), "") == 0 && StringUtil.StrCmp(getCRClRCiOEL(), "") == 0 && StringUtil.StrCmp(getCRClRCIOEP(), "") == 0 && StringUtil.StrCmp(getCRClRDPODL(), "") == 0 && StringUtil.StrCmp(getCRClRDPODP(), "") == 0 && StringUtil.StrCmp(getCRClRDPOEL(), "") == 0 && StringUtil.StrCmp(getCRClRDPOEP(), "") == 0 && StringUtil.StrCmp(getCRClREiODL(), "") == 0 && StringUtil.StrCmp(getCRClREiODP(), "") == 0 && StringUtil.StrCmp(getCRClREiOEP(), "") == 0 && StringUtil.StrCmp(getCRClREiOEL(), "") == 0 && StringUtil.StrCmp(getCRClREsOdL(), "") == 0 && StringUtil.StrCmp(getCRClREsOdP(), "") == 0 && StringUtil.StrCmp(getCRClREsOeL(), "") == 0 && StringUtil.StrCmp(getCRClREsOEP(), "") == 0 && StringUtil.StrCmp(getCRClRLte(), "") == 0 && getCRClrPro2C() == 0 && getCRClrPro3C() == 0 && getCRClrPro4C() == 0 && StringUtil.StrCmp(getCRClrPro2D(), "") == 0 && StringUtil.StrCmp(getCRClrPro3D(), "") == 0 && StringUtil.StrCmp(getCRClrPro4D(), "") == 0 ;
		}

		/// <summary>
		/// Writes one column's value into a UI cell. Strings and longs pass through unchanged, the
		/// short and int columns are widened to long, and the date is converted with
		/// AnyDateToJDate. An index outside 0 to 31 leaves the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,  int field )
		{
			switch ( field )
			{
				case 0 :
					cell.setValue( getVSel() );
					break;
				case 1 :
					cell.setValue( getCRClRSeq() );
					break;
				case 2 :
					cell.setValue( getCRClrCliCo() );
					break;
				case 3 :
					cell.setValue( getCRClRCliDe() );
					break;
				case 4 :
					// The cast selects the long overload of cell.setValue for the short column.
					// For example, a stored 3 reaches the cell as 3L.
					cell.setValue( (long) getCRClrMovFi() );
					break;
				case 5 :
					// Goes through the same AnyDateToJDate conversion that compareTo and
					// isFieldChanged use, so all three see the date in one form.
					cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate( getCRClrMovDt()) );
					break;
				case 6 :
					cell.setValue( (long) getCRClrMovSe() );
					break;
				case 7 :
					cell.setValue( getCRClRPro1C() );
					break;
				case 8 :
					cell.setValue( getCRClrPro1D() );
					break;
				case 9 :
					cell.setValue( getCRClRCiODL() );
					break;
				case 10 :
					cell.setValue( getCRClRCIODP() );
					break;
				case 11 :
					cell.setValue( getCRClRCiOEL() );
					break;
				case 12 :
					cell.setValue( getCRClRCIOEP() );
					break;
				case 13 :
					cell.setValue( getCRClRDPODL() );
					break;
				case 14 :
					cell.setValue( getCRClRDPODP() );
					break;
				case 15 :
					cell.setValue( getCRClRDPOEL() );
					break;
				case 16 :
					cell.setValue( getCRClRDPOEP() );
					break;
				case 17 :
					cell.setValue( getCRClREiODL() );
					break;
				case 18 :
					cell.setValue( getCRClREiODP() );
					break;
				case 19 :
					cell.setValue( getCRClREiOEP() );
					break;
				case 20 :
					cell.setValue( getCRClREiOEL() );
					break;
				case 21 :
					cell.setValue( getCRClREsOdL() );
					break;
				case 22 :
					cell.setValue( getCRClREsOdP() );
					break;
				case 23 :
					cell.setValue( getCRClREsOeL() );
					break;
				case 24 :
					cell.setValue( getCRClREsOEP() );
					break;
				case 25 :
					cell.setValue( getCRClRLte() );
					break;
				case 26 :
					cell.setValue( getCRClrPro2C() );
					break;
				case 27 :
					cell.setValue( getCRClrPro3C() );
					break;
				case 28 :
					cell.setValue( getCRClrPro4C() );
					break;
				case 29 :
					cell.setValue( getCRClrPro2D() );
					break;
				case 30 :
					cell.setValue( getCRClrPro3D() );
					break;
				case 31 :
					cell.setValue( getCRClrPro4D() );
					break;
			}
		}

		/// <summary>
		/// Returns "" for every index, so callers get no column text from a row through this
		/// method.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Despite its name, returns true when the cell's current value equals the stored column,
		/// and false when it differs or the index is outside 0 to 31. The cell must be the GUI
		/// object type for that column's data type, or the cast throws InvalidCastException.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,  int field )
		{
			switch ( field )
			{
				case 0 :
					// String columns compare with GXutil.strcmp, and a result of 0 means the cell
					// matches the row.
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getVSel()) == 0;
				case 1 :
					return ((GUIObjectLong) cell).getValue() == getCRClRSeq();
				case 2 :
					return ((GUIObjectLong) cell).getValue() == getCRClrCliCo();
				case 3 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRClRCliDe()) == 0;
				case 4 :
					// The short column needs a GUIObjectShort cell, not the GUIObjectLong that the
					// long columns use.
					return ((GUIObjectShort) cell).getValue() == getCRClrMovFi();
				case 5 :
					// The stored DateTime is converted with AnyDateToJDate before Equals, so both
					// sides are in the cell's date form.
					return ((GUIObjectDatetime) cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate( getCRClrMovDt())) ;
				case 6 :
					// The int column needs a GUIObjectInt cell.
					return ((GUIObjectInt) cell).getValue() == getCRClrMovSe();
				case 7 :
					return ((GUIObjectLong) cell).getValue() == getCRClRPro1C();
				case 8 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRClrPro1D()) == 0;
				case 9 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRClRCiODL()) == 0;
				case 10 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRClRCIODP()) == 0;
				case 11 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRClRCiOEL()) == 0;
				case 12 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRClRCIOEP()) == 0;
				case 13 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRClRDPODL()) == 0;
				case 14 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRClRDPODP()) == 0;
				case 15 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRClRDPOEL()) == 0;
				case 16 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRClRDPOEP()) == 0;
				case 17 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRClREiODL()) == 0;
				case 18 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRClREiODP()) == 0;
				case 19 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRClREiOEP()) == 0;
				case 20 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRClREiOEL()) == 0;
				case 21 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRClREsOdL()) == 0;
				case 22 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRClREsOdP()) == 0;
				case 23 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRClREsOeL()) == 0;
				case 24 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRClREsOEP()) == 0;
				case 25 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRClRLte()) == 0;
				case 26 :
					// The three trailing long columns, 26 to 28, expect GUIObjectLong cells like
					// columns 1, 2 and 7.
					return ((GUIObjectLong) cell).getValue() == getCRClrPro2C();
				case 27 :
					return ((GUIObjectLong) cell).getValue() == getCRClrPro3C();
				case 28 :
					return ((GUIObjectLong) cell).getValue() == getCRClrPro4C();
				case 29 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRClrPro2D()) == 0;
				case 30 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRClrPro3D()) == 0;
				case 31 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRClrPro4D()) == 0;
			}
			// Reached for any index with no case, so an unknown column always reports a mismatch.
			return false;
		}

		/// <summary>
		/// Loads one column from a UI component using the typed getter for that column's data type.
		/// It is the inverse of setColumn: the date comes back through getDateValue and
		/// AnyDateToDateTime. An index outside 0 to 31 changes nothing.
		/// </summary>
		public override void setField( int i ,  GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setVSel( value.getStringValue() );
					break;
				case 1 :
					setCRClRSeq( value.getLongValue() );
					break;
				case 2 :
					setCRClrCliCo( value.getLongValue() );
					break;
				case 3 :
					setCRClRCliDe( value.getStringValue() );
					break;
				case 4 :
					// getShortValue matches the field's short type, so no narrowing cast is needed
					// here.
					setCRClrMovFi( value.getShortValue() );
					break;
				case 5 :
					// Converts from the component's date form back to DateTime, undoing the
					// AnyDateToJDate applied in setColumn.
					setCRClrMovDt( GeneXus.Windows.GxConvert.AnyDateToDateTime( value.getDateValue()) );
					break;
				case 6 :
					// getIntValue reads the int column directly. setColumn had widened it to long
					// on the way out.
					setCRClrMovSe( value.getIntValue() );
					break;
				case 7 :
					setCRClRPro1C( value.getLongValue() );
					break;
				case 8 :
					setCRClrPro1D( value.getStringValue() );
					break;
				case 9 :
					setCRClRCiODL( value.getStringValue() );
					break;
				case 10 :
					setCRClRCIODP( value.getStringValue() );
					break;
				case 11 :
					setCRClRCiOEL( value.getStringValue() );
					break;
				case 12 :
					setCRClRCIOEP( value.getStringValue() );
					break;
				case 13 :
					setCRClRDPODL( value.getStringValue() );
					break;
				case 14 :
					setCRClRDPODP( value.getStringValue() );
					break;
				case 15 :
					setCRClRDPOEL( value.getStringValue() );
					break;
				case 16 :
					setCRClRDPOEP( value.getStringValue() );
					break;
				case 17 :
					setCRClREiODL( value.getStringValue() );
					break;
				case 18 :
					setCRClREiODP( value.getStringValue() );
					break;
				case 19 :
					setCRClREiOEP( value.getStringValue() );
					break;
				case 20 :
					setCRClREiOEL( value.getStringValue() );
					break;
				case 21 :
					setCRClREsOdL( value.getStringValue() );
					break;
				case 22 :
					setCRClREsOdP( value.getStringValue() );
					break;
				case 23 :
					setCRClREsOeL( value.getStringValue() );
					break;
				case 24 :
					setCRClREsOEP( value.getStringValue() );
					break;
				case 25 :
					setCRClRLte( value.getStringValue() );
					break;
				case 26 :
					// Columns 26 to 28 are read with getLongValue, and columns 29 to 31 below with
					// getStringValue.
					setCRClrPro2C( value.getLongValue() );
					break;
				case 27 :
					setCRClrPro3C( value.getLongValue() );
					break;
				case 28 :
					setCRClrPro4C( value.getLongValue() );
					break;
				case 29 :
					setCRClrPro2D( value.getStringValue() );
					break;
				case 30 :
					setCRClrPro3D( value.getStringValue() );
					break;
				case 31 :
					setCRClrPro4D( value.getStringValue() );
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row of this class with no conversion, so the date stays a
		/// DateTime. For example, setField(5, other) gives this row other's date unchanged, and an
		/// index outside 0 to 31 changes nothing. The argument must be this class or the cast
		/// throws.
		/// </summary>
		public override void setField( int i ,  GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setVSel( ((subwcr01cg4__grid1) element).getVSel() );
					break;
				case 1 :
					setCRClRSeq( ((subwcr01cg4__grid1) element).getCRClRSeq() );
					break;
				case 2 :
					setCRClrCliCo( ((subwcr01cg4__grid1) element).getCRClrCliCo() );
					break;
				case 3 :
					setCRClRCliDe( ((subwcr01cg4__grid1) element).getCRClRCliDe() );
					break;
				case 4 :
					setCRClrMovFi( ((subwcr01cg4__grid1) element).getCRClrMovFi() );
					break;
				case 5 :
					// The date is copied as a DateTime, unlike the component overload, which
					// converts it.
					setCRClrMovDt( ((subwcr01cg4__grid1) element).getCRClrMovDt() );
					break;
				case 6 :
					setCRClrMovSe( ((subwcr01cg4__grid1) element).getCRClrMovSe() );
					break;
				case 7 :
					setCRClRPro1C( ((subwcr01cg4__grid1) element).getCRClRPro1C() );
					break;
				case 8 :
					setCRClrPro1D( ((subwcr01cg4__grid1) element).getCRClrPro1D() );
					break;
				case 9 :
					setCRClRCiODL( ((subwcr01cg4__grid1) element).getCRClRCiODL() );
					break;
				case 10 :
					setCRClRCIODP( ((subwcr01cg4__grid1) element).getCRClRCIODP() );
					break;
				case 11 :
					setCRClRCiOEL( ((subwcr01cg4__grid1) element).getCRClRCiOEL() );
					break;
				case 12 :
					setCRClRCIOEP( ((subwcr01cg4__grid1) element).getCRClRCIOEP() );
					break;
				case 13 :
					setCRClRDPODL( ((subwcr01cg4__grid1) element).getCRClRDPODL() );
					break;
				case 14 :
					setCRClRDPODP( ((subwcr01cg4__grid1) element).getCRClRDPODP() );
					break;
				case 15 :
					setCRClRDPOEL( ((subwcr01cg4__grid1) element).getCRClRDPOEL() );
					break;
				case 16 :
					setCRClRDPOEP( ((subwcr01cg4__grid1) element).getCRClRDPOEP() );
					break;
				case 17 :
					setCRClREiODL( ((subwcr01cg4__grid1) element).getCRClREiODL() );
					break;
				case 18 :
					setCRClREiODP( ((subwcr01cg4__grid1) element).getCRClREiODP() );
					break;
				case 19 :
					setCRClREiOEP( ((subwcr01cg4__grid1) element).getCRClREiOEP() );
					break;
				case 20 :
					setCRClREiOEL( ((subwcr01cg4__grid1) element).getCRClREiOEL() );
					break;
				case 21 :
					setCRClREsOdL( ((subwcr01cg4__grid1) element).getCRClREsOdL() );
					break;
				case 22 :
					setCRClREsOdP( ((subwcr01cg4__grid1) element).getCRClREsOdP() );
					break;
				case 23 :
					setCRClREsOeL( ((subwcr01cg4__grid1) element).getCRClREsOeL() );
					break;
				case 24 :
					setCRClREsOEP( ((subwcr01cg4__grid1) element).getCRClREsOEP() );
					break;
				case 25 :
					setCRClRLte( ((subwcr01cg4__grid1) element).getCRClRLte() );
					break;
				case 26 :
					setCRClrPro2C( ((subwcr01cg4__grid1) element).getCRClrPro2C() );
					break;
				case 27 :
					setCRClrPro3C( ((subwcr01cg4__grid1) element).getCRClrPro3C() );
					break;
				case 28 :
					setCRClrPro4C( ((subwcr01cg4__grid1) element).getCRClrPro4C() );
					break;
				case 29 :
					setCRClrPro2D( ((subwcr01cg4__grid1) element).getCRClrPro2D() );
					break;
				case 30 :
					setCRClrPro3D( ((subwcr01cg4__grid1) element).getCRClrPro3D() );
					break;
				case 31 :
					// Column 31 is the last case, and any other index leaves the row unchanged.
					setCRClrPro4D( ((subwcr01cg4__grid1) element).getCRClrPro4D() );
					break;
			}
		}

	}

}
