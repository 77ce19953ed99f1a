/*
 * Holds one grid row as twelve typed fields and connects it to the grid through the overridden
 * GXSubfileElement members. Values arrive from grid cells by column index through setField(int,
 * GXComponent), or are copied from another row through setField(int, GXSubfileElement), and go
 * back out to cells through setColumn. Column indexes 0 to 11 map to the same field in setColumn,
 * both setField overloads, compareTo and isFieldChanged, so a new field must take the same index
 * in every switch. clear resets each field to the value isEmpty tests for, so a cleared row
 * reports itself empty.
 */
using System;

namespace GeneXus.Programs {
	/// <summary>
	/// Every member that takes another GXSubfileElement casts it to this class, so passing a row of
	/// a different element type raises InvalidCastException.
	/// </summary>
	public class subwcp02c4__gridelement1 : com.genexus.ui.GXSubfileElement
	{
		public long getCEProCod()
		{
			return CEProCod;
		}

		public void setCEProCod(long value)
		{
			CEProCod = value;
		}

		public String getCPMov4ProD()
		{
			return CPMov4ProD;
		}

		public void setCPMov4ProD(String value)
		{
			CPMov4ProD = value;
		}

		public decimal getCPMov4ProQ()
		{
			return CPMov4ProQ;
		}

		public void setCPMov4ProQ(decimal value)
		{
			CPMov4ProQ = value;
		}

		public short getCMFilCod()
		{
			return CMFilCod;
		}

		public void setCMFilCod(short value)
		{
			CMFilCod = value;
		}

		public DateTime getCPMovDta()
		{
			return CPMovDta;
		}

		public void setCPMovDta(DateTime value)
		{
			CPMovDta = value;
		}

		public long getCPMov2NroN()
		{
			return CPMov2NroN;
		}

		public void setCPMov2NroN(long value)
		{
			CPMov2NroN = value;
		}

		public int getCPMovSeq()
		{
			return CPMovSeq;
		}

		public void setCPMovSeq(int value)
		{
			CPMovSeq = value;
		}

		public long getCPMov2CodC()
		{
			return CPMov2CodC;
		}

		public void setCPMov2CodC(long value)
		{
			CPMov2CodC = value;
		}

		public String getCPMov2DesC()
		{
			return CPMov2DesC;
		}

		public void setCPMov2DesC(String value)
		{
			CPMov2DesC = value;
		}

		public String getVCECDX2()
		{
			return VCECDX2;
		}

		public void setVCECDX2(String value)
		{
			VCECDX2 = value;
		}

		public int getCPMov4Ite()
		{
			return CPMov4Ite;
		}

		public void setCPMov4Ite(int value)
		{
			CPMov4Ite = value;
		}

		public short getCMEmpCod()
		{
			return CMEmpCod;
		}

		public void setCMEmpCod(short value)
		{
			CMEmpCod = value;
		}

		public override void clear( )
		{
			// Each assignment matches one test in isEmpty; changing a default here without
			// changing isEmpty makes cleared rows stop counting as empty.
			CEProCod = 0;
			CPMov4ProD = "";
			CPMov4ProQ = 0;
			CMFilCod = 0;
			// DateTime.MinValue is the value isEmpty treats as no date, so the date field must be
			// reset to exactly this.
			CPMovDta = DateTime.MinValue;
			CPMov2NroN = 0;
			CPMovSeq = 0;
			CPMov2CodC = 0;
			CPMov2DesC = "";
			VCECDX2 = "";
			CPMov4Ite = 0;
			CMEmpCod = 0;
		}

