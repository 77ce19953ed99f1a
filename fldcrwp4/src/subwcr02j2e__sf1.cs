/*
 * Holds one grid row of ten values, with a string in column 0 followed by sequence, description,
 * code and movement columns. Callers can reset it, test it for emptiness, sort rows by a column
 * and move values between the row and screen cells. compareTo, setColumn and both setField
 * overloads share the column index 0 to 9, so any column change must be applied to all four
 * switches. clear() produces exactly the state that isEmpty() reports as empty.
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
	/// One row of the panel's grid: columns VSel, VCRClRSeq_Grid, VCRClRCliDes, VCRClrFor1Cod, VCRClRPro1Cod, VCRClrPro1Des, VCRClrMovDta, VCRClrMovFil, VCRClrMovSeq, VCRClrFasCod_Grid (0..9, as the panel's grid defines them).
	/// </summary>
	public class subwcr02j2e__sf1: GXSubfileElement
	{
		/// <summary>
		/// Declaration order differs from column order: VCRClrMovFil, VCRClrMovDta and VCRClrMovSeq
		/// are columns 7, 6 and 8, and VSel is column 0.
		/// </summary>
		private short VCRClrMovFil;
		private DateTime VCRClrMovDta;
		private int VCRClrMovSeq;
		private long VCRClRSeq_Grid;
		/// <summary>
		/// The three string fields stay null until clear() or a setter assigns them. Sorting on
		/// column 0, 2 or 5 calls CompareTo on them and throws NullReferenceException while they
		/// are null.
		/// </summary>
		private string VSel;
		private string VCRClRCliDes;
		private long VCRClrFor1Cod;
		private long VCRClRPro1Cod;
		private string VCRClrPro1Des;
		private decimal VCRClrFasCod_Grid;
		public short getVCRClrMovFil( )
		{
			return VCRClrMovFil;
		}

		public void setVCRClrMovFil( short value )
		{
			VCRClrMovFil = value;
		}

		public DateTime getVCRClrMovDta( )
		{
			return VCRClrMovDta;
		}

		public void setVCRClrMovDta( DateTime value )
		{
			VCRClrMovDta = value;
		}

		public int getVCRClrMovSeq( )
		{
			return VCRClrMovSeq;
		}

		public void setVCRClrMovSeq( int value )
		{
			VCRClrMovSeq = value;
		}

		public long getVCRClRSeq_Grid( )
		{
			return VCRClRSeq_Grid;
		}

		public void setVCRClRSeq_Grid( long value )
		{
			VCRClRSeq_Grid = value;
		}

		public string getVSel( )
		{
			return VSel;
		}

		public void setVSel( string value )
		{
			VSel = value;
		}

		public string getVCRClRCliDes( )
		{
			return VCRClRCliDes;
		}

		public void setVCRClRCliDes( string value )
		{
			VCRClRCliDes = value;
		}

		public long getVCRClrFor1Cod( )
		{
			return VCRClrFor1Cod;
		}

		public void setVCRClrFor1Cod( long value )
		{
			VCRClrFor1Cod = value;
		}

		public long getVCRClRPro1Cod( )
		{
			return VCRClRPro1Cod;
		}

		public void setVCRClRPro1Cod( long value )
		{
			VCRClRPro1Cod = value;
		}

		public string getVCRClrPro1Des( )
		{
			return VCRClrPro1Des;
		}

		public void setVCRClrPro1Des( string value )
		{
			VCRClrPro1Des = value;
		}

		public decimal getVCRClrFasCod_Grid( )
		{
			return VCRClrFasCod_Grid;
		}

		public void setVCRClrFasCod_Grid( decimal value )
		{
			VCRClrFasCod_Grid = value;
		}

		public override void clear( )
		{
			VCRClrMovFil = 0;
			VCRClrMovDta = DateTime.MinValue;
			VCRClrMovSeq = 0;
			VCRClRSeq_Grid = 0;
			VSel = "";
			VCRClRCliDes = "";
			VCRClrFor1Cod = 0;
			VCRClRPro1Cod = 0;
			VCRClrPro1Des = "";
			VCRClrFasCod_Grid = 0;
		}

		/// <summary>
		/// Gives the sort sign for one column. Integer and decimal columns return 1, -1 or 0 from
		/// explicit comparisons, while strings and the date use CompareTo. The argument is cast to
		/// subwcr02j2e__sf1, so another element type throws InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// Culture-sensitive comparison, so VSel values sort by the current culture's
					// rules rather than by character code.
					return getVSel().CompareTo(((subwcr02j2e__sf1)element).getVSel());
				case 1:
					if ( getVCRClRSeq_Grid() > ((subwcr02j2e__sf1)element).getVCRClRSeq_Grid() ) return 1;
					if ( getVCRClRSeq_Grid() < ((subwcr02j2e__sf1)element).getVCRClRSeq_Grid() ) return - 1;
					return 0;
				case 2:
					return getVCRClRCliDes().CompareTo(((subwcr02j2e__sf1)element).getVCRClRCliDes());
				case 3:
					if ( getVCRClrFor1Cod() > ((subwcr02j2e__sf1)element).getVCRClrFor1Cod() ) return 1;
					if ( getVCRClrFor1Cod() < ((subwcr02j2e__sf1)element).getVCRClrFor1Cod() ) return - 1;
					return 0;
				case 4:
					if ( getVCRClRPro1Cod() > ((subwcr02j2e__sf1)element).getVCRClRPro1Cod() ) return 1;
					if ( getVCRClRPro1Cod() < ((subwcr02j2e__sf1)element).getVCRClRPro1Cod() ) return - 1;
					return 0;
				case 5:
					return getVCRClrPro1Des().CompareTo(((subwcr02j2e__sf1)element).getVCRClrPro1Des());
				case 6:
					return getVCRClrMovDta().CompareTo(((subwcr02j2e__sf1)element).getVCRClrMovDta());
				case 7:
					if ( getVCRClrMovFil() > ((subwcr02j2e__sf1)element).getVCRClrMovFil() ) return 1;
					if ( getVCRClrMovFil() < ((subwcr02j2e__sf1)element).getVCRClrMovFil() ) return - 1;
					return 0;
				case 8:
					if ( getVCRClrMovSeq() > ((subwcr02j2e__sf1)element).getVCRClrMovSeq() ) return 1;
					if ( getVCRClrMovSeq() < ((subwcr02j2e__sf1)element).getVCRClrMovSeq() ) return - 1;
					return 0;
				case 9:
					// Decimal comparison is by numeric value. For example, 2.50 against 2.5
					// returns 0 because neither test succeeds.
					if ( getVCRClrFasCod_Grid() > ((subwcr02j2e__sf1)element).getVCRClrFasCod_Grid() ) return 1;
					if ( getVCRClrFasCod_Grid() < ((subwcr02j2e__sf1)element).getVCRClrFasCod_Grid() ) return - 1;
					return 0;
				// Any other column index treats the two rows as equal.
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only when all ten fields hold their clear() defaults. A cleared row whose VSel has
		/// been set to any non-empty string is no longer empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return (StringUtil.StrCmp(getVSel(), "") == 0) && (getVCRClRSeq_Grid() == 0) && (StringUtil.StrCmp(getVCRClRCliDes(), "") == 0) && (getVCRClrFor1Cod() == 0) && (getVCRClRPro1Cod() == 0) && (StringUtil.StrCmp(getVCRClrPro1Des(), "") == 0) && (getVCRClrMovDta() == DateTime.MinValue) && (getVCRClrMovFil() == 0) && (getVCRClrMovSeq() == 0) && (getVCRClrFasCod_Grid() == 0);
		}

		/// <summary>
		/// Writes the value of the chosen column into the cell without conversion. An index outside
		/// 0 to 9 leaves the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getVSel());
					break;
				case 1:
					cell.setValue(getVCRClRSeq_Grid());
					break;
				case 2:
					cell.setValue(getVCRClRCliDes());
					break;
				case 3:
					cell.setValue(getVCRClrFor1Cod());
					break;
				case 4:
					cell.setValue(getVCRClRPro1Cod());
					break;
				case 5:
					cell.setValue(getVCRClrPro1Des());
					break;
				case 6:
					cell.setValue(getVCRClrMovDta());
					break;
				case 7:
					cell.setValue(getVCRClrMovFil());
					break;
				case 8:
					cell.setValue(getVCRClrMovSeq());
					break;
				case 9:
					cell.setValue(getVCRClrFasCod_Grid());
					break;
			}
		}

		/// <summary>
		/// Always returns the empty string, for any field_id.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads an edited cell back with the getter that matches the field's type: string for 0, 2
		/// and 5, long for 1, 3 and 4, date for 6, short for 7, int for 8 and decimal for 9.
		/// Unknown indexes do nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setVSel(value.getStringValue());
					break;
				case 1 :
					setVCRClRSeq_Grid(value.getLongValue());
					break;
				case 2 :
					setVCRClRCliDes(value.getStringValue());
					break;
				case 3 :
					setVCRClrFor1Cod(value.getLongValue());
					break;
				case 4 :
					setVCRClRPro1Cod(value.getLongValue());
					break;
				case 5 :
					setVCRClrPro1Des(value.getStringValue());
					break;
				case 6 :
					setVCRClrMovDta(value.getDateValue());
					break;
				case 7 :
					setVCRClrMovFil(value.getShortValue());
					break;
				case 8 :
					setVCRClrMovSeq(value.getIntValue());
					break;
				case 9 :
					setVCRClrFasCod_Grid(value.getDecimalValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column's value from another row of the same type. For example, i = 0 copies
		/// VSel. The cast throws InvalidCastException for other element types.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setVSel(((subwcr02j2e__sf1)element).getVSel());
					break;
				case 1 :
					setVCRClRSeq_Grid(((subwcr02j2e__sf1)element).getVCRClRSeq_Grid());
					break;
				case 2 :
					setVCRClRCliDes(((subwcr02j2e__sf1)element).getVCRClRCliDes());
					break;
				case 3 :
					setVCRClrFor1Cod(((subwcr02j2e__sf1)element).getVCRClrFor1Cod());
					break;
				case 4 :
					setVCRClRPro1Cod(((subwcr02j2e__sf1)element).getVCRClRPro1Cod());
					break;
				case 5 :
					setVCRClrPro1Des(((subwcr02j2e__sf1)element).getVCRClrPro1Des());
					break;
				case 6 :
					setVCRClrMovDta(((subwcr02j2e__sf1)element).getVCRClrMovDta());
					break;
				case 7 :
					setVCRClrMovFil(((subwcr02j2e__sf1)element).getVCRClrMovFil());
					break;
				case 8 :
					setVCRClrMovSeq(((subwcr02j2e__sf1)element).getVCRClrMovSeq());
					break;
				case 9 :
					setVCRClrFasCod_Grid(((subwcr02j2e__sf1)element).getVCRClrFasCod_Grid());
					break;
			}
		}
	}
}
