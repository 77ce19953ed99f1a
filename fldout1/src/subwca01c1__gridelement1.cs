/*
 * Holds one grid row as eight typed fields and moves values between that row, the grid's cells and
 * other rows of the same type. setColumn pushes a field out to a cell, the two setField overloads
 * pull a value back in from a cell or from another row, and compareTo orders two rows by one
 * column. All of them share one column index, so adding or moving a column means changing every
 * switch, clear and isEmpty together. clear and isEmpty agree on what an empty row is: the
 * defaults clear assigns are exactly the values isEmpty tests for.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wca01c1: its columns VCMAgeCliDes, VCMAgeDta, VCMAgeHra, VReagendamento, VCMUsuNomCom, VCMEmpCod, VCMFilCod, VCMAgeCliCod, in the order of the grid's columns (the index of
	/// compareTo, setColumn and setField).
	/// </summary>
	public class subwca01c1__gridelement1 : GXSubfileElement
	{
		private String VCMAgeCliDes ;
		/// <summary>
		/// The date and the hour are both kept as DateTime and are converted with GxConvert only
		/// when they cross into or out of a cell.
		/// </summary>
		private DateTime VCMAgeDta ;
		private DateTime VCMAgeHra ;
		private String VReagendamento ;
		private String VCMUsuNomCom ;
		/// <summary>
		/// Read back from a cell with getShortValue, so this code holds the column as a 16-bit
		/// number, unlike the long client code below.
		/// </summary>
		private short VCMEmpCod ;
		private short VCMFilCod ;
		private long VCMAgeCliCod ;

		public String getVCMAgeCliDes() { return VCMAgeCliDes; }
		public void setVCMAgeCliDes(String value) { VCMAgeCliDes = value; }
		public DateTime getVCMAgeDta() { return VCMAgeDta; }
		public void setVCMAgeDta(DateTime value) { VCMAgeDta = value; }
		public DateTime getVCMAgeHra() { return VCMAgeHra; }
		public void setVCMAgeHra(DateTime value) { VCMAgeHra = value; }
		public String getVReagendamento() { return VReagendamento; }
		public void setVReagendamento(String value) { VReagendamento = value; }
		public String getVCMUsuNomCom() { return VCMUsuNomCom; }
		public void setVCMUsuNomCom(String value) { VCMUsuNomCom = value; }
		public short getVCMEmpCod() { return VCMEmpCod; }
		public void setVCMEmpCod(short value) { VCMEmpCod = value; }
		public short getVCMFilCod() { return VCMFilCod; }
		public void setVCMFilCod(short value) { VCMFilCod = value; }
		public long getVCMAgeCliCod() { return VCMAgeCliCod; }
		public void setVCMAgeCliCod(long value) { VCMAgeCliCod = value; }

		/// <summary>
		/// Sets each field to the value isEmpty checks for, so a row that has just been cleared
		/// reports itself empty.
		/// </summary>
		public override void clear( )
		{
			VCMAgeCliDes = "";
			VCMAgeDta = DateTime.MinValue;
			VCMAgeHra = DateTime.MinValue;
			VReagendamento = "";
			VCMUsuNomCom = "";
			VCMEmpCod = 0;
			VCMFilCod = 0;
			VCMAgeCliCod = 0;
		}

		/// <summary>
		/// Casts element to this row type before reading it, so a row of another grid type throws
		/// InvalidCastException. Strings use String.CompareTo, which depends on the current
		/// culture; numbers use their own CompareTo; dates use GXutil.datecmp after conversion.
		/// </summary>
		public override int compareTo( GXSubfileElement element, int column )
		{
			switch ( column )
			{
				// A null description on this row throws NullReferenceException, while a null on
				// the other row only makes this row compare greater.
				case 0 : return getVCMAgeCliDes().CompareTo(((subwca01c1__gridelement1)element).getVCMAgeCliDes());
				case 1 : return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getVCMAgeDta()), GxConvert.AnyDateToJDate(((subwca01c1__gridelement1)element).getVCMAgeDta()));
				case 2 : return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getVCMAgeHra()), GxConvert.AnyDateToJDate(((subwca01c1__gridelement1)element).getVCMAgeHra()));
				case 3 : return getVReagendamento().CompareTo(((subwca01c1__gridelement1)element).getVReagendamento());
				case 4 : return getVCMUsuNomCom().CompareTo(((subwca01c1__gridelement1)element).getVCMUsuNomCom());
				// For example, company codes 3 and 7 give a negative result, so this row sorts
				// first.
				case 5 : return getVCMEmpCod().CompareTo(((subwca01c1__gridelement1)element).getVCMEmpCod());
				case 6 : return getVCMFilCod().CompareTo(((subwca01c1__gridelement1)element).getVCMFilCod());
				case 7 : return getVCMAgeCliCod().CompareTo(((subwca01c1__gridelement1)element).getVCMAgeCliCod());
			}
			// Any column index outside 0 to 7 returns 0, so sorting on it treats every pair of
			// rows as equal.
			return 0;
		}

		/// <summary>
		/// Stops at the first field that differs from its cleared value, so a row with only
		/// VCMAgeCliCod set to 5 is not empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return StringUtil.StrCmp(getVCMAgeCliDes(), "") == 0
				&& getVCMAgeDta() == DateTime.MinValue
				&& getVCMAgeHra() == DateTime.MinValue
				&& StringUtil.StrCmp(getVReagendamento(), "") == 0
				&& StringUtil.StrCmp(getVCMUsuNomCom(), "") == 0
				&& getVCMEmpCod() == 0
				&& getVCMFilCod() == 0
				&& getVCMAgeCliCod() == 0;
		}

		/// <summary>
		/// Dates go through AnyDateToJDate before they reach the cell, and an unknown field index
		/// leaves the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell, int field )
		{
			switch ( field )
			{
				case 0 : cell.setValue(getVCMAgeCliDes()); break;
				case 1 : cell.setValue(GxConvert.AnyDateToJDate(getVCMAgeDta())); break;
				case 2 : cell.setValue(GxConvert.AnyDateToJDate(getVCMAgeHra())); break;
				case 3 : cell.setValue(getVReagendamento()); break;
				case 4 : cell.setValue(getVCMUsuNomCom()); break;
				case 5 : cell.setValue(getVCMEmpCod()); break;
				case 6 : cell.setValue(getVCMFilCod()); break;
				case 7 : cell.setValue(getVCMAgeCliCod()); break;
			}
		}

		public override String getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reverses setColumn: each case reads the cell with the getter that matches the field's
		/// type, and dates come back through AnyDateToDateTime.
		/// </summary>
		public override void setField( int i, GXComponent value )
		{
			switch ( i )
			{
				case 0 : setVCMAgeCliDes(value.getStringValue()); break;
				case 1 : setVCMAgeDta(GxConvert.AnyDateToDateTime(value.getDateValue())); break;
				case 2 : setVCMAgeHra(GxConvert.AnyDateToDateTime(value.getDateValue())); break;
				case 3 : setVReagendamento(value.getStringValue()); break;
				case 4 : setVCMUsuNomCom(value.getStringValue()); break;
				case 5 : setVCMEmpCod(value.getShortValue()); break;
				case 6 : setVCMFilCod(value.getShortValue()); break;
				case 7 : setVCMAgeCliCod(value.getLongValue()); break;
			}
		}

		/// <summary>
		/// Copies only the field chosen by i from another row of this type. Other fields keep their
		/// values, and a row of a different type fails at the cast.
		/// </summary>
		public override void setField( int i, GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 : setVCMAgeCliDes(((subwca01c1__gridelement1)element).getVCMAgeCliDes()); break;
				case 1 : setVCMAgeDta(((subwca01c1__gridelement1)element).getVCMAgeDta()); break;
				case 2 : setVCMAgeHra(((subwca01c1__gridelement1)element).getVCMAgeHra()); break;
				case 3 : setVReagendamento(((subwca01c1__gridelement1)element).getVReagendamento()); break;
				case 4 : setVCMUsuNomCom(((subwca01c1__gridelement1)element).getVCMUsuNomCom()); break;
				case 5 : setVCMEmpCod(((subwca01c1__gridelement1)element).getVCMEmpCod()); break;
				case 6 : setVCMFilCod(((subwca01c1__gridelement1)element).getVCMFilCod()); break;
				case 7 : setVCMAgeCliCod(((subwca01c1__gridelement1)element).getVCMAgeCliCod()); break;
			}
		}
	}
}
