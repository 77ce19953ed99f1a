/*
 * Holds one grid row of eleven values and moves them between the row and the grid framework by
 * column index. The index maps to the same field in every switch: 0 VSel, 1 CFFunCod, 2 CFFunDes,
 * 3 VValor_Grid, 4 CMEmpCod, 5 CFFunDta_C, 6 CFFunPar_C, 7 CFFunSeq_C, 8 CFFunSalSe, 9 CFFunSalMe,
 * 10 CFFunForCo. setColumn pushes a field into a cell. setField pulls it back from a cell or
 * copies it from another row. compareTo orders two rows on one column, and clear and isEmpty share
 * one notion of the empty row.
 */
using System;

namespace GeneXus.Programs {
	using System;
	using System.Windows.Forms;
	using com.genexus;
	using GeneXus.Utils;
	using GeneXus.Windows;
	using com.genexus.ui;

	/// <summary>
	/// Each method that receives another GXSubfileElement casts it to this class, so both rows in a
	/// comparison or copy must be subwcf03d__gridelement1 or the cast throws InvalidCastException.
	/// </summary>
	public class subwcf03d__gridelement1 : GXSubfileElement
	{
	   private System.String VSel ;
	   private int CFFunCod ;
	   private System.String CFFunDes ;
	   private decimal VValor_Grid ;
	   private short CMEmpCod ;
	   /// <summary>
	   /// The empty value for this date is DateTime.MinValue rather than a nullable; clear sets it
	   /// and isEmpty tests for it.
	   /// </summary>
	   private DateTime CFFunDta_C ;
	   private short CFFunPar_C ;
	   private int CFFunSeq_C ;
	   private decimal CFFunSalSe ;
	   private decimal CFFunSalMe ;
	   private long CFFunForCo ;

	   public System.String getVSel() { return VSel; }
	   public void setVSel(System.String value) { VSel = value; }
	   public int getCFFunCod() { return CFFunCod; }
	   public void setCFFunCod(int value) { CFFunCod = value; }
	   public System.String getCFFunDes() { return CFFunDes; }
	   public void setCFFunDes(System.String value) { CFFunDes = value; }
	   public decimal getVValor_Grid() { return VValor_Grid; }
	   public void setVValor_Grid(decimal value) { VValor_Grid = value; }
	   public short getCMEmpCod() { return CMEmpCod; }
	   public void setCMEmpCod(short value) { CMEmpCod = value; }
	   public DateTime getCFFunDta_C() { return CFFunDta_C; }
	   public void setCFFunDta_C(DateTime value) { CFFunDta_C = value; }
	   public short getCFFunPar_C() { return CFFunPar_C; }
	   public void setCFFunPar_C(short value) { CFFunPar_C = value; }
	   public int getCFFunSeq_C() { return CFFunSeq_C; }
	   public void setCFFunSeq_C(int value) { CFFunSeq_C = value; }
	   public decimal getCFFunSalSe() { return CFFunSalSe; }
	   public void setCFFunSalSe(decimal value) { CFFunSalSe = value; }
	   public decimal getCFFunSalMe() { return CFFunSalMe; }
	   public void setCFFunSalMe(decimal value) { CFFunSalMe = value; }
	   public long getCFFunForCo() { return CFFunForCo; }
	   public void setCFFunForCo(long value) { CFFunForCo = value; }

	   /// <summary>
	   /// Resets every field to the exact value isEmpty checks, so a cleared row reports empty.
	   /// Strings become "" rather than null because compareTo calls CompareTo directly on VSel and
	   /// CFFunDes.
	   /// </summary>
	   public override void clear() {
	      VSel = "";
	      CFFunCod = (int)(0);
	      CFFunDes = "";
	      VValor_Grid = (decimal)(0);
	      CMEmpCod = (short)(0);
	      CFFunDta_C = DateTime.MinValue;
	      CFFunPar_C = (short)(0);
	      CFFunSeq_C = (int)(0);
	      CFFunSalSe = (decimal)(0);
	      CFFunSalMe = (decimal)(0);
	      CFFunForCo = (long)(0);
	   }

