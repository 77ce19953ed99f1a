/*
 * Holds one grid row of fifteen values and serves them to the grid framework by a column index
 * from 0 to 14. The index order differs from the field order: CMEmpCod and CMFilCod are declared
 * third and fourth but sit at columns 8 and 9, and CPMov2CodC is declared sixth but is column 14.
 * compareTo, setColumn and both setField overloads each repeat that mapping and must stay in step.
 * clear and isEmpty share the empty values DateTime.MinValue, zero and the empty string.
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
	/// One row of the panel's grid: columns CPMovDta, CPMovSeq, CPMov2DtaN, CPMov2NroN, CPCliDes, CPMov2FVlr, CPMov2TotC, CPMov2Flag, CMEmpCod, CMFilCod, CPMov2ProV, CPMov2TpPe, CPMov2VlrP, CPMov2SerN, CPMov2CodC (0..14, as the panel's grid defines them).
	/// </summary>
	public class subwgp01a__sf1: GXSubfileElement
	{
		/// <summary>
		/// Columns 0 and 2 are the two dates. DateTime.MinValue is their empty value and also their
		/// value in a new instance.
		/// </summary>
		private DateTime CPMovDta;
		private int CPMovSeq;
		private short CMEmpCod;
		private short CMFilCod;
		/// <summary>
		/// CPCliDes and the other five strings are null in a new instance until clear or a setter
		/// runs. compareTo calls CompareTo on this row's string, so the text columns 4, 7, 10, 11
		/// and 13 need clear first.
		/// </summary>
		private string CPCliDes;
		private long CPMov2CodC;
		private DateTime CPMov2DtaN;
		private long CPMov2NroN;
		/// <summary>
		/// Three decimal columns, 5, 6 and 12. Each is compared by value and read from a cell with
		/// getDecimalValue.
		/// </summary>
		private decimal CPMov2FVlr;
		private decimal CPMov2TotC;
		private string CPMov2Flag;
		private string CPMov2ProV;
		private string CPMov2TpPe;
		private decimal CPMov2VlrP;
		private string CPMov2SerN;
		public DateTime getCPMovDta( )
		{
			return CPMovDta;
		}

		public void setCPMovDta( DateTime value )
		{
			CPMovDta = value;
		}

		public int getCPMovSeq( )
		{
			return CPMovSeq;
		}

		public void setCPMovSeq( int value )
		{
			CPMovSeq = value;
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

		public string getCPCliDes( )
		{
			return CPCliDes;
		}

		public void setCPCliDes( string value )
		{
			CPCliDes = value;
		}

		public long getCPMov2CodC( )
		{
			return CPMov2CodC;
		}

		public void setCPMov2CodC( long value )
		{
			CPMov2CodC = value;
		}

		public DateTime getCPMov2DtaN( )
		{
			return CPMov2DtaN;
		}

		public void setCPMov2DtaN( DateTime value )
		{
			CPMov2DtaN = value;
		}

		public long getCPMov2NroN( )
		{
			return CPMov2NroN;
		}

		public void setCPMov2NroN( long value )
		{
			CPMov2NroN = value;
		}

		public decimal getCPMov2FVlr( )
		{
			return CPMov2FVlr;
		}

		public void setCPMov2FVlr( decimal value )
		{
			CPMov2FVlr = value;
		}

		public decimal getCPMov2TotC( )
		{
			return CPMov2TotC;
		}

		public void setCPMov2TotC( decimal value )
		{
			CPMov2TotC = value;
		}

		public string getCPMov2Flag( )
		{
			return CPMov2Flag;
		}

		public void setCPMov2Flag( string value )
		{
			CPMov2Flag = value;
		}

		public string getCPMov2ProV( )
		{
			return CPMov2ProV;
		}

		public void setCPMov2ProV( string value )
		{
			CPMov2ProV = value;
		}

		public string getCPMov2TpPe( )
		{
			return CPMov2TpPe;
		}

		public void setCPMov2TpPe( string value )
		{
			CPMov2TpPe = value;
		}

		public decimal getCPMov2VlrP( )
		{
			return CPMov2VlrP;
		}

		public void setCPMov2VlrP( decimal value )
		{
			CPMov2VlrP = value;
		}

		public string getCPMov2SerN( )
		{
			return CPMov2SerN;
		}

		public void setCPMov2SerN( string value )
		{
			CPMov2SerN = value;
		}

		/// <summary>
		/// Sets each field to the value isEmpty tests for, so isEmpty is true right after clear.
		/// </summary>
		public override void clear( )
		{
			CPMovDta = DateTime.MinValue;
			CPMovSeq = 0;
			CMEmpCod = 0;
			CMFilCod = 0;
			CPCliDes = "";
			CPMov2CodC = 0;
			CPMov2DtaN = DateTime.MinValue;
			CPMov2NroN = 0;
			CPMov2FVlr = 0;
			CPMov2TotC = 0;
			CPMov2Flag = "";
			CPMov2ProV = "";
			CPMov2TpPe = "";
			CPMov2VlrP = 0;
			CPMov2SerN = "";
		}

		/// <summary>
		/// Returns 1, -1 or 0 for the numeric columns, the sign of CompareTo for the date and text
		/// columns, and 0 for an index outside 0..14. element must be a subwgp01a__sf1, because
		/// each valid case casts it.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// DateTime.CompareTo orders by ticks, so a row with an empty MinValue date
					// sorts before every dated row.
					return getCPMovDta().CompareTo(((subwgp01a__sf1)element).getCPMovDta());
				case 1:
					if ( getCPMovSeq() > ((subwgp01a__sf1)element).getCPMovSeq() ) return 1;
					if ( getCPMovSeq() < ((subwgp01a__sf1)element).getCPMovSeq() ) return - 1;
					return 0;
				case 2:
					return getCPMov2DtaN().CompareTo(((subwgp01a__sf1)element).getCPMov2DtaN());
				case 3:
					if ( getCPMov2NroN() > ((subwgp01a__sf1)element).getCPMov2NroN() ) return 1;
					if ( getCPMov2NroN() < ((subwgp01a__sf1)element).getCPMov2NroN() ) return - 1;
					return 0;
				case 4:
					// String.CompareTo uses the current culture's ordering; only the sign of the
					// result should be relied on.
					return getCPCliDes().CompareTo(((subwgp01a__sf1)element).getCPCliDes());
				case 5:
					if ( getCPMov2FVlr() > ((subwgp01a__sf1)element).getCPMov2FVlr() ) return 1;
					if ( getCPMov2FVlr() < ((subwgp01a__sf1)element).getCPMov2FVlr() ) return - 1;
					return 0;
				case 6:
					if ( getCPMov2TotC() > ((subwgp01a__sf1)element).getCPMov2TotC() ) return 1;
					if ( getCPMov2TotC() < ((subwgp01a__sf1)element).getCPMov2TotC() ) return - 1;
					return 0;
				case 7:
					return getCPMov2Flag().CompareTo(((subwgp01a__sf1)element).getCPMov2Flag());
				case 8:
					// The shorts are promoted to int for the test. CMEmpCod 2 against 1 returns 1
					// from the first test.
					if ( getCMEmpCod() > ((subwgp01a__sf1)element).getCMEmpCod() ) return 1;
					if ( getCMEmpCod() < ((subwgp01a__sf1)element).getCMEmpCod() ) return - 1;
					return 0;
				case 9:
					if ( getCMFilCod() > ((subwgp01a__sf1)element).getCMFilCod() ) return 1;
					if ( getCMFilCod() < ((subwgp01a__sf1)element).getCMFilCod() ) return - 1;
					return 0;
				case 10:
					return getCPMov2ProV().CompareTo(((subwgp01a__sf1)element).getCPMov2ProV());
				case 11:
					return getCPMov2TpPe().CompareTo(((subwgp01a__sf1)element).getCPMov2TpPe());
				case 12:
					if ( getCPMov2VlrP() > ((subwgp01a__sf1)element).getCPMov2VlrP() ) return 1;
					if ( getCPMov2VlrP() < ((subwgp01a__sf1)element).getCPMov2VlrP() ) return - 1;
					return 0;
				case 13:
					return getCPMov2SerN().CompareTo(((subwgp01a__sf1)element).getCPMov2SerN());
				case 14:
					if ( getCPMov2CodC() > ((subwgp01a__sf1)element).getCPMov2CodC() ) return 1;
					if ( getCPMov2CodC() < ((subwgp01a__sf1)element).getCPMov2CodC() ) return - 1;
					return 0;
				// Every pair of rows is equal on an unknown column.
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only when all fifteen fields hold the cleared values, with both dates at
		/// DateTime.MinValue. A cleared row with only CPMovSeq set to 1 fails the second test and
		/// returns false.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getCPMovDta() == DateTime.MinValue) && (getCPMovSeq() == 0) && (getCPMov2DtaN() == DateTime.MinValue) && (getCPMov2NroN() == 0) && (StringUtil.StrCmp(getCPCliDes(), "") == 0) && (getCPMov2FVlr() == 0) && (getCPMov2TotC() == 0) && (StringUtil.StrCmp(getCPMov2Flag(), "") == 0) && (getCMEmpCod() == 0) && (getCMFilCod() == 0) && (StringUtil.StrCmp(getCPMov2ProV(), "") == 0) && (StringUtil.StrCmp(getCPMov2TpPe(), "") == 0) && (getCPMov2VlrP() == 0) && (StringUtil.StrCmp(getCPMov2SerN(), "") == 0) && (getCPMov2CodC() == 0);
		}

		/// <summary>
		/// Writes the field for field_id into the cell, following the column mapping rather than
		/// the field order. An id outside 0..14 leaves the cell unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCPMovDta());
					break;
				case 1:
					cell.setValue(getCPMovSeq());
					break;
				case 2:
					cell.setValue(getCPMov2DtaN());
					break;
				case 3:
					cell.setValue(getCPMov2NroN());
					break;
				case 4:
					cell.setValue(getCPCliDes());
					break;
				case 5:
					cell.setValue(getCPMov2FVlr());
					break;
				case 6:
					cell.setValue(getCPMov2TotC());
					break;
				case 7:
					cell.setValue(getCPMov2Flag());
					break;
				case 8:
					cell.setValue(getCMEmpCod());
					break;
				case 9:
					cell.setValue(getCMFilCod());
					break;
				case 10:
					cell.setValue(getCPMov2ProV());
					break;
				case 11:
					cell.setValue(getCPMov2TpPe());
					break;
				case 12:
					cell.setValue(getCPMov2VlrP());
					break;
				case 13:
					cell.setValue(getCPMov2SerN());
					break;
				case 14:
					cell.setValue(getCPMov2CodC());
					break;
			}
		}

		/// <summary>
		/// Returns the empty string for every field_id; values reach cells through setColumn.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads the cell with the getter that matches each field: getDateValue for columns 0 and
		/// 2, getIntValue for 1, getShortValue for 8 and 9, getLongValue for 3 and 14,
		/// getDecimalValue for 5, 6 and 12, and getStringValue for the rest. Any other index
		/// changes nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCPMovDta(value.getDateValue());
					break;
				case 1 :
					setCPMovSeq(value.getIntValue());
					break;
				case 2 :
					setCPMov2DtaN(value.getDateValue());
					break;
				case 3 :
					setCPMov2NroN(value.getLongValue());
					break;
				case 4 :
					setCPCliDes(value.getStringValue());
					break;
				case 5 :
					setCPMov2FVlr(value.getDecimalValue());
					break;
				case 6 :
					setCPMov2TotC(value.getDecimalValue());
					break;
				case 7 :
					setCPMov2Flag(value.getStringValue());
					break;
				case 8 :
					setCMEmpCod(value.getShortValue());
					break;
				case 9 :
					setCMFilCod(value.getShortValue());
					break;
				case 10 :
					setCPMov2ProV(value.getStringValue());
					break;
				case 11 :
					setCPMov2TpPe(value.getStringValue());
					break;
				case 12 :
					setCPMov2VlrP(value.getDecimalValue());
					break;
				case 13 :
					setCPMov2SerN(value.getStringValue());
					break;
				case 14 :
					setCPMov2CodC(value.getLongValue());
					break;
			}
		}

		/// <summary>
		/// Copies only column i from element, which must be a subwgp01a__sf1, using the same index
		/// mapping as the other overrides. Every other field keeps its value.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCPMovDta(((subwgp01a__sf1)element).getCPMovDta());
					break;
				case 1 :
					setCPMovSeq(((subwgp01a__sf1)element).getCPMovSeq());
					break;
				case 2 :
					setCPMov2DtaN(((subwgp01a__sf1)element).getCPMov2DtaN());
					break;
				case 3 :
					setCPMov2NroN(((subwgp01a__sf1)element).getCPMov2NroN());
					break;
				case 4 :
					setCPCliDes(((subwgp01a__sf1)element).getCPCliDes());
					break;
				case 5 :
					setCPMov2FVlr(((subwgp01a__sf1)element).getCPMov2FVlr());
					break;
				case 6 :
					setCPMov2TotC(((subwgp01a__sf1)element).getCPMov2TotC());
					break;
				case 7 :
					setCPMov2Flag(((subwgp01a__sf1)element).getCPMov2Flag());
					break;
				case 8 :
					setCMEmpCod(((subwgp01a__sf1)element).getCMEmpCod());
					break;
				case 9 :
					setCMFilCod(((subwgp01a__sf1)element).getCMFilCod());
					break;
				case 10 :
					setCPMov2ProV(((subwgp01a__sf1)element).getCPMov2ProV());
					break;
				case 11 :
					setCPMov2TpPe(((subwgp01a__sf1)element).getCPMov2TpPe());
					break;
				case 12 :
					setCPMov2VlrP(((subwgp01a__sf1)element).getCPMov2VlrP());
					break;
				case 13 :
					setCPMov2SerN(((subwgp01a__sf1)element).getCPMov2SerN());
					break;
				case 14 :
					setCPMov2CodC(((subwgp01a__sf1)element).getCPMov2CodC());
					break;
			}
		}
	}
}
