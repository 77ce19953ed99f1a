/*
 * Holds one grid row as nine typed values and lets the grid framework read, write, clear, test and
 * sort that row by a column index from 0 to 8. The framework reaches the values only through the
 * GXSubfileElement overrides: setColumn pushes a value into a display cell, setField takes one
 * back from a cell or from another row, and compareTo orders two rows on one column. clear and
 * isEmpty share one empty value per type: zero for numbers, DateTime.MinValue for dates and the
 * empty string for text. The index-to-field mapping is repeated in compareTo, setColumn and both
 * setField overloads, so a column moved in one must move in all four.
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
	/// One row of the panel's grid: columns VCMEmpCodGrid, VCMFilCodGrid, VCRMovDtaGrid, VCRMovSeqGrid, VNroGuia, VCRMov2CodCliForGrid, VCRMov2DesCliForGrid, VCRMov2VlrVdaLiq, VCRMov2CmpGen1 (0..8, as the panel's grid defines them).
	/// </summary>
	public class subwcp03a__sf1: GXSubfileElement
	{
		/// <summary>
		/// Column 2. DateTime.MinValue is its empty value, and a new instance already holds it,
		/// because it is the default of DateTime.
		/// </summary>
		private DateTime VCRMovDtaGrid;
		private int VCRMovSeqGrid;
		private long VCRMov2CodCliForGrid;
		/// <summary>
		/// Text fields start as null in a new instance, not as empty strings. clear or the setter
		/// must run before compareTo uses column 6 or 8, because CompareTo is called on this row's
		/// string.
		/// </summary>
		private string VCRMov2DesCliForGrid;
		private decimal VCRMov2VlrVdaLiq;
		private string VCRMov2CmpGen1;
		/// <summary>
		/// Column 4, between VCRMovSeqGrid and VCRMov2CodCliForGrid; the column order differs from
		/// the order of these declarations.
		/// </summary>
		private long VNroGuia;
		/// <summary>
		/// Columns 0 and 1 are these two short fields, although they are declared last.
		/// </summary>
		private short VCMEmpCodGrid;
		private short VCMFilCodGrid;
		public DateTime getVCRMovDtaGrid( )
		{
			return VCRMovDtaGrid;
		}

		public void setVCRMovDtaGrid( DateTime value )
		{
			VCRMovDtaGrid = value;
		}

		public int getVCRMovSeqGrid( )
		{
			return VCRMovSeqGrid;
		}

		public void setVCRMovSeqGrid( int value )
		{
			VCRMovSeqGrid = value;
		}

		public long getVCRMov2CodCliForGrid( )
		{
			return VCRMov2CodCliForGrid;
		}

		public void setVCRMov2CodCliForGrid( long value )
		{
			VCRMov2CodCliForGrid = value;
		}

		public string getVCRMov2DesCliForGrid( )
		{
			return VCRMov2DesCliForGrid;
		}

		public void setVCRMov2DesCliForGrid( string value )
		{
			VCRMov2DesCliForGrid = value;
		}

		public decimal getVCRMov2VlrVdaLiq( )
		{
			return VCRMov2VlrVdaLiq;
		}

		public void setVCRMov2VlrVdaLiq( decimal value )
		{
			VCRMov2VlrVdaLiq = value;
		}

		public string getVCRMov2CmpGen1( )
		{
			return VCRMov2CmpGen1;
		}

		public void setVCRMov2CmpGen1( string value )
		{
			VCRMov2CmpGen1 = value;
		}

		public long getVNroGuia( )
		{
			return VNroGuia;
		}

		public void setVNroGuia( long value )
		{
			VNroGuia = value;
		}

		public short getVCMEmpCodGrid( )
		{
			return VCMEmpCodGrid;
		}

		public void setVCMEmpCodGrid( short value )
		{
			VCMEmpCodGrid = value;
		}

		public short getVCMFilCodGrid( )
		{
			return VCMFilCodGrid;
		}

		public void setVCMFilCodGrid( short value )
		{
			VCMFilCodGrid = value;
		}

		/// <summary>
		/// Sets every field to the value isEmpty tests for, so isEmpty returns true right after
		/// clear. It also replaces the null strings of a new instance with empty strings.
		/// </summary>
		public override void clear( )
		{
			VCRMovDtaGrid = DateTime.MinValue;
			VCRMovSeqGrid = 0;
			VCRMov2CodCliForGrid = 0;
			VCRMov2DesCliForGrid = "";
			VCRMov2VlrVdaLiq = 0;
			VCRMov2CmpGen1 = "";
			VNroGuia = 0;
			VCMEmpCodGrid = 0;
			VCMFilCodGrid = 0;
		}

		/// <summary>
		/// Returns 1, -1 or 0 for the numeric columns, the sign of CompareTo for the date and text
		/// columns, and 0 for any column outside 0..8. Each valid case casts element to
		/// subwcp03a__sf1, so a row of another subtype makes the cast throw InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// The shorts are promoted to int for the test. For example, 3 against 7 fails
					// the first test and returns -1 from the second.
					if ( getVCMEmpCodGrid() > ((subwcp03a__sf1)element).getVCMEmpCodGrid() ) return 1;
					if ( getVCMEmpCodGrid() < ((subwcp03a__sf1)element).getVCMEmpCodGrid() ) return - 1;
					return 0;
				case 1:
					if ( getVCMFilCodGrid() > ((subwcp03a__sf1)element).getVCMFilCodGrid() ) return 1;
					if ( getVCMFilCodGrid() < ((subwcp03a__sf1)element).getVCMFilCodGrid() ) return - 1;
					return 0;
				case 2:
					// DateTime.CompareTo orders by ticks, so an empty MinValue date sorts before
					// every date that has been set.
					return getVCRMovDtaGrid().CompareTo(((subwcp03a__sf1)element).getVCRMovDtaGrid());
				case 3:
					if ( getVCRMovSeqGrid() > ((subwcp03a__sf1)element).getVCRMovSeqGrid() ) return 1;
					if ( getVCRMovSeqGrid() < ((subwcp03a__sf1)element).getVCRMovSeqGrid() ) return - 1;
					return 0;
				case 4:
					if ( getVNroGuia() > ((subwcp03a__sf1)element).getVNroGuia() ) return 1;
					if ( getVNroGuia() < ((subwcp03a__sf1)element).getVNroGuia() ) return - 1;
					return 0;
				case 5:
					if ( getVCRMov2CodCliForGrid() > ((subwcp03a__sf1)element).getVCRMov2CodCliForGrid() ) return 1;
					if ( getVCRMov2CodCliForGrid() < ((subwcp03a__sf1)element).getVCRMov2CodCliForGrid() ) return - 1;
					return 0;
				case 6:
					// String.CompareTo uses the current culture's ordering. Callers should rely
					// only on the sign of the result, not on its size.
					return getVCRMov2DesCliForGrid().CompareTo(((subwcp03a__sf1)element).getVCRMov2DesCliForGrid());
				case 7:
					// Decimals compare by value, so 10.50 and 10.5 are equal and this case returns
					// 0.
					if ( getVCRMov2VlrVdaLiq() > ((subwcp03a__sf1)element).getVCRMov2VlrVdaLiq() ) return 1;
					if ( getVCRMov2VlrVdaLiq() < ((subwcp03a__sf1)element).getVCRMov2VlrVdaLiq() ) return - 1;
					return 0;
				case 8:
					return getVCRMov2CmpGen1().CompareTo(((subwcp03a__sf1)element).getVCRMov2CmpGen1());
				// Every pair of rows is treated as equal on an unknown column.
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only when all nine fields hold the values clear assigns. A cleared row with only
		/// VCMEmpCodGrid set to 1 fails the first test and returns false without checking the rest.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getVCMEmpCodGrid() == 0) && (getVCMFilCodGrid() == 0) && (getVCRMovDtaGrid() == DateTime.MinValue) && (getVCRMovSeqGrid() == 0) && (getVNroGuia() == 0) && (getVCRMov2CodCliForGrid() == 0) && (StringUtil.StrCmp(getVCRMov2DesCliForGrid(), "") == 0) && (getVCRMov2VlrVdaLiq() == 0) && (StringUtil.StrCmp(getVCRMov2CmpGen1(), "") == 0);
		}

		/// <summary>
		/// Writes the field chosen by field_id into the cell. An id outside 0..8 leaves the cell
		/// unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getVCMEmpCodGrid());
					break;
				case 1:
					cell.setValue(getVCMFilCodGrid());
					break;
				case 2:
					cell.setValue(getVCRMovDtaGrid());
					break;
				case 3:
					cell.setValue(getVCRMovSeqGrid());
					break;
				case 4:
					cell.setValue(getVNroGuia());
					break;
				case 5:
					cell.setValue(getVCRMov2CodCliForGrid());
					break;
				case 6:
					cell.setValue(getVCRMov2DesCliForGrid());
					break;
				case 7:
					cell.setValue(getVCRMov2VlrVdaLiq());
					break;
				case 8:
					cell.setValue(getVCRMov2CmpGen1());
					break;
			}
		}

		/// <summary>
		/// Returns the empty string for every field_id; values reach cells through setColumn
		/// instead.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads the cell through the getter that matches each field's type: getShortValue for
		/// columns 0 and 1, getDateValue for 2, getIntValue for 3, getLongValue for 4 and 5,
		/// getDecimalValue for 7 and getStringValue for 6 and 8. An index outside 0..8 changes
		/// nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setVCMEmpCodGrid(value.getShortValue());
					break;
				case 1 :
					setVCMFilCodGrid(value.getShortValue());
					break;
				case 2 :
					setVCRMovDtaGrid(value.getDateValue());
					break;
				case 3 :
					setVCRMovSeqGrid(value.getIntValue());
					break;
				case 4 :
					setVNroGuia(value.getLongValue());
					break;
				case 5 :
					setVCRMov2CodCliForGrid(value.getLongValue());
					break;
				case 6 :
					setVCRMov2DesCliForGrid(value.getStringValue());
					break;
				case 7 :
					setVCRMov2VlrVdaLiq(value.getDecimalValue());
					break;
				case 8 :
					setVCRMov2CmpGen1(value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies only column i from element into this row and leaves the other columns as they
		/// are. element must be a subwcp03a__sf1 for the cast in each case.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setVCMEmpCodGrid(((subwcp03a__sf1)element).getVCMEmpCodGrid());
					break;
				case 1 :
					setVCMFilCodGrid(((subwcp03a__sf1)element).getVCMFilCodGrid());
					break;
				case 2 :
					setVCRMovDtaGrid(((subwcp03a__sf1)element).getVCRMovDtaGrid());
					break;
				case 3 :
					setVCRMovSeqGrid(((subwcp03a__sf1)element).getVCRMovSeqGrid());
					break;
				case 4 :
					setVNroGuia(((subwcp03a__sf1)element).getVNroGuia());
					break;
				case 5 :
					setVCRMov2CodCliForGrid(((subwcp03a__sf1)element).getVCRMov2CodCliForGrid());
					break;
				case 6 :
					setVCRMov2DesCliForGrid(((subwcp03a__sf1)element).getVCRMov2DesCliForGrid());
					break;
				case 7 :
					setVCRMov2VlrVdaLiq(((subwcp03a__sf1)element).getVCRMov2VlrVdaLiq());
					break;
				case 8 :
					setVCRMov2CmpGen1(((subwcp03a__sf1)element).getVCRMov2CmpGen1());
					break;
			}
		}
	}
}
