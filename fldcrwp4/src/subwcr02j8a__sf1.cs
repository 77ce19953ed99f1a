/*
 * Holds one grid row of a long code, a string and a decimal and moves them between the row and the
 * grid through the same index map in setColumn, both setField overloads and compareTo; isEmpty is
 * true only when all three are blank.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of the panel, with the columns it defines: CETm2ProCo, CETm2DesPr, CETM2VV21. Column and
	/// field indexes 0 to 2 follow that order in every switch below.
	/// </summary>
	public class subwcr02j8a__sf1 : GXSubfileElement
	{
		private long CETm2ProCo ;
		private string CETm2DesPr ;
		private decimal CETM2VV21 ;

		public long getCETm2ProCo( )
		{
			return CETm2ProCo ;
		}

		public void setCETm2ProCo( long value )
		{
			CETm2ProCo = value;
		}

		public string getCETm2DesPr( )
		{
			return CETm2DesPr ;
		}

		public void setCETm2DesPr( string value )
		{
			CETm2DesPr = value;
		}

		public decimal getCETM2VV21( )
		{
			return CETM2VV21 ;
		}

		public void setCETM2VV21( decimal value )
		{
			CETM2VV21 = value;
		}

		public override void clear( )
		{
			CETm2ProCo = 0;
			CETm2DesPr = "";
			CETM2VV21 = 0;
		}

		/// <summary>
		/// Each column returns its type's CompareTo, so only the sign is meaningful; the string
		/// comparison is culture-sensitive and needs this row's CETm2DesPr non-null. Indexes
		/// outside 0..2 return 0, and a different row type makes the cast throw.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,int column )
		{
			switch ( column )
			{
				case 0 :
					return getCETm2ProCo().CompareTo(((subwcr02j8a__sf1) element).getCETm2ProCo());
				case 1 :
					return getCETm2DesPr().CompareTo(((subwcr02j8a__sf1) element).getCETm2DesPr());
				case 2 :
					// Decimal comparison ignores scale: 3.50 against 3.5 returns 0.
					return getCETM2VV21().CompareTo(((subwcr02j8a__sf1) element).getCETM2VV21());
			}
			return 0;
		}

		public override bool isEmpty( )
		{
			// A row holding CETm2ProCo = 0 and an empty description but CETM2VV21 = 0.01 is not
			// empty.
			return ((getCETm2ProCo()==0) && (StringUtil.StrCmp(getCETm2DesPr(), "")==0) && (getCETM2VV21()==Convert.ToDecimal(0)));
		}

		public override void setColumn( GXComponent cell ,int field )
		{
			switch (field)
			{
				case 0 :
					cell.setValue(getCETm2ProCo());
					break;
				case 1 :
					cell.setValue(getCETm2DesPr());
					break;
				case 2 :
					// The decimal passes through AnyDecimalToJDecimal before it reaches the cell;
					// setField reads it back through AnyDecimalToDecimal.
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETM2VV21()));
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
					setCETm2ProCo( value.getLongValue());
					break;
				case 1 :
					setCETm2DesPr( value.getStringValue());
					break;
				case 2 :
					setCETM2VV21( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
			}
		}

		public override void setField( int i ,GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					setCETm2ProCo( ((subwcr02j8a__sf1) element).getCETm2ProCo());
					break;
				case 1 :
					setCETm2DesPr( ((subwcr02j8a__sf1) element).getCETm2DesPr());
					break;
				case 2 :
					setCETM2VV21( ((subwcr02j8a__sf1) element).getCETM2VV21());
					break;
			}
		}

	}

}
