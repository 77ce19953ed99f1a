/*
 * Holds one grid row of eight values and serves them to the grid by column index 0 to 7. setColumn
 * shows a value, setField stores one from a cell or from another row, and compareTo orders two
 * rows by one column. clear and isEmpty together define the blank row. The fields are not declared
 * in column order; only the switches fix the mapping.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// One row of the cash registers of wcx01a: columns CMFilCod, CxCxaCheOu, CxCxaDta, CxCxaTrcIn, CxCxaTrcFi, CxCxaVlrFi, CMEmpCod, CXCxaDCx (0..7, as the panel's grid defines them).
	/// </summary>
	public class subwcx01a__gridelement1: GXSubfileElement
	{
		/// <summary>
		/// Column 5, although it is declared first.
		/// </summary>
		private decimal CxCxaVlrFi;
		private short CMEmpCod;
		/// <summary>
		/// Column 0; CxCxaCheOu below is column 1, CxCxaDta 2, CxCxaTrcIn 3, CxCxaTrcFi 4 and
		/// CXCxaDCx 7.
		/// </summary>
		private short CMFilCod;
		private DateTime CxCxaDta;
		private short CxCxaCheOu;
		private decimal CxCxaTrcIn;
		private decimal CxCxaTrcFi;
		private DateTime CXCxaDCx;
		public decimal getCxCxaVlrFi( )
		{
			return CxCxaVlrFi;
		}

		public void setCxCxaVlrFi( decimal value )
		{
			CxCxaVlrFi = value;
		}

		public short getCMEmpCod( )
		{
			return CMEmpCod;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
		}

		public short getCMFilCod( )
		{
			return CMFilCod;
		}

		public void setCMFilCod( short value )
		{
			CMFilCod = value;
		}

		public DateTime getCxCxaDta( )
		{
			return CxCxaDta;
		}

		public void setCxCxaDta( DateTime value )
		{
			CxCxaDta = value;
		}

		public short getCxCxaCheOu( )
		{
			return CxCxaCheOu;
		}

		public void setCxCxaCheOu( short value )
		{
			CxCxaCheOu = value;
		}

		public decimal getCxCxaTrcIn( )
		{
			return CxCxaTrcIn;
		}

		public void setCxCxaTrcIn( decimal value )
		{
			CxCxaTrcIn = value;
		}

		public decimal getCxCxaTrcFi( )
		{
			return CxCxaTrcFi;
		}

		public void setCxCxaTrcFi( decimal value )
		{
			CxCxaTrcFi = value;
		}

		public DateTime getCXCxaDCx( )
		{
			return CXCxaDCx;
		}

		public void setCXCxaDCx( DateTime value )
		{
			CXCxaDCx = value;
		}

		/// <summary>
		/// Sets the numbers to 0 and both dates to DateTime.MinValue, the state isEmpty reports as
		/// empty.
		/// </summary>
		public override void clear( )
		{
			CxCxaVlrFi = 0;
			CMEmpCod = 0;
			CMFilCod = 0;
			// DateTime.MinValue marks a blank date, and isEmpty tests for exactly this value.
			CxCxaDta = DateTime.MinValue;
			CxCxaCheOu = 0;
			CxCxaTrcIn = 0;
			CxCxaTrcFi = 0;
			CXCxaDCx = DateTime.MinValue;
		}

		/// <summary>
		/// Returns 1, -1 or 0 for this row against the other in one column. Numbers are compared
		/// with &gt; and &lt;, dates with DateTime.CompareTo. Example: in column 5, CxCxaVlrFi 150
		/// against 99.5 gives 1.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// The cast throws InvalidCastException if the other element is not a
					// subwcx01a__gridelement1.
					if ( getCMFilCod() > ((subwcx01a__gridelement1)element).getCMFilCod() ) return 1;
					if ( getCMFilCod() < ((subwcx01a__gridelement1)element).getCMFilCod() ) return - 1;
					return 0;
				case 1:
					if ( getCxCxaCheOu() > ((subwcx01a__gridelement1)element).getCxCxaCheOu() ) return 1;
					if ( getCxCxaCheOu() < ((subwcx01a__gridelement1)element).getCxCxaCheOu() ) return - 1;
					return 0;
				case 2:
					// DateTime.CompareTo orders by ticks, so a blank MinValue date sorts before
					// every set date.
					return getCxCxaDta().CompareTo(((subwcx01a__gridelement1)element).getCxCxaDta());
				case 3:
					if ( getCxCxaTrcIn() > ((subwcx01a__gridelement1)element).getCxCxaTrcIn() ) return 1;
					if ( getCxCxaTrcIn() < ((subwcx01a__gridelement1)element).getCxCxaTrcIn() ) return - 1;
					return 0;
				case 4:
					if ( getCxCxaTrcFi() > ((subwcx01a__gridelement1)element).getCxCxaTrcFi() ) return 1;
					if ( getCxCxaTrcFi() < ((subwcx01a__gridelement1)element).getCxCxaTrcFi() ) return - 1;
					return 0;
				case 5:
					if ( getCxCxaVlrFi() > ((subwcx01a__gridelement1)element).getCxCxaVlrFi() ) return 1;
					if ( getCxCxaVlrFi() < ((subwcx01a__gridelement1)element).getCxCxaVlrFi() ) return - 1;
					return 0;
				case 6:
					if ( getCMEmpCod() > ((subwcx01a__gridelement1)element).getCMEmpCod() ) return 1;
					if ( getCMEmpCod() < ((subwcx01a__gridelement1)element).getCMEmpCod() ) return - 1;
					return 0;
				case 7:
					return getCXCxaDCx().CompareTo(((subwcx01a__gridelement1)element).getCXCxaDCx());
				// An unknown column compares as equal, so the rows keep whatever order the caller
				// already has.
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns true only when all eight values equal clear's values; &amp;&amp; stops at the
		/// first value that differs.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getCMFilCod() == 0) && (getCxCxaCheOu() == 0) && (getCxCxaDta() == DateTime.MinValue) && (getCxCxaTrcIn() == 0) && (getCxCxaTrcFi() == 0) && (getCxCxaVlrFi() == 0) && (getCMEmpCod() == 0) && (getCXCxaDCx() == DateTime.MinValue);
		}

		/// <summary>
		/// Uses the same indexes as compareTo and setField; an unknown index leaves the cell as it
		/// was.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCMFilCod());
					break;
				case 1:
					cell.setValue(getCxCxaCheOu());
					break;
				case 2:
					cell.setValue(getCxCxaDta());
					break;
				case 3:
					cell.setValue(getCxCxaTrcIn());
					break;
				case 4:
					cell.setValue(getCxCxaTrcFi());
					break;
				case 5:
					cell.setValue(getCxCxaVlrFi());
					break;
				case 6:
					cell.setValue(getCMEmpCod());
					break;
				case 7:
					cell.setValue(getCXCxaDCx());
					break;
			}
		}

		/// <summary>
		/// Returns "" for every index and reads no field.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads shorts with getShortValue, dates with getDateValue and amounts with
		/// getDecimalValue, matching each field's type; an index outside 0..7 stores nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCMFilCod(value.getShortValue());
					break;
				case 1 :
					setCxCxaCheOu(value.getShortValue());
					break;
				case 2 :
					setCxCxaDta(value.getDateValue());
					break;
				case 3 :
					setCxCxaTrcIn(value.getDecimalValue());
					break;
				case 4 :
					setCxCxaTrcFi(value.getDecimalValue());
					break;
				case 5 :
					setCxCxaVlrFi(value.getDecimalValue());
					break;
				case 6 :
					setCMEmpCod(value.getShortValue());
					break;
				case 7 :
					setCXCxaDCx(value.getDateValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row of this type and leaves the other seven untouched.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCMFilCod(((subwcx01a__gridelement1)element).getCMFilCod());
					break;
				case 1 :
					setCxCxaCheOu(((subwcx01a__gridelement1)element).getCxCxaCheOu());
					break;
				case 2 :
					setCxCxaDta(((subwcx01a__gridelement1)element).getCxCxaDta());
					break;
				case 3 :
					setCxCxaTrcIn(((subwcx01a__gridelement1)element).getCxCxaTrcIn());
					break;
				case 4 :
					setCxCxaTrcFi(((subwcx01a__gridelement1)element).getCxCxaTrcFi());
					break;
				case 5 :
					setCxCxaVlrFi(((subwcx01a__gridelement1)element).getCxCxaVlrFi());
					break;
				case 6 :
					setCMEmpCod(((subwcx01a__gridelement1)element).getCMEmpCod());
					break;
				case 7 :
					setCXCxaDCx(((subwcx01a__gridelement1)element).getCXCxaDCx());
					break;
			}
		}
	}
}
