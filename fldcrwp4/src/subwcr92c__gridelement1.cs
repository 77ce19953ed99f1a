/*
 * Holds one grid row of six values (a long, three ints and two strings), exposed by column index 0
 * to 5 to the GXSubfileElement machinery. The grid fills cells with setColumn, reads edits back
 * through setField and sorts by a column with compareTo. It uses clear and isEmpty, which agree on
 * the default row, to reset and detect blank rows. No field is a date or decimal, so no GxConvert
 * conversion appears here.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of the panel, with the columns it defines: CEProCod, CETm2DesPr, CETm2EstAt, CETm2QtdC, CETm2QtdVd, CETM2Cha1B. Column and
	/// field indexes 0 to 5 follow that order in every switch below.
	/// </summary>
	public class subwcr92c__gridelement1 : GXSubfileElement
	{
		private long CEProCod ;
		private string CETm2DesPr ;
		private int CETm2EstAt ;
		private int CETm2QtdC ;
		private int CETm2QtdVd ;
		private string CETM2Cha1B ;

		public long getCEProCod( )
		{
			return CEProCod ;
		}

		public void setCEProCod( long value )
		{
			CEProCod = value;
		}

		public string getCETm2DesPr( )
		{
			return CETm2DesPr ;
		}

		public void setCETm2DesPr( string value )
		{
			CETm2DesPr = value;
		}

		public int getCETm2EstAt( )
		{
			return CETm2EstAt ;
		}

		public void setCETm2EstAt( int value )
		{
			CETm2EstAt = value;
		}

		public int getCETm2QtdC( )
		{
			return CETm2QtdC ;
		}

		public void setCETm2QtdC( int value )
		{
			CETm2QtdC = value;
		}

		public int getCETm2QtdVd( )
		{
			return CETm2QtdVd ;
		}

		public void setCETm2QtdVd( int value )
		{
			CETm2QtdVd = value;
		}

		public string getCETM2Cha1B( )
		{
			return CETM2Cha1B ;
		}

		public void setCETM2Cha1B( string value )
		{
			CETM2Cha1B = value;
		}

		/// <summary>
		/// Numbers go to 0 and strings to the empty string, the exact values isEmpty tests, so a
		/// cleared row reports empty.
		/// </summary>
		public override void clear( )
		{
			CEProCod = 0;
			CETm2DesPr = "";
			CETm2EstAt = 0;
			CETm2QtdC = 0;
			CETm2QtdVd = 0;
			CETM2Cha1B = "";
		}

		/// <summary>
		/// Casts the other row to this type. For example, a CETm2QtdC of 4 against 9 returns a
		/// negative value via int.CompareTo, so ascending order puts 4 first. String columns use
		/// culture-sensitive String.CompareTo, and indexes outside 0..5 return 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,int column )
		{
			switch ( column )
			{
				case 0 :
					return getCEProCod().CompareTo(((subwcr92c__gridelement1) element).getCEProCod());
				case 1 :
					return getCETm2DesPr().CompareTo(((subwcr92c__gridelement1) element).getCETm2DesPr());
				case 2 :
					return getCETm2EstAt().CompareTo(((subwcr92c__gridelement1) element).getCETm2EstAt());
				case 3 :
					return getCETm2QtdC().CompareTo(((subwcr92c__gridelement1) element).getCETm2QtdC());
				case 4 :
					return getCETm2QtdVd().CompareTo(((subwcr92c__gridelement1) element).getCETm2QtdVd());
				case 5 :
					return getCETM2Cha1B().CompareTo(((subwcr92c__gridelement1) element).getCETM2Cha1B());
			}
			return 0;
		}

		public override bool isEmpty( )
		{
			// Every one of the six fields must hold its cleared value. A row with only CETm2EstAt
			// set to 1 is not empty.
			return ((getCEProCod()==0) && (StringUtil.StrCmp(getCETm2DesPr(), "")==0) && (getCETm2EstAt()==0) && (getCETm2QtdC()==0) && (getCETm2QtdVd()==0) && (StringUtil.StrCmp(getCETM2Cha1B(), "")==0));
		}

		public override void setColumn( GXComponent cell ,int field )
		{
			switch (field)
			{
				case 0 :
					cell.setValue(getCEProCod());
					break;
				case 1 :
					cell.setValue(getCETm2DesPr());
					break;
				case 2 :
					// The three int columns are widened to long so the long overload of setValue
					// receives them, as the long CEProCod does directly.
					cell.setValue((long)getCETm2EstAt());
					break;
				case 3 :
					cell.setValue((long)getCETm2QtdC());
					break;
				case 4 :
					cell.setValue((long)getCETm2QtdVd());
					break;
				case 5 :
					cell.setValue(getCETM2Cha1B());
					break;
			}
		}

		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads the cell with the getter that matches the field type (getLongValue, getIntValue or
		/// getStringValue) and ignores indexes outside 0..5.
		/// </summary>
		public override void setField( int i ,GXComponent value )
		{
			switch (i)
			{
				case 0 :
					setCEProCod( value.getLongValue());
					break;
				case 1 :
					setCETm2DesPr( value.getStringValue());
					break;
				case 2 :
					setCETm2EstAt( value.getIntValue());
					break;
				case 3 :
					setCETm2QtdC( value.getIntValue());
					break;
				case 4 :
					setCETm2QtdVd( value.getIntValue());
					break;
				case 5 :
					setCETM2Cha1B( value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies one field from another row of this type and leaves the others as they are. A row
		/// of another type throws InvalidCastException.
		/// </summary>
		public override void setField( int i ,GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					setCEProCod( ((subwcr92c__gridelement1) element).getCEProCod());
					break;
				case 1 :
					setCETm2DesPr( ((subwcr92c__gridelement1) element).getCETm2DesPr());
					break;
				case 2 :
					setCETm2EstAt( ((subwcr92c__gridelement1) element).getCETm2EstAt());
					break;
				case 3 :
					setCETm2QtdC( ((subwcr92c__gridelement1) element).getCETm2QtdC());
					break;
				case 4 :
					setCETm2QtdVd( ((subwcr92c__gridelement1) element).getCETm2QtdVd());
					break;
				case 5 :
					setCETM2Cha1B( ((subwcr92c__gridelement1) element).getCETM2Cha1B());
					break;
			}
		}

	}

}