		/// <summary>
		/// Compares this row with element on one column. Numeric columns return exactly 1, -1 or 0.
		/// String columns use String.CompareTo, which is culture-sensitive and only guarantees the
		/// sign. An index outside 0 to 11 returns 0, so sorting on it treats every row as equal.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element , int column )
		{
			switch(column)
			{
				case 0:
					// Example: CEProCod 5 here and 3 in element gives 1; 3 here and 5 there gives
					// -1; equal values give 0.
					if (this.getCEProCod() > ((subwcp02c4__gridelement1) element).getCEProCod()) return 1;
					if (this.getCEProCod() < ((subwcp02c4__gridelement1) element).getCEProCod()) return -1;
					return 0;
				case 1:
					return getCPMov4ProD().CompareTo(((subwcp02c4__gridelement1) element).getCPMov4ProD());
				case 2:
					if (this.getCPMov4ProQ() > ((subwcp02c4__gridelement1) element).getCPMov4ProQ()) return 1;
					if (this.getCPMov4ProQ() < ((subwcp02c4__gridelement1) element).getCPMov4ProQ()) return -1;
					return 0;
				case 3:
					if (this.getCMFilCod() > ((subwcp02c4__gridelement1) element).getCMFilCod()) return 1;
					if (this.getCMFilCod() < ((subwcp02c4__gridelement1) element).getCMFilCod()) return -1;
					return 0;
				case 4:
					// Both dates go through the same AnyDateToJDate conversion and are compared
					// with GXutil.datecmp, not with DateTime operators.
					return com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(this.getCPMovDta()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcp02c4__gridelement1) element).getCPMovDta()));
				case 5:
					if (this.getCPMov2NroN() > ((subwcp02c4__gridelement1) element).getCPMov2NroN()) return 1;
					if (this.getCPMov2NroN() < ((subwcp02c4__gridelement1) element).getCPMov2NroN()) return -1;
					return 0;
				case 6:
					if (this.getCPMovSeq() > ((subwcp02c4__gridelement1) element).getCPMovSeq()) return 1;
					if (this.getCPMovSeq() < ((subwcp02c4__gridelement1) element).getCPMovSeq()) return -1;
					return 0;
				case 7:
					if (this.getCPMov2CodC() > ((subwcp02c4__gridelement1) element).getCPMov2CodC()) return 1;
					if (this.getCPMov2CodC() < ((subwcp02c4__gridelement1) element).getCPMov2CodC()) return -1;
					return 0;
				case 8:
					return getCPMov2DesC().CompareTo(((subwcp02c4__gridelement1) element).getCPMov2DesC());
				case 9:
					return getVCECDX2().CompareTo(((subwcp02c4__gridelement1) element).getVCECDX2());
				case 10:
					if (this.getCPMov4Ite() > ((subwcp02c4__gridelement1) element).getCPMov4Ite()) return 1;
					if (this.getCPMov4Ite() < ((subwcp02c4__gridelement1) element).getCPMov4Ite()) return -1;
					return 0;
				case 11:
					if (this.getCMEmpCod() > ((subwcp02c4__gridelement1) element).getCMEmpCod()) return 1;
					if (this.getCMEmpCod() < ((subwcp02c4__gridelement1) element).getCMEmpCod()) return -1;
					return 0;
				default :
					return 0;
			}
		}

		/// <summary>
		/// True only when every field still holds what clear assigns: zero for numbers, an empty
		/// string for text (tested with StrCmp) and DateTime.MinValue for the date. A single
		/// non-default field makes the row non-empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return ((((((((((((getCEProCod() == 0) && (GeneXus.Utils.StringUtil.StrCmp(getCPMov4ProD(), "") == 0)) && (getCPMov4ProQ() == 0)) && (getCMFilCod() == 0)) && (getCPMovDta() == DateTime.MinValue)) && (getCPMov2NroN() == 0)) && (getCPMovSeq() == 0)) && (getCPMov2CodC() == 0)) && (GeneXus.Utils.StringUtil.StrCmp(getCPMov2DesC(), "") == 0)) && (GeneXus.Utils.StringUtil.StrCmp(getVCECDX2(), "") == 0)) && (getCPMov4Ite() == 0)) && (getCMEmpCod() == 0));
		}
		/// <summary>
		/// Applies the same twelve tests, in the same order, as isEmpty.
		/// </summary>
		public bool isRealEmpty()
		{
			return ((((((((((((getCEProCod() == 0) && (GeneXus.Utils.StringUtil.StrCmp(getCPMov4ProD(), "") == 0)) && (getCPMov4ProQ() == 0)) && (getCMFilCod() == 0)) && (getCPMovDta() == DateTime.MinValue)) && (getCPMov2NroN() == 0)) && (getCPMovSeq() == 0)) && (getCPMov2CodC() == 0)) && (GeneXus.Utils.StringUtil.StrCmp(getCPMov2DesC(), "") == 0)) && (GeneXus.Utils.StringUtil.StrCmp(getVCECDX2(), "") == 0)) && (getCPMov4Ite() == 0)) && (getCMEmpCod() == 0));
		}

		/// <summary>
		/// Writes one field into a grid cell. The short and int fields are widened to long, the
		/// decimal and the date are converted with GxConvert, and an index outside 0 to 11 leaves
		/// the cell untouched.
		/// </summary>
		public override void setColumn( com.genexus.ui.GXComponent cell , int field )
		{
			switch(field)
			{
				case 0:
					cell.setValue(getCEProCod());
					break;
				case 1:
					cell.setValue(getCPMov4ProD());
					break;
				case 2:
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCPMov4ProQ()));
					break;
				case 3:
					cell.setValue((long)getCMFilCod());
					break;
				case 4:
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCPMovDta()));
					break;
				case 5:
					cell.setValue(getCPMov2NroN());
					break;
				case 6:
					cell.setValue((long)getCPMovSeq());
					break;
				case 7:
					cell.setValue(getCPMov2CodC());
					break;
				case 8:
					cell.setValue(getCPMov2DesC());
					break;
				case 9:
					cell.setValue(getVCECDX2());
					break;
				case 10:
					cell.setValue((long)getCPMov4Ite());
					break;
				case 11:
					cell.setValue((long)getCMEmpCod());
					break;
			}
		}

		/// <summary>
		/// The switch has only a default branch, so every field index yields an empty string.
		/// </summary>
		public override String getColumn( int field )
		{
			switch(field)
			{
				default:
					return "";
			}
		}

		/// <summary>
		/// Casts the cell to the GUI type used for that column (GUIObjectLong, GUIObjectString,
		/// GUIObjectDecimal2, GUIObjectShort, GUIObjectDatetime or GUIObjectInt). It returns true
		/// when the cell's value equals the stored field and false when they differ. An unknown
		/// index returns false, and a cell of another type raises InvalidCastException.
		/// </summary>
		public bool isFieldChanged( com.genexus.ui.GXComponent cell , int field )
		{
			switch(field)
			{
				case 0:
					return ((com.genexus.ui.GUIObjectLong) cell).getValue() == getCEProCod();
				case 1:
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getCPMov4ProD()) == 0;
				case 2:
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getCPMov4ProQ();
				case 3:
					return ((com.genexus.ui.GUIObjectShort) cell).getValue() == getCMFilCod();
				case 4:
					// The stored date is converted the same way setColumn converts it before being
					// compared with Equals, so a value written by setColumn compares equal here.
					return ((GeneXus.Windows.GUIObjectDatetime) cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getCPMovDta()));
				case 5:
					return ((com.genexus.ui.GUIObjectLong) cell).getValue() == getCPMov2NroN();
				case 6:
					return ((com.genexus.ui.GUIObjectInt) cell).getValue() == getCPMovSeq();
				case 7:
					return ((com.genexus.ui.GUIObjectLong) cell).getValue() == getCPMov2CodC();
				case 8:
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getCPMov2DesC()) == 0;
				case 9:
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getVCECDX2()) == 0;
				case 10:
					return ((com.genexus.ui.GUIObjectInt) cell).getValue() == getCPMov4Ite();
				case 11:
					return ((com.genexus.ui.GUIObjectShort) cell).getValue() == getCMEmpCod();
				default:
					return false;
			}
		}

		/// <summary>
		/// Reads one field back from a grid cell with the typed getter for its column. The decimal
		/// and the date are converted back to .NET types through GxConvert. An index outside 0 to
		/// 11 changes nothing.
		/// </summary>
		public override void setField( int i , com.genexus.ui.GXComponent value )
		{
			switch(i)
			{
				case 0:
					setCEProCod(value.getLongValue());
					break;
				case 1:
					setCPMov4ProD(value.getStringValue());
					break;
				case 2:
					setCPMov4ProQ(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 3:
					setCMFilCod(value.getShortValue());
					break;
				case 4:
					setCPMovDta(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 5:
					setCPMov2NroN(value.getLongValue());
					break;
				case 6:
					setCPMovSeq(value.getIntValue());
					break;
				case 7:
					setCPMov2CodC(value.getLongValue());
					break;
				case 8:
					setCPMov2DesC(value.getStringValue());
					break;
				case 9:
					setVCECDX2(value.getStringValue());
					break;
				case 10:
					setCPMov4Ite(value.getIntValue());
					break;
				case 11:
					setCMEmpCod(value.getShortValue());
					break;
			}
		}

		/// <summary>
		/// Copies one field from another row of this class without conversion. Calling it for
		/// indexes 0 to 11 copies the whole row; other indexes change nothing.
		/// </summary>
		public override void setField( int i , com.genexus.ui.GXSubfileElement element )
		{
			switch(i)
			{
				case 0:
					setCEProCod(((subwcp02c4__gridelement1) element).getCEProCod());
					break;
				case 1:
					setCPMov4ProD(((subwcp02c4__gridelement1) element).getCPMov4ProD());
					break;
				case 2:
					setCPMov4ProQ(((subwcp02c4__gridelement1) element).getCPMov4ProQ());
					break;
				case 3:
					setCMFilCod(((subwcp02c4__gridelement1) element).getCMFilCod());
					break;
				case 4:
					setCPMovDta(((subwcp02c4__gridelement1) element).getCPMovDta());
					break;
				case 5:
					setCPMov2NroN(((subwcp02c4__gridelement1) element).getCPMov2NroN());
					break;
				case 6:
					setCPMovSeq(((subwcp02c4__gridelement1) element).getCPMovSeq());
					break;
				case 7:
					setCPMov2CodC(((subwcp02c4__gridelement1) element).getCPMov2CodC());
					break;
				case 8:
					setCPMov2DesC(((subwcp02c4__gridelement1) element).getCPMov2DesC());
					break;
				case 9:
					setVCECDX2(((subwcp02c4__gridelement1) element).getVCECDX2());
					break;
				case 10:
					setCPMov4Ite(((subwcp02c4__gridelement1) element).getCPMov4Ite());
					break;
				case 11:
					setCMEmpCod(((subwcp02c4__gridelement1) element).getCMEmpCod());
					break;
			}
		}

		/// <summary>
		/// Backing fields, declared in the same column order, 0 to 11, that every switch above
		/// uses.
		/// </summary>
		private long CEProCod ;
		private String CPMov4ProD ;
		private decimal CPMov4ProQ ;
		private short CMFilCod ;
		private DateTime CPMovDta ;
		private long CPMov2NroN ;
		private int CPMovSeq ;
		private long CPMov2CodC ;
		private String CPMov2DesC ;
		private String VCECDX2 ;
		private int CPMov4Ite ;
		private short CMEmpCod ;
	}

}
