/*
 * Carries one grid row of nine columns (a long code, four decimal amounts, two short codes and two
 * strings) between the row object, the grid cells and other rows of the same class. setColumn
 * writes values into cells, passing decimals through GxConvert.AnyDecimalToJDecimal and widening
 * shorts to long. setField(int, GXComponent) reads them back with the matching typed getter and
 * AnyDecimalToDecimal. compareTo orders rows by one column, and clear and isEmpty share the blank
 * values, zero and the empty string. Every switch uses indexes 0 to 8 in the same order.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of the panel, with the columns it defines: CETMP1ProC, CETMP1QtdC, CETMP1QTD, CETMP1PreC, CETMP1EstM, CMEmpCod, CMFilCod, CETMP1IdeF, CETMP1ProD. Column and
	/// field indexes 0 to 8 follow that order in every switch below.
	/// </summary>
	public class subwcr02n7__sf1 : GXSubfileElement
	{
		private long CETMP1ProC ;
		/// <summary>
		/// The four decimal fields default to 0, the value clear writes and isEmpty treats as
		/// blank.
		/// </summary>
		private decimal CETMP1QtdC ;
		private decimal CETMP1QTD ;
		private decimal CETMP1PreC ;
		private decimal CETMP1EstM ;
		/// <summary>
		/// The short columns have a range of -32768 to 32767; setColumn widens them to long, and
		/// setField reads them with getShortValue.
		/// </summary>
		private short CMEmpCod ;
		private short CMFilCod ;
		/// <summary>
		/// Strings are null until clear or a setter assigns them. compareTo calls CompareTo on this
		/// row's value, so assign them before sorting by index 7 or 8.
		/// </summary>
		private string CETMP1IdeF ;
		private string CETMP1ProD ;

		public long getCETMP1ProC( )
		{
			return CETMP1ProC ;
		}

		public void setCETMP1ProC( long value )
		{
			CETMP1ProC = value;
		}

		public decimal getCETMP1QtdC( )
		{
			return CETMP1QtdC ;
		}

		public void setCETMP1QtdC( decimal value )
		{
			CETMP1QtdC = value;
		}

		public decimal getCETMP1QTD( )
		{
			return CETMP1QTD ;
		}

		public void setCETMP1QTD( decimal value )
		{
			CETMP1QTD = value;
		}

		public decimal getCETMP1PreC( )
		{
			return CETMP1PreC ;
		}

		public void setCETMP1PreC( decimal value )
		{
			CETMP1PreC = value;
		}

		public decimal getCETMP1EstM( )
		{
			return CETMP1EstM ;
		}

		public void setCETMP1EstM( decimal value )
		{
			CETMP1EstM = value;
		}

		public short getCMEmpCod( )
		{
			return CMEmpCod ;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
		}

		public short getCMFilCod( )
		{
			return CMFilCod ;
		}

		public void setCMFilCod( short value )
		{
			CMFilCod = value;
		}

		public string getCETMP1IdeF( )
		{
			return CETMP1IdeF ;
		}

		public void setCETMP1IdeF( string value )
		{
			CETMP1IdeF = value;
		}

		public string getCETMP1ProD( )
		{
			return CETMP1ProD ;
		}

		public void setCETMP1ProD( string value )
		{
			CETMP1ProD = value;
		}

		/// <summary>
		/// Resets each column to its blank value. There is no date column here, so no MinValue
		/// value is involved.
		/// </summary>
		public override void clear( )
		{
			CETMP1ProC = 0;
			CETMP1QtdC = 0;
			CETMP1QTD = 0;
			CETMP1PreC = 0;
			CETMP1EstM = 0;
			CMEmpCod = 0;
			CMFilCod = 0;
			CETMP1IdeF = "";
			CETMP1ProD = "";
		}

		/// <summary>
		/// The element must be a subwcr02n7__sf1, or the cast throws InvalidCastException. Indexes
		/// outside 0 to 8 return 0, treating the rows as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,int column )
		{
			switch ( column )
			{
				case 0 :
					return getCETMP1ProC().CompareTo(((subwcr02n7__sf1) element).getCETMP1ProC());
				case 1 :
					// Decimal CompareTo compares numeric value, so 3.0 and 3.00 give 0, and -1
					// sorts before 0.
					return getCETMP1QtdC().CompareTo(((subwcr02n7__sf1) element).getCETMP1QtdC());
				case 2 :
					return getCETMP1QTD().CompareTo(((subwcr02n7__sf1) element).getCETMP1QTD());
				case 3 :
					return getCETMP1PreC().CompareTo(((subwcr02n7__sf1) element).getCETMP1PreC());
				case 4 :
					return getCETMP1EstM().CompareTo(((subwcr02n7__sf1) element).getCETMP1EstM());
				case 5 :
					return getCMEmpCod().CompareTo(((subwcr02n7__sf1) element).getCMEmpCod());
				case 6 :
					return getCMFilCod().CompareTo(((subwcr02n7__sf1) element).getCMFilCod());
				case 7 :
					// The comparison is culture-sensitive, so "a" sorts before "B", unlike in an
					// ordinal sort.
					return getCETMP1IdeF().CompareTo(((subwcr02n7__sf1) element).getCETMP1IdeF());
				case 8 :
					return getCETMP1ProD().CompareTo(((subwcr02n7__sf1) element).getCETMP1ProD());
			}
			return 0;
		}

		public override bool isEmpty( )
		{
			// Decimal equality ignores scale, so 0.000 in CETMP1PreC still counts as blank; any
			// non-zero column makes the row non-empty.
			return ((getCETMP1ProC()==0) && (getCETMP1QtdC()==Convert.ToDecimal(0)) && (getCETMP1QTD()==Convert.ToDecimal(0)) && (getCETMP1PreC()==Convert.ToDecimal(0)) && (getCETMP1EstM()==Convert.ToDecimal(0)) && (getCMEmpCod()==0) && (getCMFilCod()==0) && (StringUtil.StrCmp(getCETMP1IdeF(), "")==0) && (StringUtil.StrCmp(getCETMP1ProD(), "")==0));
		}

		public override void setColumn( GXComponent cell ,int field )
		{
			switch (field)
			{
				case 0 :
					cell.setValue(getCETMP1ProC());
					break;
				case 1 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETMP1QtdC()));
					break;
				case 2 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETMP1QTD()));
					break;
				case 3 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETMP1PreC()));
					break;
				case 4 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETMP1EstM()));
					break;
				case 5 :
					// Widening short to long keeps the value, so 12 stays 12.
					cell.setValue((long)getCMEmpCod());
					break;
				case 6 :
					cell.setValue((long)getCMFilCod());
					break;
				case 7 :
					cell.setValue(getCETMP1IdeF());
					break;
				case 8 :
					cell.setValue(getCETMP1ProD());
					break;
			}
		}

		public override string getColumn( int field )
		{
			return "";
		}

		public override void setField( int i ,GXComponent value )
		{
			switch (i)
			{
				case 0 :
					setCETMP1ProC( value.getLongValue());
					break;
				case 1 :
					// The cell's decimal comes through AnyDecimalToDecimal, the counterpart of the
					// AnyDecimalToJDecimal call in setColumn for the same index.
					setCETMP1QtdC( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 2 :
					setCETMP1QTD( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 3 :
					setCETMP1PreC( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 4 :
					setCETMP1EstM( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 5 :
					setCMEmpCod( value.getShortValue());
					break;
				case 6 :
					setCMFilCod( value.getShortValue());
					break;
				case 7 :
					setCETMP1IdeF( value.getStringValue());
					break;
				case 8 :
					setCETMP1ProD( value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row as stored, with no GxConvert step, since both rows
		/// hold the same .NET types.
		/// </summary>
		public override void setField( int i ,GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					setCETMP1ProC( ((subwcr02n7__sf1) element).getCETMP1ProC());
					break;
				case 1 :
					setCETMP1QtdC( ((subwcr02n7__sf1) element).getCETMP1QtdC());
					break;
				case 2 :
					setCETMP1QTD( ((subwcr02n7__sf1) element).getCETMP1QTD());
					break;
				case 3 :
					setCETMP1PreC( ((subwcr02n7__sf1) element).getCETMP1PreC());
					break;
				case 4 :
					setCETMP1EstM( ((subwcr02n7__sf1) element).getCETMP1EstM());
					break;
				case 5 :
					setCMEmpCod( ((subwcr02n7__sf1) element).getCMEmpCod());
					break;
				case 6 :
					setCMFilCod( ((subwcr02n7__sf1) element).getCMFilCod());
					break;
				case 7 :
					setCETMP1IdeF( ((subwcr02n7__sf1) element).getCETMP1IdeF());
					break;
				case 8 :
					setCETMP1ProD( ((subwcr02n7__sf1) element).getCETMP1ProD());
					break;
			}
		}

	}

}
