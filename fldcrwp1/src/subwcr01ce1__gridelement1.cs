/*
 * Holds one grid row as 31 typed value fields, addressed by column indexes 0 to 30, plus
 * description text for columns 8, 11 and 30. Grid code moves data through the index-based
 * overrides: setField copies a value in from an edit component or from another row, setColumn
 * pushes a value out to a cell, getColumn returns description text, and compareTo orders two rows
 * by one column. clear() resets the value fields to zero, "" or DateTime.MinValue, and isEmpty and
 * isRealEmpty test for exactly those defaults. Every index switch uses the same column-to-field
 * mapping, so adding, removing or moving a column means changing all of them together.
 */
using System;
using com.genexus.ui;
using System.Windows.Forms;
using GeneXus.Programs;
	namespace GeneXus.Programs
	{
	/// <summary>
	/// Each instance is one row. compareTo and the second setField overload cast the other row to
	/// this same class, so passing a row of another GXSubfileElement subclass throws
	/// InvalidCastException.
	/// </summary>
	public class subwcr01ce1__gridelement1 :com.genexus.ui.GXSubfileElement
	{
		/// <summary>
		/// Column 0. Short fields are cast to long when setColumn writes them to a cell, and
		/// setField reads them back with getShortValue.
		/// </summary>
		private short CMFilCod ;

		private short CRMov5FilP ;

		private short CRMov3Par ;

		/// <summary>
		/// Column 3. Dates use DateTime.MinValue as their empty value, and they pass through
		/// GxConvert on the way to and from grid cells.
		/// </summary>
		private System.DateTime CRMov5DtaM ;

		/// <summary>
		/// Column 4. compareTo calls string.CompareTo on this row's value, so the value must not be
		/// null when this row is on the left of a comparison.
		/// </summary>
		private string CRMov2DesC ;

		/// <summary>
		/// Column 5. Decimal columns go to the grid through AnyDecimalToJDecimal and come back
		/// through AnyDecimalToDecimal.
		/// </summary>
		private decimal CRMov3VlrO ;

		private decimal CRMov5VlrT ;

		private System.DateTime CRMov5DtaP ;

		/// <summary>
		/// Column 8, the first of three columns that carry a separate description field.
		/// </summary>
		private string CRMov5Est ;

		/// <summary>
		/// Display text paired with CRMov5Est. setField fills it from the component's getText(),
		/// getColumn(8) returns it, and neither clear() nor isEmpty touches it.
		/// </summary>
		private string CRMov5EstDescription;

		private string CRMov5Obs ;

		private decimal CRMov5VlrO ;

		/// <summary>
		/// Column 11. It is paired with CRMov5FlagDescription in the same way as column 8.
		/// </summary>
		private string CRMov5Flag ;

		private string CRMov5FlagDescription;

		private decimal CRMov5AcrV ;

		private decimal CRMov5VlrA ;

		private short CRMov5Bco ;

		/// <summary>
		/// Column 15. Long fields go to cells without a cast and come back through getLongValue.
		/// </summary>
		private long CRMov5Chq ;

		private decimal CRMov5DesV ;

		private decimal CRMov5VlrD ;

		private long CRMov5QtdD ;

		/// <summary>
		/// Column 19, a string handled like the other string columns.
		/// </summary>
		private string VPreDat ;

		private string CRMov5CUsu ;

		private System.DateTime CRMovDta ;

		/// <summary>
		/// Column 22, the only int field. setField reads it with getIntValue, and isFieldChanged
		/// matches it against a GUIObjectInt cell.
		/// </summary>
		private int CRMovSeq ;

		private short CRMov5Cod ;

		private string CRMov2Obs1 ;

		private string CRMov2Obs2 ;

		private short CRMov5CheO ;

		private long CRMov5CRMo ;

		private System.DateTime CRMov5DCx ;

		/// <summary>
		/// Column 29.
		/// </summary>
		private short CMEmpCod ;

		/// <summary>
		/// Column 30, the last index, paired with CRMov5ModBDescription.
		/// </summary>
		private string CRMov5ModB ;

		private string CRMov5ModBDescription;

		/// <summary>
		/// One get/set pair per field follows. Every index-based method except clear() goes through
		/// these accessors rather than the fields, so logic added to a setter also runs when the
		/// grid writes a column.
		/// </summary>
		public short getCMFilCod( )
		{
			return this.CMFilCod ;
		}

		public void setCMFilCod( short value )
		{
			this.CMFilCod = value;
		}

		public short getCRMov5FilP( )
		{
			return this.CRMov5FilP ;
		}

		public void setCRMov5FilP( short value )
		{
			this.CRMov5FilP = value;
		}

		public short getCRMov3Par( )
		{
			return this.CRMov3Par ;
		}

		public void setCRMov3Par( short value )
		{
			this.CRMov3Par = value;
		}

		public System.DateTime getCRMov5DtaM( )
		{
			return this.CRMov5DtaM ;
		}

		public void setCRMov5DtaM( System.DateTime value )
		{
			this.CRMov5DtaM = value;
		}

		public string getCRMov2DesC( )
		{
			return this.CRMov2DesC ;
		}

		public void setCRMov2DesC( string value )
		{
			this.CRMov2DesC = value;
		}

		public decimal getCRMov3VlrO( )
		{
			return this.CRMov3VlrO ;
		}

		public void setCRMov3VlrO( decimal value )
		{
			this.CRMov3VlrO = value;
		}

		public decimal getCRMov5VlrT( )
		{
			return this.CRMov5VlrT ;
		}

		public void setCRMov5VlrT( decimal value )
		{
			this.CRMov5VlrT = value;
		}

		public System.DateTime getCRMov5DtaP( )
		{
			return this.CRMov5DtaP ;
		}

		public void setCRMov5DtaP( System.DateTime value )
		{
			this.CRMov5DtaP = value;
		}

		public string getCRMov5Est( )
		{
			return this.CRMov5Est ;
		}

		public void setCRMov5Est( string value )
		{
			this.CRMov5Est = value;
		}

		/// <summary>
		/// Returns the stored text as it is. The text is refreshed only when column 8 is set
		/// through one of the setField overloads.
		/// </summary>
		public string getCRMov5EstDescription( )
		{
			return this.CRMov5EstDescription ;
		}

		public void setCRMov5EstDescription( string value )
		{
			this.CRMov5EstDescription = value;
		}

		public string getCRMov5Obs( )
		{
			return this.CRMov5Obs ;
		}

		public void setCRMov5Obs( string value )
		{
			this.CRMov5Obs = value;
		}

		public decimal getCRMov5VlrO( )
		{
			return this.CRMov5VlrO ;
		}

		public void setCRMov5VlrO( decimal value )
		{
			this.CRMov5VlrO = value;
		}

		public string getCRMov5Flag( )
		{
			return this.CRMov5Flag ;
		}

		public void setCRMov5Flag( string value )
		{
			this.CRMov5Flag = value;
		}

		public string getCRMov5FlagDescription( )
		{
			return this.CRMov5FlagDescription ;
		}

		public void setCRMov5FlagDescription( string value )
		{
			this.CRMov5FlagDescription = value;
		}

		public decimal getCRMov5AcrV( )
		{
			return this.CRMov5AcrV ;
		}

		public void setCRMov5AcrV( decimal value )
		{
			this.CRMov5AcrV = value;
		}

		public decimal getCRMov5VlrA( )
		{
			return this.CRMov5VlrA ;
		}

		public void setCRMov5VlrA( decimal value )
		{
			this.CRMov5VlrA = value;
		}

		public short getCRMov5Bco( )
		{
			return this.CRMov5Bco ;
		}

		public void setCRMov5Bco( short value )
		{
			this.CRMov5Bco = value;
		}

		public long getCRMov5Chq( )
		{
			return this.CRMov5Chq ;
		}

		public void setCRMov5Chq( long value )
		{
			this.CRMov5Chq = value;
		}

		public decimal getCRMov5DesV( )
		{
			return this.CRMov5DesV ;
		}

		public void setCRMov5DesV( decimal value )
		{
			this.CRMov5DesV = value;
		}

		public decimal getCRMov5VlrD( )
		{
			return this.CRMov5VlrD ;
		}

		public void setCRMov5VlrD( decimal value )
		{
			this.CRMov5VlrD = value;
		}

		public long getCRMov5QtdD( )
		{
			return this.CRMov5QtdD ;
		}

		public void setCRMov5QtdD( long value )
		{
			this.CRMov5QtdD = value;
		}

		public string getVPreDat( )
		{
			return this.VPreDat ;
		}

		public void setVPreDat( string value )
		{
			this.VPreDat = value;
		}

		public string getCRMov5CUsu( )
		{
			return this.CRMov5CUsu ;
		}

		public void setCRMov5CUsu( string value )
		{
			this.CRMov5CUsu = value;
		}

		public System.DateTime getCRMovDta( )
		{
			return this.CRMovDta ;
		}

		public void setCRMovDta( System.DateTime value )
		{
			this.CRMovDta = value;
		}

		public int getCRMovSeq( )
		{
			return this.CRMovSeq ;
		}

		public void setCRMovSeq( int value )
		{
			this.CRMovSeq = value;
		}

		public short getCRMov5Cod( )
		{
			return this.CRMov5Cod ;
		}

		public void setCRMov5Cod( short value )
		{
			this.CRMov5Cod = value;
		}

		public string getCRMov2Obs1( )
		{
			return this.CRMov2Obs1 ;
		}

		public void setCRMov2Obs1( string value )
		{
			this.CRMov2Obs1 = value;
		}

		public string getCRMov2Obs2( )
		{
			return this.CRMov2Obs2 ;
		}

		public void setCRMov2Obs2( string value )
		{
			this.CRMov2Obs2 = value;
		}

		public short getCRMov5CheO( )
		{
			return this.CRMov5CheO ;
		}

		public void setCRMov5CheO( short value )
		{
			this.CRMov5CheO = value;
		}

		public long getCRMov5CRMo( )
		{
			return this.CRMov5CRMo ;
		}

		public void setCRMov5CRMo( long value )
		{
			this.CRMov5CRMo = value;
		}

		public System.DateTime getCRMov5DCx( )
		{
			return this.CRMov5DCx ;
		}

		public void setCRMov5DCx( System.DateTime value )
		{
			this.CRMov5DCx = value;
		}

		public short getCMEmpCod( )
		{
			return this.CMEmpCod ;
		}

		public void setCMEmpCod( short value )
		{
			this.CMEmpCod = value;
		}

		public string getCRMov5ModB( )
		{
			return this.CRMov5ModB ;
		}

		public void setCRMov5ModB( string value )
		{
			this.CRMov5ModB = value;
		}

		public string getCRMov5ModBDescription( )
		{
			return this.CRMov5ModBDescription ;
		}

		public void setCRMov5ModBDescription( string value )
		{
			this.CRMov5ModBDescription = value;
		}

		/// <summary>
		/// Resets the 31 value fields to the same defaults that isEmpty tests for, so a row that
		/// has just been cleared reports empty. The three description fields are left as they were,
		/// so getColumn can still return their earlier text for columns 8, 11 and 30 until those
		/// columns are set again.
		/// </summary>
		public  override void  clear( )
		{
			CMFilCod = 0;
			CRMov5FilP = 0;
			CRMov3Par = 0;
			// DateTime.MinValue serves as the empty date in this class; isEmpty compares every
			// date field against it.
			CRMov5DtaM = DateTime.MinValue;
			// Strings are reset to "" rather than null, so the string.CompareTo calls in compareTo
			// do not throw on a cleared row.
			CRMov2DesC = "";
			CRMov3VlrO = (decimal)(0);
			CRMov5VlrT = (decimal)(0);
			CRMov5DtaP = DateTime.MinValue;
			CRMov5Est = "";
			CRMov5Obs = "";
			CRMov5VlrO = (decimal)(0);
			CRMov5Flag = "";
			CRMov5AcrV = (decimal)(0);
			CRMov5VlrA = (decimal)(0);
			CRMov5Bco = 0;
			CRMov5Chq = 0;
			CRMov5DesV = (decimal)(0);
			CRMov5VlrD = (decimal)(0);
			CRMov5QtdD = 0;
			VPreDat = "";
			CRMov5CUsu = "";
			CRMovDta = DateTime.MinValue;
			CRMovSeq = 0;
			CRMov5Cod = 0;
			CRMov2Obs1 = "";
			CRMov2Obs2 = "";
			CRMov5CheO = 0;
			CRMov5CRMo = 0;
			CRMov5DCx = DateTime.MinValue;
			CMEmpCod = 0;
			CRMov5ModB = "";
		}

		/// <summary>
		/// Orders this row against another by one column. Numeric columns use explicit greater and
		/// less tests and return 1, -1 or 0. Date columns return datecmp's result directly, and
		/// string columns return string.CompareTo's result, which is culture-sensitive. A column
		/// outside 0 to 30 falls through to return 0, so every row compares as equal on it.
		/// </summary>
		public  override  int compareTo( com.genexus.ui.GXSubfileElement element ,  int column )
		{
			switch ( column )
			{
				case 0 :

				// For example, CMFilCod 3 here against 5 in the other row fails this test, passes
				// the next one and returns -1. Equal values skip both tests and return 0.
				if ( getCMFilCod() >  ((subwcr01ce1__gridelement1)(object)element).getCMFilCod() )
				{
					return 1;
				}
				if ( getCMFilCod() <  ((subwcr01ce1__gridelement1)(object)element).getCMFilCod() )
				{
					return (-1) ;
				}
				return 0 ;

				case 1 :

				if ( getCRMov5FilP() >  ((subwcr01ce1__gridelement1)(object)element).getCRMov5FilP() )
				{
					return 1;
				}
				if ( getCRMov5FilP() <  ((subwcr01ce1__gridelement1)(object)element).getCRMov5FilP() )
				{
					return (-1) ;
				}
				return 0 ;

				case 2 :

				if ( getCRMov3Par() >  ((subwcr01ce1__gridelement1)(object)element).getCRMov3Par() )
				{
					return 1;
				}
				if ( getCRMov3Par() <  ((subwcr01ce1__gridelement1)(object)element).getCRMov3Par() )
				{
					return (-1) ;
				}
				return 0 ;

				case 3 :

				  // Both dates are converted with AnyDateToJDate before datecmp sees them, and
				  // datecmp's result is returned without being mapped to 1, -1 or 0.
				  return com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMov5DtaM()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr01ce1__gridelement1)(object)element).getCRMov5DtaM())) ;
				case 4 :

				// Throws NullReferenceException when this row's value is null. When only the other
				// row's value is null, string.CompareTo returns a positive number, so this row
				// sorts after it.
				return getCRMov2DesC().CompareTo(((subwcr01ce1__gridelement1)(object)element).getCRMov2DesC()) ;

				case 5 :

				if ( getCRMov3VlrO() >  ((subwcr01ce1__gridelement1)(object)element).getCRMov3VlrO() )
				{
					return 1;
				}
				if ( getCRMov3VlrO() <  ((subwcr01ce1__gridelement1)(object)element).getCRMov3VlrO() )
				{
					return (-1) ;
				}
				return 0 ;

				case 6 :

				if ( getCRMov5VlrT() >  ((subwcr01ce1__gridelement1)(object)element).getCRMov5VlrT() )
				{
					return 1;
				}
				if ( getCRMov5VlrT() <  ((subwcr01ce1__gridelement1)(object)element).getCRMov5VlrT() )
				{
					return (-1) ;
				}
				return 0 ;

				case 7 :

				  return com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMov5DtaP()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr01ce1__gridelement1)(object)element).getCRMov5DtaP())) ;
				case 8 :

				return getCRMov5Est().CompareTo(((subwcr01ce1__gridelement1)(object)element).getCRMov5Est()) ;

				case 9 :

				return getCRMov5Obs().CompareTo(((subwcr01ce1__gridelement1)(object)element).getCRMov5Obs()) ;

				case 10 :

				if ( getCRMov5VlrO() >  ((subwcr01ce1__gridelement1)(object)element).getCRMov5VlrO() )
				{
					return 1;
				}
				if ( getCRMov5VlrO() <  ((subwcr01ce1__gridelement1)(object)element).getCRMov5VlrO() )
				{
					return (-1) ;
				}
				return 0 ;

				case 11 :

				// Same string rule as column 4, applied to CRMov5Flag and not to its description
				// text.
				return getCRMov5Flag().CompareTo(((subwcr01ce1__gridelement1)(object)element).getCRMov5Flag()) ;

				case 12 :

				if ( getCRMov5AcrV() >  ((subwcr01ce1__gridelement1)(object)element).getCRMov5AcrV() )
				{
					return 1;
				}
				if ( getCRMov5AcrV() <  ((subwcr01ce1__gridelement1)(object)element).getCRMov5AcrV() )
				{
					return (-1) ;
				}
				return 0 ;

				case 13 :

				if ( getCRMov5VlrA() >  ((subwcr01ce1__gridelement1)(object)element).getCRMov5VlrA() )
				{
					return 1;
				}
				if ( getCRMov5VlrA() <  ((subwcr01ce1__gridelement1)(object)element).getCRMov5VlrA() )
				{
					return (-1) ;
				}
				return 0 ;

				case 14 :

				if ( getCRMov5Bco() >  ((subwcr01ce1__gridelement1)(object)element).getCRMov5Bco() )
				{
					return 1;
				}
				if ( getCRMov5Bco() <  ((subwcr01ce1__gridelement1)(object)element).getCRMov5Bco() )
				{
					return (-1) ;
				}
				return 0 ;

				case 15 :

				if ( getCRMov5Chq() >  ((subwcr01ce1__gridelement1)(object)element).getCRMov5Chq() )
				{
					return 1;
				}
				if ( getCRMov5Chq() <  ((subwcr01ce1__gridelement1)(object)element).getCRMov5Chq() )
				{
					return (-1) ;
				}
				return 0 ;

				case 16 :

				if ( getCRMov5DesV() >  ((subwcr01ce1__gridelement1)(object)element).getCRMov5DesV() )
				{
					return 1;
				}
				if ( getCRMov5DesV() <  ((subwcr01ce1__gridelement1)(object)element).getCRMov5DesV() )
				{
					return (-1) ;
				}
				return 0 ;

				case 17 :

				if ( getCRMov5VlrD() >  ((subwcr01ce1__gridelement1)(object)element).getCRMov5VlrD() )
				{
					return 1;
				}
				if ( getCRMov5VlrD() <  ((subwcr01ce1__gridelement1)(object)element).getCRMov5VlrD() )
				{
					return (-1) ;
				}
				return 0 ;

				case 18 :

				if ( getCRMov5QtdD() >  ((subwcr01ce1__gridelement1)(object)element).getCRMov5QtdD() )
				{
					return 1;
				}
				if ( getCRMov5QtdD() <  ((subwcr01ce1__gridelement1)(object)element).getCRMov5QtdD() )
				{
					return (-1) ;
				}
				return 0 ;

				case 19 :

				return getVPreDat().CompareTo(((subwcr01ce1__gridelement1)(object)element).getVPreDat()) ;

				case 20 :

				return getCRMov5CUsu().CompareTo(((subwcr01ce1__gridelement1)(object)element).getCRMov5CUsu()) ;

				case 21 :

				  // CRMovDta is compared in the same way as the other date columns, 3, 7 and 28.
				  return com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMovDta()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr01ce1__gridelement1)(object)element).getCRMovDta())) ;
				case 22 :

				if ( getCRMovSeq() >  ((subwcr01ce1__gridelement1)(object)element).getCRMovSeq() )
				{
					return 1;
				}
				if ( getCRMovSeq() <  ((subwcr01ce1__gridelement1)(object)element).getCRMovSeq() )
				{
					return (-1) ;
				}
				return 0 ;

				case 23 :

				if ( getCRMov5Cod() >  ((subwcr01ce1__gridelement1)(object)element).getCRMov5Cod() )
				{
					return 1;
				}
				if ( getCRMov5Cod() <  ((subwcr01ce1__gridelement1)(object)element).getCRMov5Cod() )
				{
					return (-1) ;
				}
				return 0 ;

				case 24 :

				return getCRMov2Obs1().CompareTo(((subwcr01ce1__gridelement1)(object)element).getCRMov2Obs1()) ;

				case 25 :

				return getCRMov2Obs2().CompareTo(((subwcr01ce1__gridelement1)(object)element).getCRMov2Obs2()) ;

				case 26 :

				if ( getCRMov5CheO() >  ((subwcr01ce1__gridelement1)(object)element).getCRMov5CheO() )
				{
					return 1;
				}
				if ( getCRMov5CheO() <  ((subwcr01ce1__gridelement1)(object)element).getCRMov5CheO() )
				{
					return (-1) ;
				}
				return 0 ;

				case 27 :

				if ( getCRMov5CRMo() >  ((subwcr01ce1__gridelement1)(object)element).getCRMov5CRMo() )
				{
					return 1;
				}
				if ( getCRMov5CRMo() <  ((subwcr01ce1__gridelement1)(object)element).getCRMov5CRMo() )
				{
					return (-1) ;
				}
				return 0 ;

				case 28 :

				  return com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMov5DCx()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr01ce1__gridelement1)(object)element).getCRMov5DCx())) ;
				case 29 :

				if ( getCMEmpCod() >  ((subwcr01ce1__gridelement1)(object)element).getCMEmpCod() )
				{
					return 1;
				}
				if ( getCMEmpCod() <  ((subwcr01ce1__gridelement1)(object)element).getCMEmpCod() )
				{
					return (-1) ;
				}
				return 0 ;

				case 30 :

				return getCRMov5ModB().CompareTo(((subwcr01ce1__gridelement1)(object)element).getCRMov5ModB()) ;

			}
			// Reached only for a column index that has no case.
			return 0 ;

		}

		/// <summary>
		/// Returns true only when all 31 value fields hold their clear() defaults: 0 for numbers,
		/// DateTime.MinValue for dates, and a StrCmp result of 0 against "" for strings. A single
		/// nonzero field, such as CRMov5Chq set to 1, makes the whole row non-empty. The
		/// description fields are not part of the test.
		/// </summary>
		public  override  bool isEmpty( )
		{
			return getCMFilCod()==0 && getCRMov5FilP()==0 && getCRMov3Par()==0 && getCRMov5DtaM()==DateTime.MinValue && GeneXus.Utils.StringUtil.StrCmp(getCRMov2DesC(), "")==0 && getCRMov3VlrO()==(decimal)(0) && getCRMov5VlrT()==(decimal)(0) && getCRMov5DtaP()==DateTime.MinValue && GeneXus.Utils.StringUtil.StrCmp(getCRMov5Est(), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getCRMov5Obs(), "")==0 && getCRMov5VlrO()==(decimal)(0) && GeneXus.Utils.StringUtil.StrCmp(getCRMov5Flag(), "")==0 && getCRMov5AcrV()==(decimal)(0) && getCRMov5VlrA()==(decimal)(0) && getCRMov5Bco()==0 && getCRMov5Chq()==0 && getCRMov5DesV()==(decimal)(0) && getCRMov5VlrD()==(decimal)(0) && getCRMov5QtdD()==0 && GeneXus.Utils.StringUtil.StrCmp(getVPreDat(), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getCRMov5CUsu(), "")==0 && getCRMovDta()==DateTime.MinValue && getCRMovSeq()==0 && getCRMov5Cod()==0 && GeneXus.Utils.StringUtil.StrCmp(getCRMov2Obs1(), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getCRMov2Obs2(), "")==0 && getCRMov5CheO()==0 && getCRMov5CRMo()==0 && getCRMov5DCx()==DateTime.MinValue && getCMEmpCod()==0 && GeneXus.Utils.StringUtil.StrCmp(getCRMov5ModB(), "")==0;
		}

		/// <summary>
		/// Runs the same 31 checks as isEmpty, field for field, so both methods give the same
		/// answer for any row. This method is not an override.
		/// </summary>
		public  bool isRealEmpty( )
		{
			return getCMFilCod()==0 && getCRMov5FilP()==0 && getCRMov3Par()==0 && getCRMov5DtaM()==DateTime.MinValue && GeneXus.Utils.StringUtil.StrCmp(getCRMov2DesC(), "")==0 && getCRMov3VlrO()==(decimal)(0) && getCRMov5VlrT()==(decimal)(0) && getCRMov5DtaP()==DateTime.MinValue && GeneXus.Utils.StringUtil.StrCmp(getCRMov5Est(), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getCRMov5Obs(), "")==0 && getCRMov5VlrO()==(decimal)(0) && GeneXus.Utils.StringUtil.StrCmp(getCRMov5Flag(), "")==0 && getCRMov5AcrV()==(decimal)(0) && getCRMov5VlrA()==(decimal)(0) && getCRMov5Bco()==0 && getCRMov5Chq()==0 && getCRMov5DesV()==(decimal)(0) && getCRMov5VlrD()==(decimal)(0) && getCRMov5QtdD()==0 && GeneXus.Utils.StringUtil.StrCmp(getVPreDat(), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getCRMov5CUsu(), "")==0 && getCRMovDta()==DateTime.MinValue && getCRMovSeq()==0 && getCRMov5Cod()==0 && GeneXus.Utils.StringUtil.StrCmp(getCRMov2Obs1(), "")==0 && GeneXus.Utils.StringUtil.StrCmp(getCRMov2Obs2(), "")==0 && getCRMov5CheO()==0 && getCRMov5CRMo()==0 && getCRMov5DCx()==DateTime.MinValue && getCMEmpCod()==0 && GeneXus.Utils.StringUtil.StrCmp(getCRMov5ModB(), "")==0;
		}

		/// <summary>
		/// Writes one field into a grid cell, choosing the conversion by field type. Short and int
		/// fields are cast to long, decimals go through AnyDecimalToJDecimal, dates go through
		/// AnyDateToJDate, and longs and strings are passed as they are. An index with no case
		/// leaves the cell unchanged.
		/// </summary>
		public  override  void setColumn( com.genexus.ui.GXComponent cell ,  int field )
		{
			switch (field )
			{
				case 0 :
					// The (long) cast selects the long overload of setValue; a short value always
					// fits in a long.
					cell.setValue( (long)getCMFilCod() );
					break ;

				case 1 :
					cell.setValue( (long)getCRMov5FilP() );
					break ;

				case 2 :
					cell.setValue( (long)getCRMov3Par() );
					break ;

				case 3 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMov5DtaM()));
					break ;

				case 4 :
					cell.setValue( getCRMov2DesC() );
					break ;

				case 5 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov3VlrO()));
					break ;

				case 6 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov5VlrT()));
					break ;

				case 7 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMov5DtaP()));
					break ;

				case 8 :
					// Only the value is written for column 8. Its description reaches the grid
					// through getColumn instead.
					cell.setValue( getCRMov5Est() );
					break ;

				case 9 :
					cell.setValue( getCRMov5Obs() );
					break ;

				case 10 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov5VlrO()));
					break ;

				case 11 :
					cell.setValue( getCRMov5Flag() );
					break ;

				case 12 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov5AcrV()));
					break ;

				case 13 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov5VlrA()));
					break ;

				case 14 :
					cell.setValue( (long)getCRMov5Bco() );
					break ;

				case 15 :
					cell.setValue( getCRMov5Chq() );
					break ;

				case 16 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov5DesV()));
					break ;

				case 17 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov5VlrD()));
					break ;

				case 18 :
					// Longs such as CRMov5QtdD need no cast because setValue receives a long
					// directly.
					cell.setValue( getCRMov5QtdD() );
					break ;

				case 19 :
					cell.setValue( getVPreDat() );
					break ;

				case 20 :
					cell.setValue( getCRMov5CUsu() );
					break ;

				case 21 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMovDta()));
					break ;

				case 22 :
					cell.setValue( (long)getCRMovSeq() );
					break ;

				case 23 :
					cell.setValue( (long)getCRMov5Cod() );
					break ;

				case 24 :
					cell.setValue( getCRMov2Obs1() );
					break ;

				case 25 :
					cell.setValue( getCRMov2Obs2() );
					break ;

				case 26 :
					cell.setValue( (long)getCRMov5CheO() );
					break ;

				case 27 :
					cell.setValue( getCRMov5CRMo() );
					break ;

				case 28 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMov5DCx()));
					break ;

				case 29 :
					cell.setValue( (long)getCMEmpCod() );
					break ;

				case 30 :
					cell.setValue( getCRMov5ModB() );
					break ;

			}
		}

		/// <summary>
		/// Returns description text for columns 8, 11 and 30, and "" for every other index,
		/// including valid ones such as 0.
		/// </summary>
		public  override  string getColumn( int field )
		{
			switch (field )
			{
				case 8 :

				return getCRMov5EstDescription() ;

				case 11 :

				return getCRMov5FlagDescription() ;

				case 30 :

				return getCRMov5ModBDescription() ;

			}
			// Columns without a paired description field fall through to here and yield the empty
			// string.
			return "" ;

		}

		/// <summary>
		/// Casts the cell to the component type that matches the field. It returns true when the
		/// cell's value equals the stored one and false when it differs, and an index with no case
		/// also returns false. The cast throws InvalidCastException if the cell has another type,
		/// so the cell for column 5, for instance, must be a GUIObjectDecimal2.
		/// </summary>
		public  bool isFieldChanged( com.genexus.ui.GXComponent cell ,  int field )
		{
			switch (field )
			{
				case 0 :

				return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCMFilCod() ;

				case 1 :

				return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCRMov5FilP() ;

				case 2 :

				return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCRMov3Par() ;

				case 3 :

				// Dates are matched with Equals against the AnyDateToJDate form of the field, not
				// against the DateTime itself.
				return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMov5DtaM())) ;

				case 4 :

				// Strings are matched with GXutil.strcmp, and a result of 0 counts as equal.
				return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRMov2DesC()) == 0 ;

				case 5 :

				return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCRMov3VlrO() ;

				case 6 :

				return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCRMov5VlrT() ;

				case 7 :

				return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMov5DtaP())) ;

				case 8 :

				return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRMov5Est()) == 0 ;

				case 9 :

				return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRMov5Obs()) == 0 ;

				case 10 :

				return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCRMov5VlrO() ;

				case 11 :

				return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRMov5Flag()) == 0 ;

				case 12 :

				return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCRMov5AcrV() ;

				case 13 :

				return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCRMov5VlrA() ;

				case 14 :

				return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCRMov5Bco() ;

				case 15 :

				return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCRMov5Chq() ;

				case 16 :

				return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCRMov5DesV() ;

				case 17 :

				return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCRMov5VlrD() ;

				case 18 :

				return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCRMov5QtdD() ;

				case 19 :

				return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getVPreDat()) == 0 ;

				case 20 :

				return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRMov5CUsu()) == 0 ;

				case 21 :

				return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMovDta())) ;

				case 22 :

				// Column 22 holds an int, so its cell is cast to GUIObjectInt rather than
				// GUIObjectShort or GUIObjectLong.
				return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getCRMovSeq() ;

				case 23 :

				return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCRMov5Cod() ;

				case 24 :

				return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRMov2Obs1()) == 0 ;

				case 25 :

				return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRMov2Obs2()) == 0 ;

				case 26 :

				return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCRMov5CheO() ;

				case 27 :

				return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCRMov5CRMo() ;

				case 28 :

				return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMov5DCx())) ;

				case 29 :

				return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCMEmpCod() ;

				case 30 :

				return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRMov5ModB()) == 0 ;

			}
			// Also returned for any index beyond 30, so an unknown column gives the same answer as
			// a value that differs.
			return false ;

		}

		/// <summary>
		/// Reads one column from an edit component into this row, using the getter that matches the
		/// field type: getShortValue, getIntValue, getLongValue or getStringValue, or getDateValue
		/// and getDecimalValue passed through GxConvert. An unknown index changes nothing.
		/// </summary>
		public  override  void setField( int i ,  com.genexus.ui.GXComponent value )
		{
			switch (i )
			{
				case 0 :

				setCMFilCod( value.getShortValue() ) ;

				break ;

				case 1 :

				setCRMov5FilP( value.getShortValue() ) ;

				break ;

				case 2 :

				setCRMov3Par( value.getShortValue() ) ;

				break ;

				case 3 :

				// AnyDateToDateTime turns the component's date back into a DateTime, reversing the
				// conversion that setColumn applies to column 3.
				setCRMov5DtaM( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue())) ;

				break ;

				case 4 :

				setCRMov2DesC( value.getStringValue() ) ;

				break ;

				case 5 :

				setCRMov3VlrO( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;

				break ;

				case 6 :

				setCRMov5VlrT( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;

				break ;

				case 7 :

				setCRMov5DtaP( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue())) ;

				break ;

				case 8 :

				// The value comes from getStringValue and the description from getText, so both
				// are refreshed together each time column 8 is set from a component.
				setCRMov5Est( value.getStringValue() ) ;
				setCRMov5EstDescription( value.getText() ) ;

				break ;

				case 9 :

				setCRMov5Obs( value.getStringValue() ) ;

				break ;

				case 10 :

				setCRMov5VlrO( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;

				break ;

				case 11 :

				setCRMov5Flag( value.getStringValue() ) ;
				setCRMov5FlagDescription( value.getText() ) ;

				break ;

				case 12 :

				setCRMov5AcrV( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;

				break ;

				case 13 :

				setCRMov5VlrA( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;

				break ;

				case 14 :

				setCRMov5Bco( value.getShortValue() ) ;

				break ;

				case 15 :

				// Column 15 is a long, so it is read with getLongValue, matching the GUIObjectLong
				// cast in isFieldChanged.
				setCRMov5Chq( value.getLongValue() ) ;

				break ;

				case 16 :

				setCRMov5DesV( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;

				break ;

				case 17 :

				setCRMov5VlrD( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;

				break ;

				case 18 :

				setCRMov5QtdD( value.getLongValue() ) ;

				break ;

				case 19 :

				setVPreDat( value.getStringValue() ) ;

				break ;

				case 20 :

				setCRMov5CUsu( value.getStringValue() ) ;

				break ;

				case 21 :

				setCRMovDta( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue())) ;

				break ;

				case 22 :

				// The only int column, read with getIntValue.
				setCRMovSeq( value.getIntValue() ) ;

				break ;

				case 23 :

				setCRMov5Cod( value.getShortValue() ) ;

				break ;

				case 24 :

				setCRMov2Obs1( value.getStringValue() ) ;

				break ;

				case 25 :

				setCRMov2Obs2( value.getStringValue() ) ;

				break ;

				case 26 :

				setCRMov5CheO( value.getShortValue() ) ;

				break ;

				case 27 :

				setCRMov5CRMo( value.getLongValue() ) ;

				break ;

				case 28 :

				setCRMov5DCx( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue())) ;

				break ;

				case 29 :

				setCMEmpCod( value.getShortValue() ) ;

				break ;

				case 30 :

				setCRMov5ModB( value.getStringValue() ) ;
				setCRMov5ModBDescription( value.getText() ) ;

				break ;

			}
		}

		/// <summary>
		/// Copies one column from another row of this class into this row without conversion, since
		/// both rows hold the same field types. For columns 8, 11 and 30 the description is copied
		/// along with the value. For example, copying column 11 sets both CRMov5Flag and
		/// CRMov5FlagDescription from the other row.
		/// </summary>
		public  override  void setField( int i ,  com.genexus.ui.GXSubfileElement element )
		{
			switch (i )
			{
				case 0 :

				// element is cast through object to this class. A different GXSubfileElement
				// subclass throws InvalidCastException, and a null element throws
				// NullReferenceException when its getter is called.
				setCMFilCod( ((subwcr01ce1__gridelement1)(object)element).getCMFilCod() ) ;

				break ;

				case 1 :

				setCRMov5FilP( ((subwcr01ce1__gridelement1)(object)element).getCRMov5FilP() ) ;

				break ;

				case 2 :

				setCRMov3Par( ((subwcr01ce1__gridelement1)(object)element).getCRMov3Par() ) ;

				break ;

				case 3 :

				setCRMov5DtaM( ((subwcr01ce1__gridelement1)(object)element).getCRMov5DtaM() ) ;

				break ;

				case 4 :

				setCRMov2DesC( ((subwcr01ce1__gridelement1)(object)element).getCRMov2DesC() ) ;

				break ;

				case 5 :

				setCRMov3VlrO( ((subwcr01ce1__gridelement1)(object)element).getCRMov3VlrO() ) ;

				break ;

				case 6 :

				setCRMov5VlrT( ((subwcr01ce1__gridelement1)(object)element).getCRMov5VlrT() ) ;

				break ;

				case 7 :

				setCRMov5DtaP( ((subwcr01ce1__gridelement1)(object)element).getCRMov5DtaP() ) ;

				break ;

				case 8 :

				// Value and description are copied as a pair, so getColumn(8) on this row returns
				// the text that belongs to the copied value.
				setCRMov5Est( ((subwcr01ce1__gridelement1)(object)element).getCRMov5Est() ) ;setCRMov5EstDescription( ((subwcr01ce1__gridelement1)(object)element).getCRMov5EstDescription() ) ;

				break ;

				case 9 :

				setCRMov5Obs( ((subwcr01ce1__gridelement1)(object)element).getCRMov5Obs() ) ;

				break ;

				case 10 :

				setCRMov5VlrO( ((subwcr01ce1__gridelement1)(object)element).getCRMov5VlrO() ) ;

				break ;

				case 11 :

				// Column 11 copies CRMov5Flag and CRMov5FlagDescription together in the same way.
				setCRMov5Flag( ((subwcr01ce1__gridelement1)(object)element).getCRMov5Flag() ) ;setCRMov5FlagDescription( ((subwcr01ce1__gridelement1)(object)element).getCRMov5FlagDescription() ) ;

				break ;

				case 12 :

				setCRMov5AcrV( ((subwcr01ce1__gridelement1)(object)element).getCRMov5AcrV() ) ;

				break ;

				case 13 :

				setCRMov5VlrA( ((subwcr01ce1__gridelement1)(object)element).getCRMov5VlrA() ) ;

				break ;

				case 14 :

				setCRMov5Bco( ((subwcr01ce1__gridelement1)(object)element).getCRMov5Bco() ) ;

				break ;

				case 15 :

				setCRMov5Chq( ((subwcr01ce1__gridelement1)(object)element).getCRMov5Chq() ) ;

				break ;

				case 16 :

				setCRMov5DesV( ((subwcr01ce1__gridelement1)(object)element).getCRMov5DesV() ) ;

				break ;

				case 17 :

				setCRMov5VlrD( ((subwcr01ce1__gridelement1)(object)element).getCRMov5VlrD() ) ;

				break ;

				case 18 :

				setCRMov5QtdD( ((subwcr01ce1__gridelement1)(object)element).getCRMov5QtdD() ) ;

				break ;

				case 19 :

				setVPreDat( ((subwcr01ce1__gridelement1)(object)element).getVPreDat() ) ;

				break ;

				case 20 :

				setCRMov5CUsu( ((subwcr01ce1__gridelement1)(object)element).getCRMov5CUsu() ) ;

				break ;

				case 21 :

				setCRMovDta( ((subwcr01ce1__gridelement1)(object)element).getCRMovDta() ) ;

				break ;

				case 22 :

				setCRMovSeq( ((subwcr01ce1__gridelement1)(object)element).getCRMovSeq() ) ;

				break ;

				case 23 :

				setCRMov5Cod( ((subwcr01ce1__gridelement1)(object)element).getCRMov5Cod() ) ;

				break ;

				case 24 :

				setCRMov2Obs1( ((subwcr01ce1__gridelement1)(object)element).getCRMov2Obs1() ) ;

				break ;

				case 25 :

				setCRMov2Obs2( ((subwcr01ce1__gridelement1)(object)element).getCRMov2Obs2() ) ;

				break ;

				case 26 :

				setCRMov5CheO( ((subwcr01ce1__gridelement1)(object)element).getCRMov5CheO() ) ;

				break ;

				case 27 :

				setCRMov5CRMo( ((subwcr01ce1__gridelement1)(object)element).getCRMov5CRMo() ) ;

				break ;

				case 28 :

				setCRMov5DCx( ((subwcr01ce1__gridelement1)(object)element).getCRMov5DCx() ) ;

				break ;

				case 29 :

				setCMEmpCod( ((subwcr01ce1__gridelement1)(object)element).getCMEmpCod() ) ;

				break ;

				case 30 :

				// Column 30 also copies its description, the last of the three paired columns.
				setCRMov5ModB( ((subwcr01ce1__gridelement1)(object)element).getCRMov5ModB() ) ;setCRMov5ModBDescription( ((subwcr01ce1__gridelement1)(object)element).getCRMov5ModBDescription() ) ;

				break ;

			}
		}

	}

}
