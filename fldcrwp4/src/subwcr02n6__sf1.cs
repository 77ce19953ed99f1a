/*
 * Carries one grid row of thirteen columns (dates, text, long and short codes, and decimal
 * amounts) between the row object, the grid cells and other rows of the same class. setColumn
 * writes each stored value into a cell, converting dates and decimals through GxConvert and
 * widening short columns to long. setField(int, GXComponent) reads them back with the typed getter
 * that matches each column, and setField(int, GXSubfileElement) copies a column from another row.
 * compareTo orders two rows by one column, and clear resets every column to the blank value that
 * isEmpty tests. All of these use indexes 0 to 12 in the same order, so a new column must be added
 * to every switch at once.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of the panel, with the columns it defines: VCETMP1DtaIni, VDes_Dia, VCETMP1ProCod, VCETMP1GrpCod, VCETMP1ProDes, VCETMP1QtdCom_Aux, VCETMP1QTD_Aux, VCETMP1PreCus, VCMEmpCod, VCMFilCod, VCETMP1IdeFor, VCETMP1EstMin, VCETMP1CHA5. Column and
	/// field indexes 0 to 12 follow that order in every switch below.
	/// </summary>
	public class subwcr02n6__sf1 : GXSubfileElement
	{
		/// <summary>
		/// Starts at DateTime.MinValue, the blank date that clear writes and isEmpty tests.
		/// </summary>
		private DateTime VCETMP1DtaIni ;
		/// <summary>
		/// String fields are null until clear or a setter runs. compareTo calls CompareTo on this
		/// row's value, so such a column must be assigned before rows are sorted by it.
		/// </summary>
		private string VDes_Dia ;
		private long VCETMP1ProCod ;
		/// <summary>
		/// The short columns are 16-bit, with a range of -32768 to 32767; setColumn widens them to
		/// long, and setField reads them back with getShortValue.
		/// </summary>
		private short VCETMP1GrpCod ;
		private string VCETMP1ProDes ;
		private decimal VCETMP1QtdCom_Aux ;
		private decimal VCETMP1QTD_Aux ;
		private decimal VCETMP1PreCus ;
		private short VCMEmpCod ;
		private short VCMFilCod ;
		private string VCETMP1IdeFor ;
		private decimal VCETMP1EstMin ;
		private string VCETMP1CHA5 ;

		public DateTime getVCETMP1DtaIni( )
		{
			return VCETMP1DtaIni ;
		}

		public void setVCETMP1DtaIni( DateTime value )
		{
			VCETMP1DtaIni = value;
		}

		public string getVDes_Dia( )
		{
			return VDes_Dia ;
		}

		public void setVDes_Dia( string value )
		{
			VDes_Dia = value;
		}

		public long getVCETMP1ProCod( )
		{
			return VCETMP1ProCod ;
		}

		public void setVCETMP1ProCod( long value )
		{
			VCETMP1ProCod = value;
		}

		public short getVCETMP1GrpCod( )
		{
			return VCETMP1GrpCod ;
		}

		public void setVCETMP1GrpCod( short value )
		{
			VCETMP1GrpCod = value;
		}

		public string getVCETMP1ProDes( )
		{
			return VCETMP1ProDes ;
		}

		public void setVCETMP1ProDes( string value )
		{
			VCETMP1ProDes = value;
		}

		public decimal getVCETMP1QtdCom_Aux( )
		{
			return VCETMP1QtdCom_Aux ;
		}

		public void setVCETMP1QtdCom_Aux( decimal value )
		{
			VCETMP1QtdCom_Aux = value;
		}

		public decimal getVCETMP1QTD_Aux( )
		{
			return VCETMP1QTD_Aux ;
		}

		public void setVCETMP1QTD_Aux( decimal value )
		{
			VCETMP1QTD_Aux = value;
		}

		public decimal getVCETMP1PreCus( )
		{
			return VCETMP1PreCus ;
		}

		public void setVCETMP1PreCus( decimal value )
		{
			VCETMP1PreCus = value;
		}

		public short getVCMEmpCod( )
		{
			return VCMEmpCod ;
		}

		public void setVCMEmpCod( short value )
		{
			VCMEmpCod = value;
		}

		public short getVCMFilCod( )
		{
			return VCMFilCod ;
		}

		public void setVCMFilCod( short value )
		{
			VCMFilCod = value;
		}

		public string getVCETMP1IdeFor( )
		{
			return VCETMP1IdeFor ;
		}

		public void setVCETMP1IdeFor( string value )
		{
			VCETMP1IdeFor = value;
		}

		public decimal getVCETMP1EstMin( )
		{
			return VCETMP1EstMin ;
		}

		public void setVCETMP1EstMin( decimal value )
		{
			VCETMP1EstMin = value;
		}

		public string getVCETMP1CHA5( )
		{
			return VCETMP1CHA5 ;
		}

		public void setVCETMP1CHA5( string value )
		{
			VCETMP1CHA5 = value;
		}

		/// <summary>
		/// Resets each column to the value isEmpty treats as blank: MinValue for the date, 0 for
		/// numbers and the empty string for text.
		/// </summary>
		public override void clear( )
		{
			VCETMP1DtaIni = DateTime.MinValue;
			VDes_Dia = "";
			VCETMP1ProCod = 0;
			VCETMP1GrpCod = 0;
			VCETMP1ProDes = "";
			VCETMP1QtdCom_Aux = 0;
			VCETMP1QTD_Aux = 0;
			VCETMP1PreCus = 0;
			VCMEmpCod = 0;
			VCMFilCod = 0;
			VCETMP1IdeFor = "";
			VCETMP1EstMin = 0;
			VCETMP1CHA5 = "";
		}

		/// <summary>
		/// The element must be a subwcr02n6__sf1, or the cast throws InvalidCastException. Indexes
		/// outside 0 to 12 fall through and return 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,int column )
		{
			switch ( column )
			{
				case 0 :
					// Blank dates (MinValue) sort before all dates that have been set.
					return getVCETMP1DtaIni().CompareTo(((subwcr02n6__sf1) element).getVCETMP1DtaIni());
				case 1 :
					// Text comparison is culture-sensitive, so "a" sorts before "B", although an
					// ordinal order would place it after.
					return getVDes_Dia().CompareTo(((subwcr02n6__sf1) element).getVDes_Dia());
				case 2 :
					// Numeric codes sort by value, so 9 comes before 10, unlike in a text sort.
					return getVCETMP1ProCod().CompareTo(((subwcr02n6__sf1) element).getVCETMP1ProCod());
				case 3 :
					return getVCETMP1GrpCod().CompareTo(((subwcr02n6__sf1) element).getVCETMP1GrpCod());
				case 4 :
					return getVCETMP1ProDes().CompareTo(((subwcr02n6__sf1) element).getVCETMP1ProDes());
				case 5 :
					// Decimal CompareTo ignores trailing zeros, so 2.5 and 2.50 compare equal.
					return getVCETMP1QtdCom_Aux().CompareTo(((subwcr02n6__sf1) element).getVCETMP1QtdCom_Aux());
				case 6 :
					return getVCETMP1QTD_Aux().CompareTo(((subwcr02n6__sf1) element).getVCETMP1QTD_Aux());
				case 7 :
					return getVCETMP1PreCus().CompareTo(((subwcr02n6__sf1) element).getVCETMP1PreCus());
				case 8 :
					return getVCMEmpCod().CompareTo(((subwcr02n6__sf1) element).getVCMEmpCod());
				case 9 :
					return getVCMFilCod().CompareTo(((subwcr02n6__sf1) element).getVCMFilCod());
				case 10 :
					return getVCETMP1IdeFor().CompareTo(((subwcr02n6__sf1) element).getVCETMP1IdeFor());
				case 11 :
					return getVCETMP1EstMin().CompareTo(((subwcr02n6__sf1) element).getVCETMP1EstMin());
				case 12 :
					return getVCETMP1CHA5().CompareTo(((subwcr02n6__sf1) element).getVCETMP1CHA5());
			}
			return 0;
		}

		/// <summary>
		/// True only when all thirteen columns hold their clear values. One non-zero decimal, for
		/// example 0.01 in VCETMP1PreCus, makes the row non-empty, while 0.00 counts as blank
		/// because decimal equality ignores scale.
		/// </summary>
		public override bool isEmpty( )
		{
			return ((getVCETMP1DtaIni()==DateTime.MinValue) && (StringUtil.StrCmp(getVDes_Dia(), "")==0) && (getVCETMP1ProCod()==0) && (getVCETMP1GrpCod()==0) && (StringUtil.StrCmp(getVCETMP1ProDes(), "")==0) && (getVCETMP1QtdCom_Aux()==Convert.ToDecimal(0)) && (getVCETMP1QTD_Aux()==Convert.ToDecimal(0)) && (getVCETMP1PreCus()==Convert.ToDecimal(0)) && (getVCMEmpCod()==0) && (getVCMFilCod()==0) && (StringUtil.StrCmp(getVCETMP1IdeFor(), "")==0) && (getVCETMP1EstMin()==Convert.ToDecimal(0)) && (StringUtil.StrCmp(getVCETMP1CHA5(), "")==0));
		}

		public override void setColumn( GXComponent cell ,int field )
		{
			switch (field)
			{
				case 0 :
					// The date reaches the cell through GxConvert.AnyDateToJDate; setField reads
					// it back with getDateValue.
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getVCETMP1DtaIni()));
					break;
				case 1 :
					cell.setValue(getVDes_Dia());
					break;
				case 2 :
					cell.setValue(getVCETMP1ProCod());
					break;
				case 3 :
					// Short columns are cast to long for the cell. The widening keeps every value,
					// so -5 stays -5.
					cell.setValue((long)getVCETMP1GrpCod());
					break;
				case 4 :
					cell.setValue(getVCETMP1ProDes());
					break;
				case 5 :
					// Decimals go to the cell through AnyDecimalToJDecimal, and setField converts
					// them back with AnyDecimalToDecimal for the same index.
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCETMP1QtdCom_Aux()));
					break;
				case 6 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCETMP1QTD_Aux()));
					break;
				case 7 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCETMP1PreCus()));
					break;
				case 8 :
					cell.setValue((long)getVCMEmpCod());
					break;
				case 9 :
					cell.setValue((long)getVCMFilCod());
					break;
				case 10 :
					cell.setValue(getVCETMP1IdeFor());
					break;
				case 11 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCETMP1EstMin()));
					break;
				case 12 :
					cell.setValue(getVCETMP1CHA5());
					break;
			}
		}

		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Each index reads the cell with the getter for its column's type, so each case must stay
		/// in line with setColumn's case for the same column.
		/// </summary>
		public override void setField( int i ,GXComponent value )
		{
			switch (i)
			{
				case 0 :
					setVCETMP1DtaIni( value.getDateValue());
					break;
				case 1 :
					setVDes_Dia( value.getStringValue());
					break;
				case 2 :
					setVCETMP1ProCod( value.getLongValue());
					break;
				case 3 :
					// getShortValue returns a short to match the field, although setColumn wrote
					// the value as a long.
					setVCETMP1GrpCod( value.getShortValue());
					break;
				case 4 :
					setVCETMP1ProDes( value.getStringValue());
					break;
				case 5 :
					setVCETMP1QtdCom_Aux( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 6 :
					setVCETMP1QTD_Aux( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 7 :
					setVCETMP1PreCus( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 8 :
					setVCMEmpCod( value.getShortValue());
					break;
				case 9 :
					setVCMFilCod( value.getShortValue());
					break;
				case 10 :
					setVCETMP1IdeFor( value.getStringValue());
					break;
				case 11 :
					setVCETMP1EstMin( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 12 :
					setVCETMP1CHA5( value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column value from another row of the same class without any GxConvert step,
		/// because both rows store the same .NET types.
		/// </summary>
		public override void setField( int i ,GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					setVCETMP1DtaIni( ((subwcr02n6__sf1) element).getVCETMP1DtaIni());
					break;
				case 1 :
					setVDes_Dia( ((subwcr02n6__sf1) element).getVDes_Dia());
					break;
				case 2 :
					setVCETMP1ProCod( ((subwcr02n6__sf1) element).getVCETMP1ProCod());
					break;
				case 3 :
					setVCETMP1GrpCod( ((subwcr02n6__sf1) element).getVCETMP1GrpCod());
					break;
				case 4 :
					setVCETMP1ProDes( ((subwcr02n6__sf1) element).getVCETMP1ProDes());
					break;
				case 5 :
					setVCETMP1QtdCom_Aux( ((subwcr02n6__sf1) element).getVCETMP1QtdCom_Aux());
					break;
				case 6 :
					setVCETMP1QTD_Aux( ((subwcr02n6__sf1) element).getVCETMP1QTD_Aux());
					break;
				case 7 :
					setVCETMP1PreCus( ((subwcr02n6__sf1) element).getVCETMP1PreCus());
					break;
				case 8 :
					setVCMEmpCod( ((subwcr02n6__sf1) element).getVCMEmpCod());
					break;
				case 9 :
					setVCMFilCod( ((subwcr02n6__sf1) element).getVCMFilCod());
					break;
				case 10 :
					setVCETMP1IdeFor( ((subwcr02n6__sf1) element).getVCETMP1IdeFor());
					break;
				case 11 :
					setVCETMP1EstMin( ((subwcr02n6__sf1) element).getVCETMP1EstMin());
					break;
				case 12 :
					setVCETMP1CHA5( ((subwcr02n6__sf1) element).getVCETMP1CHA5());
					break;
			}
		}

	}

}