	   /// <summary>
	   /// Returns the sign of this row against element on one column. Numeric columns use explicit
	   /// greater and less tests to yield exactly 1, -1 or 0. For example, CFFunCod 5 against 9 on
	   /// column 1 gives -1. String columns return String.CompareTo, which is culture-sensitive and
	   /// may return any sign-bearing value.
	   /// </summary>
	   public override int compareTo(GXSubfileElement element, int column)
	   {
	      switch(column)
	      {
	         case 0:
	         	return getVSel().CompareTo(((subwcf03d__gridelement1) element).getVSel());
	         case 1:
				if (getCFFunCod() > ((subwcf03d__gridelement1) element).getCFFunCod()) return 1;
				if (getCFFunCod() < ((subwcf03d__gridelement1) element).getCFFunCod()) return -1;
				return 0;
	         case 2:
	         	return getCFFunDes().CompareTo(((subwcf03d__gridelement1) element).getCFFunDes());
	         case 3:
				if (getVValor_Grid() > ((subwcf03d__gridelement1) element).getVValor_Grid()) return 1;
				if (getVValor_Grid() < ((subwcf03d__gridelement1) element).getVValor_Grid()) return -1;
				return 0;
	         case 4:
				if (getCMEmpCod() > ((subwcf03d__gridelement1) element).getCMEmpCod()) return 1;
				if (getCMEmpCod() < ((subwcf03d__gridelement1) element).getCMEmpCod()) return -1;
				return 0;
	         case 5:
	           	// Both dates are converted to the framework date type first, because datecmp works
	           	// on that type rather than on DateTime.
	           	return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getCFFunDta_C()), GxConvert.AnyDateToJDate(((subwcf03d__gridelement1) element).getCFFunDta_C()));
	         case 6:
				if (getCFFunPar_C() > ((subwcf03d__gridelement1) element).getCFFunPar_C()) return 1;
				if (getCFFunPar_C() < ((subwcf03d__gridelement1) element).getCFFunPar_C()) return -1;
				return 0;
	         case 7:
				if (getCFFunSeq_C() > ((subwcf03d__gridelement1) element).getCFFunSeq_C()) return 1;
				if (getCFFunSeq_C() < ((subwcf03d__gridelement1) element).getCFFunSeq_C()) return -1;
				return 0;
	         case 8:
				if (getCFFunSalSe() > ((subwcf03d__gridelement1) element).getCFFunSalSe()) return 1;
				if (getCFFunSalSe() < ((subwcf03d__gridelement1) element).getCFFunSalSe()) return -1;
				return 0;
	         case 9:
				if (getCFFunSalMe() > ((subwcf03d__gridelement1) element).getCFFunSalMe()) return 1;
				if (getCFFunSalMe() < ((subwcf03d__gridelement1) element).getCFFunSalMe()) return -1;
				return 0;
	         case 10:
				if (getCFFunForCo() > ((subwcf03d__gridelement1) element).getCFFunForCo()) return 1;
				if (getCFFunForCo() < ((subwcf03d__gridelement1) element).getCFFunForCo()) return -1;
				return 0;
		// Any index outside 0–10 compares as equal, so sorting on it leaves rows in whatever order
		// the sort keeps for ties.
		default:
	         	return 0;
	      }
	   }

	   /// <summary>
	   /// True only when all eleven fields hold the values clear assigns. For instance, a row whose
	   /// only set value is CFFunForCo = 1 is not empty.
	   /// </summary>
	   public override bool isEmpty()
	   {
	   	// Decimal equality is numeric, so a stored 0.00 still counts as zero here.
	   	return StringUtil.StrCmp(getVSel(), "") == 0 &&  getCFFunCod() == 0 &&  StringUtil.StrCmp(getCFFunDes(), "") == 0 &&  getVValor_Grid() == Convert.ToDecimal(0) &&  getCMEmpCod() == 0 &&  getCFFunDta_C().Equals(DateTime.MinValue) &&  getCFFunPar_C() == 0 &&  getCFFunSeq_C() == 0 &&  getCFFunSalSe() == Convert.ToDecimal(0) &&  getCFFunSalMe() == Convert.ToDecimal(0) &&  getCFFunForCo() == 0L;
	   }

	   /// <summary>
	   /// Tests the same eleven conditions as isEmpty, field for field.
	   /// </summary>
	   public bool isRealEmpty()
	   {
	   	return StringUtil.StrCmp(getVSel(), "") == 0 &&  getCFFunCod() == 0 &&  StringUtil.StrCmp(getCFFunDes(), "") == 0 &&  getVValor_Grid() == Convert.ToDecimal(0) &&  getCMEmpCod() == 0 &&  getCFFunDta_C().Equals(DateTime.MinValue) &&  getCFFunPar_C() == 0 &&  getCFFunSeq_C() == 0 &&  getCFFunSalSe() == Convert.ToDecimal(0) &&  getCFFunSalMe() == Convert.ToDecimal(0) &&  getCFFunForCo() == 0L;
	   }

	   /// <summary>
	   /// Writes field number field into cell. Decimals and the date go through GxConvert into the
	   /// framework's own types before setValue. An index outside 0–10 matches no case and leaves
	   /// the cell unchanged.
	   /// </summary>
	   public override void setColumn(GXComponent cell, int field){
	      switch(field)
	      {
	         case 0:
	            cell.setValue(getVSel());
	            break;
	         case 1:
	            cell.setValue(getCFFunCod());
	            break;
	         case 2:
	            cell.setValue(getCFFunDes());
	            break;
	         case 3:
	            cell.setValue(GxConvert.AnyDecimalToJDecimal(getVValor_Grid()));
	            break;
	         case 4:
	            cell.setValue(getCMEmpCod());
	            break;
	         case 5:
	            cell.setValue(GxConvert.AnyDateToJDate(getCFFunDta_C()));
	            break;
	         case 6:
	            cell.setValue(getCFFunPar_C());
	            break;
	         case 7:
	            cell.setValue(getCFFunSeq_C());
	            break;
	         case 8:
	            cell.setValue(GxConvert.AnyDecimalToJDecimal(getCFFunSalSe()));
	            break;
	         case 9:
	            cell.setValue(GxConvert.AnyDecimalToJDecimal(getCFFunSalMe()));
	            break;
	         case 10:
	            cell.setValue(getCFFunForCo());
	            break;
	      }
	   }

	   public override string getColumn(int field){
	   	return "";
	   }

	   /// <summary>
	   /// Casts cell to the GUIObject type fixed for each column, for example GUIObjectDecimal2 for
	   /// 3, 8 and 9. Passing a cell of another type throws InvalidCastException. The result is the
	   /// equality of the cell's current value and the stored field.
	   /// </summary>
	   public bool isFieldChanged(GXComponent cell, int field){
	      switch(field)
	      {
	         case 0:
	         	return GXutil.strcmp(((GUIObjectString) cell).getValue(), getVSel()) == 0;
	         case 1:
	         	return ((GUIObjectInt) cell).getValue() == getCFFunCod();
	         case 2:
	         	return GXutil.strcmp(((GUIObjectString) cell).getValue(), getCFFunDes()) == 0;
	         case 3:
	         	return ((GUIObjectDecimal2) cell).getValue() == getVValor_Grid();
	         case 4:
	         	return ((GUIObjectShort) cell).getValue() == getCMEmpCod();
	         case 5:
	         	// The stored DateTime is converted before Equals, so both sides of the comparison
	         	// are the framework date type.
	         	return ((GUIObjectDatetime) cell).getValue().Equals(GxConvert.AnyDateToJDate(getCFFunDta_C()));
	         case 6:
	         	return ((GUIObjectShort) cell).getValue() == getCFFunPar_C();
	         case 7:
	         	return ((GUIObjectInt) cell).getValue() == getCFFunSeq_C();
	         case 8:
	         	return ((GUIObjectDecimal2) cell).getValue() == getCFFunSalSe();
	         case 9:
	         	return ((GUIObjectDecimal2) cell).getValue() == getCFFunSalMe();
	         case 10:
	            return ((GUIObjectLong)cell).getValue() == getCFFunForCo();
		}
   		// Reached only for an index outside 0–10.
   		return false;
   	}

   	/// <summary>
   	/// Reverses setColumn: reads the cell through the typed getter matching the field and converts
   	/// decimals and the date back to .NET types. An index outside 0–10 changes nothing.
   	/// </summary>
   	public override void setField(int i, GXComponent value) {
	   	switch(i)
		{
		   case 0:
		   setVSel(value.getStringValue());
		   break;
		   case 1:
		   setCFFunCod(value.getIntValue());
		   break;
		   case 2:
		   setCFFunDes(value.getStringValue());
		   break;
		   case 3:
		   setVValor_Grid(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
		   break;
		   case 4:
		   setCMEmpCod(value.getShortValue());
		   break;
		   case 5:
		   setCFFunDta_C(GxConvert.AnyDateToDateTime(value.getDateValue()));
		   break;
		   case 6:
		   setCFFunPar_C(value.getShortValue());
		   break;
		   case 7:
		   setCFFunSeq_C(value.getIntValue());
		   break;
		   case 8:
		   setCFFunSalSe(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
		   break;
		   case 9:
		   setCFFunSalMe(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
		   break;
		   case 10:
		   setCFFunForCo(value.getLongValue());
		   break;
	   	}
   	}

   	/// <summary>
   	/// Copies only field i from element and leaves the other ten untouched. Copying a whole row
   	/// takes one call for each index from 0 to 10.
   	/// </summary>
   	public override void setField(int i, GXSubfileElement element) {
	   	switch(i)
		{
		   	case 0:
		   	setVSel(((subwcf03d__gridelement1)element).getVSel());
		   	return;
		   	case 1:
		   	setCFFunCod(((subwcf03d__gridelement1)element).getCFFunCod());
		   	return;
		   	case 2:
		   	setCFFunDes(((subwcf03d__gridelement1)element).getCFFunDes());
		   	return;
		   	case 3:
		   	setVValor_Grid(((subwcf03d__gridelement1)element).getVValor_Grid());
		   	return;
		   	case 4:
		   	setCMEmpCod(((subwcf03d__gridelement1)element).getCMEmpCod());
		   	return;
		   	case 5:
		   	setCFFunDta_C(((subwcf03d__gridelement1)element).getCFFunDta_C());
		   	return;
		   	case 6:
		   	setCFFunPar_C(((subwcf03d__gridelement1)element).getCFFunPar_C());
		   	return;
		   	case 7:
		   	setCFFunSeq_C(((subwcf03d__gridelement1)element).getCFFunSeq_C());
		   	return;
		   	case 8:
		   	setCFFunSalSe(((subwcf03d__gridelement1)element).getCFFunSalSe());
		   	return;
		   	case 9:
		   	setCFFunSalMe(((subwcf03d__gridelement1)element).getCFFunSalMe());
		   	return;
		   	case 10:
		   	setCFFunForCo(((subwcf03d__gridelement1)element).getCFFunForCo());
		   	return;
	   	}
   	}
	}

}
