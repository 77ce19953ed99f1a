/*
 * Holds one row of a ten-column grid and lets callers exchange values with it by column position.
 * setColumn pushes a field into a GXComponent cell, setField pulls a cell value or another row's
 * value back into a field, and compareTo orders two rows on one column. clear and isEmpty agree on
 * the blank row. All the switches share one index order, so a column added or moved needs the same
 * index in each of them and also a reset in clear and a test in isEmpty.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of the panel, with the columns it defines: CMFilCod, CMMSAAno, CMMSAVlrTo, CMMSAQtdTo, CMMSAQtdNo, CMMSAQtdPe, CMMSAQtdSa, CMMSAMedNo, CMMSAMedTo, CMMSAVlrNo. Column and
	/// field indexes 0 to 9 follow that order in every switch below.
	/// </summary>
	public class subwcr02ek4__grd_1 : GXSubfileElement
	{
		/// <summary>
		/// Every field starts at zero, which is also what clear writes and isEmpty tests for, so a
		/// newly built row already counts as empty.
		/// </summary>
		private short CMFilCod ;
		private short CMMSAAno ;
		private decimal CMMSAVlrTo ;
		private int CMMSAQtdTo ;
		private int CMMSAQtdNo ;
		private int CMMSAQtdPe ;
		private int CMMSAQtdSa ;
		private decimal CMMSAMedNo ;
		private decimal CMMSAMedTo ;
		private decimal CMMSAVlrNo ;

		public short getCMFilCod( )
		{
			return CMFilCod ;
		}

		public void setCMFilCod( short value )
		{
			CMFilCod = value;
		}

		public short getCMMSAAno( )
		{
			return CMMSAAno ;
		}

		public void setCMMSAAno( short value )
		{
			CMMSAAno = value;
		}

		public decimal getCMMSAVlrTo( )
		{
			return CMMSAVlrTo ;
		}

		public void setCMMSAVlrTo( decimal value )
		{
			CMMSAVlrTo = value;
		}

		public int getCMMSAQtdTo( )
		{
			return CMMSAQtdTo ;
		}

		public void setCMMSAQtdTo( int value )
		{
			CMMSAQtdTo = value;
		}

		public int getCMMSAQtdNo( )
		{
			return CMMSAQtdNo ;
		}

		public void setCMMSAQtdNo( int value )
		{
			CMMSAQtdNo = value;
		}

		public int getCMMSAQtdPe( )
		{
			return CMMSAQtdPe ;
		}

		public void setCMMSAQtdPe( int value )
		{
			CMMSAQtdPe = value;
		}

		public int getCMMSAQtdSa( )
		{
			return CMMSAQtdSa ;
		}

		public void setCMMSAQtdSa( int value )
		{
			CMMSAQtdSa = value;
		}

		public decimal getCMMSAMedNo( )
		{
			return CMMSAMedNo ;
		}

		public void setCMMSAMedNo( decimal value )
		{
			CMMSAMedNo = value;
		}

		public decimal getCMMSAMedTo( )
		{
			return CMMSAMedTo ;
		}

		public void setCMMSAMedTo( decimal value )
		{
			CMMSAMedTo = value;
		}

		public decimal getCMMSAVlrNo( )
		{
			return CMMSAVlrNo ;
		}

		public void setCMMSAVlrNo( decimal value )
		{
			CMMSAVlrNo = value;
		}

		/// <summary>
		/// Resets every column to zero, the exact state isEmpty treats as blank; a column left out
		/// here would survive a clear and keep the row non-empty.
		/// </summary>
		public override void clear( )
		{
			CMFilCod = 0;
			CMMSAAno = 0;
			CMMSAVlrTo = 0;
			CMMSAQtdTo = 0;
			CMMSAQtdNo = 0;
			CMMSAQtdPe = 0;
			CMMSAQtdSa = 0;
			CMMSAMedNo = 0;
			CMMSAMedTo = 0;
			CMMSAVlrNo = 0;
		}

		/// <summary>
		/// Returns the sign of the matching field's CompareTo, so a row with CMMSAAno 3 against one
		/// with 5 gives a negative result on column 1. The other element is cast to this row type,
		/// so a row of another class throws InvalidCastException. An index outside 0 to 9 returns
		/// 0, and every pair then compares as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,int column )
		{
			switch ( column )
			{
				case 0 :
					return getCMFilCod().CompareTo(((subwcr02ek4__grd_1) element).getCMFilCod());
				case 1 :
					return getCMMSAAno().CompareTo(((subwcr02ek4__grd_1) element).getCMMSAAno());
				case 2 :
					return getCMMSAVlrTo().CompareTo(((subwcr02ek4__grd_1) element).getCMMSAVlrTo());
				case 3 :
					return getCMMSAQtdTo().CompareTo(((subwcr02ek4__grd_1) element).getCMMSAQtdTo());
				case 4 :
					return getCMMSAQtdNo().CompareTo(((subwcr02ek4__grd_1) element).getCMMSAQtdNo());
				case 5 :
					return getCMMSAQtdPe().CompareTo(((subwcr02ek4__grd_1) element).getCMMSAQtdPe());
				case 6 :
					return getCMMSAQtdSa().CompareTo(((subwcr02ek4__grd_1) element).getCMMSAQtdSa());
				case 7 :
					return getCMMSAMedNo().CompareTo(((subwcr02ek4__grd_1) element).getCMMSAMedNo());
				case 8 :
					return getCMMSAMedTo().CompareTo(((subwcr02ek4__grd_1) element).getCMMSAMedTo());
				case 9 :
					return getCMMSAVlrNo().CompareTo(((subwcr02ek4__grd_1) element).getCMMSAVlrNo());
			}
			return 0;
		}

		/// <summary>
		/// True only when all ten columns hold zero. Decimal equality ignores scale, so 0.00 still
		/// counts as zero, while a single nonzero count such as CMMSAQtdSa 5 makes the row
		/// non-empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return ((getCMFilCod()==0) && (getCMMSAAno()==0) && (getCMMSAVlrTo()==Convert.ToDecimal(0)) && (getCMMSAQtdTo()==0) && (getCMMSAQtdNo()==0) && (getCMMSAQtdPe()==0) && (getCMMSAQtdSa()==0) && (getCMMSAMedNo()==Convert.ToDecimal(0)) && (getCMMSAMedTo()==Convert.ToDecimal(0)) && (getCMMSAVlrNo()==Convert.ToDecimal(0)));
		}

		/// <summary>
		/// Short and int columns are widened to long before setValue, and decimal columns pass
		/// through AnyDecimalToJDecimal; an index outside 0 to 9 leaves the cell unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,int field )
		{
			switch (field)
			{
				case 0 :
					cell.setValue((long)getCMFilCod());
					break;
				case 1 :
					cell.setValue((long)getCMMSAAno());
					break;
				case 2 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCMMSAVlrTo()));
					break;
				case 3 :
					cell.setValue((long)getCMMSAQtdTo());
					break;
				case 4 :
					cell.setValue((long)getCMMSAQtdNo());
					break;
				case 5 :
					cell.setValue((long)getCMMSAQtdPe());
					break;
				case 6 :
					cell.setValue((long)getCMMSAQtdSa());
					break;
				case 7 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCMMSAMedNo()));
					break;
				case 8 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCMMSAMedTo()));
					break;
				case 9 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCMMSAVlrNo()));
					break;
			}
		}

		/// <summary>
		/// Returns the same empty string for every field index, without reading any column.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reverses setColumn: short columns read getShortValue, int columns getIntValue, and
		/// decimal columns getDecimalValue converted by AnyDecimalToDecimal. An unmatched index
		/// changes nothing.
		/// </summary>
		public override void setField( int i ,GXComponent value )
		{
			switch (i)
			{
				case 0 :
					setCMFilCod( value.getShortValue());
					break;
				case 1 :
					setCMMSAAno( value.getShortValue());
					break;
				case 2 :
					setCMMSAVlrTo( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 3 :
					setCMMSAQtdTo( value.getIntValue());
					break;
				case 4 :
					setCMMSAQtdNo( value.getIntValue());
					break;
				case 5 :
					setCMMSAQtdPe( value.getIntValue());
					break;
				case 6 :
					setCMMSAQtdSa( value.getIntValue());
					break;
				case 7 :
					setCMMSAMedNo( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 8 :
					setCMMSAMedTo( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 9 :
					setCMMSAVlrNo( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
			}
		}

		/// <summary>
		/// Copies a single column from another row of this type, leaving the other nine untouched;
		/// copying a whole row means calling it for each index 0 to 9. The cast throws
		/// InvalidCastException for a row of another class.
		/// </summary>
		public override void setField( int i ,GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					setCMFilCod( ((subwcr02ek4__grd_1) element).getCMFilCod());
					break;
				case 1 :
					setCMMSAAno( ((subwcr02ek4__grd_1) element).getCMMSAAno());
					break;
				case 2 :
					setCMMSAVlrTo( ((subwcr02ek4__grd_1) element).getCMMSAVlrTo());
					break;
				case 3 :
					setCMMSAQtdTo( ((subwcr02ek4__grd_1) element).getCMMSAQtdTo());
					break;
				case 4 :
					setCMMSAQtdNo( ((subwcr02ek4__grd_1) element).getCMMSAQtdNo());
					break;
				case 5 :
					setCMMSAQtdPe( ((subwcr02ek4__grd_1) element).getCMMSAQtdPe());
					break;
				case 6 :
					setCMMSAQtdSa( ((subwcr02ek4__grd_1) element).getCMMSAQtdSa());
					break;
				case 7 :
					setCMMSAMedNo( ((subwcr02ek4__grd_1) element).getCMMSAMedNo());
					break;
				case 8 :
					setCMMSAMedTo( ((subwcr02ek4__grd_1) element).getCMMSAMedTo());
					break;
				case 9 :
					setCMMSAVlrNo( ((subwcr02ek4__grd_1) element).getCMMSAVlrNo());
					break;
			}
		}

	}

}
