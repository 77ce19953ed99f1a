/*
 * Gives one grid row of type subwgp01b__sf1 its column-level behaviour: resetting the row,
 * ordering two rows by one column, testing for emptiness, and copying values to and from cells and
 * other rows. Every method maps the same column numbers 0 to 18 to the same value, so column 3
 * always means CPMov4ProQ and column 12 always means CPMovDta. clear() writes exactly the defaults
 * that isEmpty() tests for, so a cleared row reads as empty. The methods that take another element
 * cast it to subwgp01b__sf1, so they only work between rows of this grid.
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
	/// The rest of WGP01B's grid row (the piece of the first commit has its values and accessors): columns
	/// CEProCod, CPMov4Ref, CPMov4ProD, CPMov4ProQ, VSel, VCPMov4QtdPed, CPMov4QtdP, CPMov4QtdC, VCPMov4QtdCan, VCPMov4ObsCan,
	/// CPMov4CusP, CPMov4TotC, CPMovDta, CPMovSeq, CPMov4CodC, CMEmpCod, CMFilCod, CEProCusUt, CEProPAg (0..18, as WGP01B's grid defines them).
	/// </summary>
	public partial class subwgp01b__sf1
	{
		/// <summary>
		/// Each setter gets the zero value of its type, and the date gets DateTime.MinValue. A
		/// decimal column such as CPMov4ProQ receives the integer 0 converted to 0m. Calling
		/// isEmpty() right after this returns true, because it tests these same values.
		/// </summary>
		public override void clear( )
		{
			setCPMovDta(DateTime.MinValue);
			setCPMovSeq(0);
			setCEProCod(0);
			setCPMov4Ref("");
			setCPMov4ProD("");
			setCPMov4ProQ(0);
			setVSel("");
			setVCPMov4QtdPed(0);
			setCPMov4QtdP(0);
			setCPMov4QtdC(0);
			setVCPMov4QtdCan(0);
			setVCPMov4ObsCan("");
			setCPMov4CusP(0);
			setCPMov4TotC(0);
			setCPMov4CodC("");
			setCMEmpCod(0);
			setCMFilCod(0);
			setCEProCusUt(0);
			setCEProPAg("");
		}

		/// <summary>
		/// Returns the sign of this row against element for the chosen column, so a positive result
		/// means this row sorts after element. Each case casts element, and the cast throws
		/// InvalidCastException if element is another type. A column number outside 0 to 18 returns
		/// 0, so every row compares equal on it.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// Numeric columns use two explicit tests. For example, CEProCod 12 against 30
					// fails the first test, passes the second and returns -1.
					if ( getCEProCod() > ((subwgp01b__sf1)element).getCEProCod() ) return 1;
					if ( getCEProCod() < ((subwgp01b__sf1)element).getCEProCod() ) return - 1;
					return 0;
				case 1:
					// String columns use String.CompareTo, which compares in a culture-aware way.
					// It throws NullReferenceException when this row's value is null. When only
					// element's value is null, it returns 1.
					return getCPMov4Ref().CompareTo(((subwgp01b__sf1)element).getCPMov4Ref());
				case 2:
					return getCPMov4ProD().CompareTo(((subwgp01b__sf1)element).getCPMov4ProD());
				case 3:
					if ( getCPMov4ProQ() > ((subwgp01b__sf1)element).getCPMov4ProQ() ) return 1;
					if ( getCPMov4ProQ() < ((subwgp01b__sf1)element).getCPMov4ProQ() ) return - 1;
					return 0;
				case 4:
					return getVSel().CompareTo(((subwgp01b__sf1)element).getVSel());
				case 5:
					if ( getVCPMov4QtdPed() > ((subwgp01b__sf1)element).getVCPMov4QtdPed() ) return 1;
					if ( getVCPMov4QtdPed() < ((subwgp01b__sf1)element).getVCPMov4QtdPed() ) return - 1;
					return 0;
				case 6:
					if ( getCPMov4QtdP() > ((subwgp01b__sf1)element).getCPMov4QtdP() ) return 1;
					if ( getCPMov4QtdP() < ((subwgp01b__sf1)element).getCPMov4QtdP() ) return - 1;
					return 0;
				case 7:
					if ( getCPMov4QtdC() > ((subwgp01b__sf1)element).getCPMov4QtdC() ) return 1;
					if ( getCPMov4QtdC() < ((subwgp01b__sf1)element).getCPMov4QtdC() ) return - 1;
					return 0;
				case 8:
					if ( getVCPMov4QtdCan() > ((subwgp01b__sf1)element).getVCPMov4QtdCan() ) return 1;
					if ( getVCPMov4QtdCan() < ((subwgp01b__sf1)element).getVCPMov4QtdCan() ) return - 1;
					return 0;
				case 9:
					return getVCPMov4ObsCan().CompareTo(((subwgp01b__sf1)element).getVCPMov4ObsCan());
				case 10:
					if ( getCPMov4CusP() > ((subwgp01b__sf1)element).getCPMov4CusP() ) return 1;
					if ( getCPMov4CusP() < ((subwgp01b__sf1)element).getCPMov4CusP() ) return - 1;
					return 0;
				case 11:
					if ( getCPMov4TotC() > ((subwgp01b__sf1)element).getCPMov4TotC() ) return 1;
					if ( getCPMov4TotC() < ((subwgp01b__sf1)element).getCPMov4TotC() ) return - 1;
					return 0;
				case 12:
					// DateTime.CompareTo orders by ticks, so two CPMovDta values on the same day
					// with different times are not equal.
					return getCPMovDta().CompareTo(((subwgp01b__sf1)element).getCPMovDta());
				case 13:
					if ( getCPMovSeq() > ((subwgp01b__sf1)element).getCPMovSeq() ) return 1;
					if ( getCPMovSeq() < ((subwgp01b__sf1)element).getCPMovSeq() ) return - 1;
					return 0;
				case 14:
					return getCPMov4CodC().CompareTo(((subwgp01b__sf1)element).getCPMov4CodC());
				case 15:
					if ( getCMEmpCod() > ((subwgp01b__sf1)element).getCMEmpCod() ) return 1;
					if ( getCMEmpCod() < ((subwgp01b__sf1)element).getCMEmpCod() ) return - 1;
					return 0;
				case 16:
					if ( getCMFilCod() > ((subwgp01b__sf1)element).getCMFilCod() ) return 1;
					if ( getCMFilCod() < ((subwgp01b__sf1)element).getCMFilCod() ) return - 1;
					return 0;
				case 17:
					if ( getCEProCusUt() > ((subwgp01b__sf1)element).getCEProCusUt() ) return 1;
					if ( getCEProCusUt() < ((subwgp01b__sf1)element).getCEProCusUt() ) return - 1;
					return 0;
				case 18:
					return getCEProPAg().CompareTo(((subwgp01b__sf1)element).getCEProPAg());
				default:
					return 0;
			}
		}

		/// <summary>
		/// A row counts as empty only when all 19 values equal what clear() sets. A single non-zero
		/// value, such as CPMovSeq 1, makes the row non-empty. The string tests count a
		/// StringUtil.StrCmp result of 0 as empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getCEProCod() == 0) && (StringUtil.StrCmp(getCPMov4Ref(), "") == 0) && (StringUtil.StrCmp(getCPMov4ProD(), "") == 0) && (getCPMov4ProQ() == 0) && (StringUtil.StrCmp(getVSel(), "") == 0) && (getVCPMov4QtdPed() == 0) && (getCPMov4QtdP() == 0) && (getCPMov4QtdC() == 0) && (getVCPMov4QtdCan() == 0) && (StringUtil.StrCmp(getVCPMov4ObsCan(), "") == 0) && (getCPMov4CusP() == 0) && (getCPMov4TotC() == 0) && (getCPMovDta() == DateTime.MinValue) && (getCPMovSeq() == 0) && (StringUtil.StrCmp(getCPMov4CodC(), "") == 0) && (getCMEmpCod() == 0) && (getCMFilCod() == 0) && (getCEProCusUt() == 0) && (StringUtil.StrCmp(getCEProPAg(), "") == 0);
		}

		/// <summary>
		/// Pushes one value into a display cell. The type passed to setValue follows the column:
		/// long for 0, decimal for 3, DateTime for 12, int for 13 and short for 15. A field_id
		/// outside 0 to 18 leaves the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCEProCod());
					break;
				case 1:
					cell.setValue(getCPMov4Ref());
					break;
				case 2:
					cell.setValue(getCPMov4ProD());
					break;
				case 3:
					cell.setValue(getCPMov4ProQ());
					break;
				case 4:
					cell.setValue(getVSel());
					break;
				case 5:
					cell.setValue(getVCPMov4QtdPed());
					break;
				case 6:
					cell.setValue(getCPMov4QtdP());
					break;
				case 7:
					cell.setValue(getCPMov4QtdC());
					break;
				case 8:
					cell.setValue(getVCPMov4QtdCan());
					break;
				case 9:
					cell.setValue(getVCPMov4ObsCan());
					break;
				case 10:
					cell.setValue(getCPMov4CusP());
					break;
				case 11:
					cell.setValue(getCPMov4TotC());
					break;
				case 12:
					cell.setValue(getCPMovDta());
					break;
				case 13:
					cell.setValue(getCPMovSeq());
					break;
				case 14:
					cell.setValue(getCPMov4CodC());
					break;
				case 15:
					cell.setValue(getCMEmpCod());
					break;
				case 16:
					cell.setValue(getCMFilCod());
					break;
				case 17:
					cell.setValue(getCEProCusUt());
					break;
				case 18:
					cell.setValue(getCEProPAg());
					break;
			}
		}

		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads one column back from a cell with the typed getter that matches its setter.
		/// CEProCod uses getLongValue, CPMovSeq uses getIntValue, CMEmpCod and CMFilCod use
		/// getShortValue, and CPMovDta uses getDateValue. An index outside 0 to 18 changes nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCEProCod(value.getLongValue());
					break;
				case 1 :
					setCPMov4Ref(value.getStringValue());
					break;
				case 2 :
					setCPMov4ProD(value.getStringValue());
					break;
				case 3 :
					setCPMov4ProQ(value.getDecimalValue());
					break;
				case 4 :
					setVSel(value.getStringValue());
					break;
				case 5 :
					setVCPMov4QtdPed(value.getDecimalValue());
					break;
				case 6 :
					setCPMov4QtdP(value.getDecimalValue());
					break;
				case 7 :
					setCPMov4QtdC(value.getDecimalValue());
					break;
				case 8 :
					setVCPMov4QtdCan(value.getDecimalValue());
					break;
				case 9 :
					setVCPMov4ObsCan(value.getStringValue());
					break;
				case 10 :
					setCPMov4CusP(value.getDecimalValue());
					break;
				case 11 :
					setCPMov4TotC(value.getDecimalValue());
					break;
				case 12 :
					setCPMovDta(value.getDateValue());
					break;
				case 13 :
					setCPMovSeq(value.getIntValue());
					break;
				case 14 :
					setCPMov4CodC(value.getStringValue());
					break;
				case 15 :
					setCMEmpCod(value.getShortValue());
					break;
				case 16 :
					setCMFilCod(value.getShortValue());
					break;
				case 17 :
					setCEProCusUt(value.getDecimalValue());
					break;
				case 18 :
					setCEProPAg(value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row into this one and leaves the other 18 values as they
		/// were. The column numbers match those in compareTo and setColumn. element must be a
		/// subwgp01b__sf1, or the cast throws InvalidCastException.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCEProCod(((subwgp01b__sf1)element).getCEProCod());
					break;
				case 1 :
					setCPMov4Ref(((subwgp01b__sf1)element).getCPMov4Ref());
					break;
				case 2 :
					setCPMov4ProD(((subwgp01b__sf1)element).getCPMov4ProD());
					break;
				case 3 :
					setCPMov4ProQ(((subwgp01b__sf1)element).getCPMov4ProQ());
					break;
				case 4 :
					setVSel(((subwgp01b__sf1)element).getVSel());
					break;
				case 5 :
					setVCPMov4QtdPed(((subwgp01b__sf1)element).getVCPMov4QtdPed());
					break;
				case 6 :
					setCPMov4QtdP(((subwgp01b__sf1)element).getCPMov4QtdP());
					break;
				case 7 :
					setCPMov4QtdC(((subwgp01b__sf1)element).getCPMov4QtdC());
					break;
				case 8 :
					setVCPMov4QtdCan(((subwgp01b__sf1)element).getVCPMov4QtdCan());
					break;
				case 9 :
					setVCPMov4ObsCan(((subwgp01b__sf1)element).getVCPMov4ObsCan());
					break;
				case 10 :
					setCPMov4CusP(((subwgp01b__sf1)element).getCPMov4CusP());
					break;
				case 11 :
					setCPMov4TotC(((subwgp01b__sf1)element).getCPMov4TotC());
					break;
				case 12 :
					setCPMovDta(((subwgp01b__sf1)element).getCPMovDta());
					break;
				case 13 :
					setCPMovSeq(((subwgp01b__sf1)element).getCPMovSeq());
					break;
				case 14 :
					setCPMov4CodC(((subwgp01b__sf1)element).getCPMov4CodC());
					break;
				case 15 :
					setCMEmpCod(((subwgp01b__sf1)element).getCMEmpCod());
					break;
				case 16 :
					setCMFilCod(((subwgp01b__sf1)element).getCMFilCod());
					break;
				case 17 :
					setCEProCusUt(((subwgp01b__sf1)element).getCEProCusUt());
					break;
				case 18 :
					setCEProPAg(((subwgp01b__sf1)element).getCEProPAg());
					break;
			}
		}
	}
}
