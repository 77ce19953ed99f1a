/*
 * Holds one product row for an editable grid. It has nine visible fields, a sub-group code that
 * never reaches a cell, and a Z copy of every field except the product code. setColumn and
 * setField move the nine visible fields between the row and the cells by index 0 to 8, and
 * compareTo sorts on the same indexes. isChanged measures edits against the Z copies, which are
 * written only through their setters or clear(), so the loader must fill them with the loaded
 * values.
 */
using System;

namespace GeneXus.Programs
{
	/// <summary>
	/// A line of ttsdpro1's grid: a product of CEPro (code, description, price, price access, flag, two quantities, the code
	/// it keeps as CEProCodBa, its group as its nine columns), with its sub-group and its values as read (Z) carried along.
	/// </summary>
	public class subttsdpro1__gridelement1 : com.genexus.ui.GXSubfileElement
	{
		/// <summary>
		/// Every field is initialised to zero or "", so a new row already matches the state clear()
		/// produces.
		/// </summary>
		private long CEProCod = 0;
		public long getCEProCod() { return CEProCod; }
		public void setCEProCod( long value ) { CEProCod = value; }
		private string CEProDes = "";
		public string getCEProDes() { return CEProDes; }
		public void setCEProDes( string value ) { CEProDes = value; }
		private decimal CEProPre1T = 0;
		public decimal getCEProPre1T() { return CEProPre1T; }
		public void setCEProPre1T( decimal value ) { CEProPre1T = value; }
		private string CEProAcePr = "";
		public string getCEProAcePr() { return CEProAcePr; }
		public void setCEProAcePr( string value ) { CEProAcePr = value; }
		private string CEProFlg = "";
		public string getCEProFlg() { return CEProFlg; }
		public void setCEProFlg( string value ) { CEProFlg = value; }
		private short CEProQtdPa = 0;
		public short getCEProQtdPa() { return CEProQtdPa; }
		public void setCEProQtdPa( short value ) { CEProQtdPa = value; }
		private short CEProBasDi = 0;
		public short getCEProBasDi() { return CEProBasDi; }
		public void setCEProBasDi( short value ) { CEProBasDi = value; }
		private long CEProCodBa = 0;
		public long getCEProCodBa() { return CEProCodBa; }
		public void setCEProCodBa( long value ) { CEProCodBa = value; }
		private short CEGrpCod = 0;
		public short getCEGrpCod() { return CEGrpCod; }
		public void setCEGrpCod( short value ) { CEGrpCod = value; }
		/// <summary>
		/// CESgrCod has no column index: only its accessors and clear() touch it.
		/// </summary>
		private short CESgrCod = 0;
		public short getCESgrCod() { return CESgrCod; }
		public void setCESgrCod( short value ) { CESgrCod = value; }
		/// <summary>
		/// The Z fields are the comparison base for isChanged; the product code has no Z copy.
		/// </summary>
		private long ZCEProCodBa = 0;
		public long getZCEProCodBa() { return ZCEProCodBa; }
		public void setZCEProCodBa( long value ) { ZCEProCodBa = value; }
		private string ZCEProDes = "";
		public string getZCEProDes() { return ZCEProDes; }
		public void setZCEProDes( string value ) { ZCEProDes = value; }
		private decimal ZCEProPre1T = 0;
		public decimal getZCEProPre1T() { return ZCEProPre1T; }
		public void setZCEProPre1T( decimal value ) { ZCEProPre1T = value; }
		private string ZCEProFlg = "";
		public string getZCEProFlg() { return ZCEProFlg; }
		public void setZCEProFlg( string value ) { ZCEProFlg = value; }
		private string ZCEProAcePr = "";
		public string getZCEProAcePr() { return ZCEProAcePr; }
		public void setZCEProAcePr( string value ) { ZCEProAcePr = value; }
		private short ZCEProQtdPa = 0;
		public short getZCEProQtdPa() { return ZCEProQtdPa; }
		public void setZCEProQtdPa( short value ) { ZCEProQtdPa = value; }
		private short ZCEProBasDi = 0;
		public short getZCEProBasDi() { return ZCEProBasDi; }
		public void setZCEProBasDi( short value ) { ZCEProBasDi = value; }
		private short ZCEGrpCod = 0;
		public short getZCEGrpCod() { return ZCEGrpCod; }
		public void setZCEGrpCod( short value ) { ZCEGrpCod = value; }
		private short ZCESgrCod = 0;
		public short getZCESgrCod() { return ZCESgrCod; }
		public void setZCESgrCod( short value ) { ZCESgrCod = value; }

		public override void clear( )
		{
			// clear() resets all 19 fields, visible and Z alike, to zero or "".
			CEProCod = 0;
			CEProDes = "";
			CEProPre1T = 0;
			CEProAcePr = "";
			CEProFlg = "";
			CEProQtdPa = 0;
			CEProBasDi = 0;
			CEProCodBa = 0;
			CEGrpCod = 0;
			CESgrCod = 0;
			ZCEProCodBa = 0;
			ZCEProDes = "";
			ZCEProPre1T = 0;
			ZCEProFlg = "";
			ZCEProAcePr = "";
			ZCEProQtdPa = 0;
			ZCEProBasDi = 0;
			ZCEGrpCod = 0;
			ZCESgrCod = 0;
		}

		public override int compareTo( com.genexus.ui.GXSubfileElement element , int column )
		{
			subttsdpro1__gridelement1 e = (subttsdpro1__gridelement1)element;
			// Index order is 0 code, 1 description, 2 price, 3 access, 4 flag, 5 and 6 the two
			// quantities, 7 CEProCodBa and 8 group. setColumn and both setField overloads use the
			// same order, so a new column must take the same index in all four switches.
			switch ( column )
			{
				case 0 : return CEProCod.CompareTo(e.CEProCod);
				// Strings compare ordinally, so "B" sorts before "a". Numbers compare by value, so
				// a price of 9.90 sorts before 10.00.
				case 1 : return String.CompareOrdinal(CEProDes, e.CEProDes);
				case 2 : return CEProPre1T.CompareTo(e.CEProPre1T);
				case 3 : return String.CompareOrdinal(CEProAcePr, e.CEProAcePr);
				case 4 : return String.CompareOrdinal(CEProFlg, e.CEProFlg);
				case 5 : return CEProQtdPa.CompareTo(e.CEProQtdPa);
				case 6 : return CEProBasDi.CompareTo(e.CEProBasDi);
				case 7 : return CEProCodBa.CompareTo(e.CEProCodBa);
				case 8 : return CEGrpCod.CompareTo(e.CEGrpCod);
				// Index 9 and above, which includes the sub-group, compares as equal.
				default : return 0;
			}
		}

		public override int isChanged( )
		{
			// Returns 1 on any base flag, or when the current and Z values differ for description,
			// price, access, flag, either quantity or group. For example, a quantity of 5 against
			// a Z of 4 is a change. The price is a decimal and compares by value, so 10.0 and
			// 10.00 count as the same.
			return ( userModified || inserted || com.genexus.GXutil.strcmp(CEProDes, ZCEProDes) != 0 || CEProPre1T != ZCEProPre1T || com.genexus.GXutil.strcmp(CEProAcePr, ZCEProAcePr) != 0 || com.genexus.GXutil.strcmp(CEProFlg, ZCEProFlg) != 0 || CEProQtdPa != ZCEProQtdPa || CEProBasDi != ZCEProBasDi || CEGrpCod != ZCEGrpCod ) ? 1 : 0;
		}

		public override bool isEmpty( )
		{
			// Only the code and the description decide. A row with code 0 and an empty description
			// but a price set is still passed to the base class's insertedNotUserModified().
			if ( CEProCod != 0 || GeneXus.Utils.StringUtil.StrCmp(CEProDes, "") != 0 )
			{
				return false;
			}
			return insertedNotUserModified();
		}

		public override void setColumn( com.genexus.ui.GXComponent cell , int field )
		{
			switch ( field )
			{
				case 0 : cell.setValue(CEProCod); break;
				case 1 : cell.setValue(CEProDes); break;
				case 2 : cell.setValue(CEProPre1T); break;
				case 3 : cell.setValue(CEProAcePr); break;
				case 4 : cell.setValue(CEProFlg); break;
				// The short quantities and the group are widened to long before they reach the
				// cell; the long and decimal fields pass straight through.
				case 5 : cell.setValue((long)CEProQtdPa); break;
				case 6 : cell.setValue((long)CEProBasDi); break;
				case 7 : cell.setValue(CEProCodBa); break;
				case 8 : cell.setValue((long)CEGrpCod); break;
			}
		}

		public override string getColumn( int field )
		{
			// Returns "" for every index, so no column text is produced here.
			return "";
		}

		public override void setField( int i , com.genexus.ui.GXComponent value )
		{
			switch ( i )
			{
				case 0 : CEProCod = value.getLongValue(); break;
				case 1 : CEProDes = value.getStringValue(); break;
				case 2 : CEProPre1T = value.getDecimalValue(); break;
				case 3 : CEProAcePr = value.getStringValue(); break;
				case 4 : CEProFlg = value.getStringValue(); break;
				// getShortValue's result is cast to short before it is stored.
				case 5 : CEProQtdPa = (short)value.getShortValue(); break;
				case 6 : CEProBasDi = (short)value.getShortValue(); break;
				case 7 : CEProCodBa = value.getLongValue(); break;
				case 8 : CEGrpCod = (short)value.getShortValue(); break;
			}
		}

		public override void setField( int i , com.genexus.ui.GXSubfileElement element )
		{
			// The cast throws InvalidCastException for a row of another type. Only the named field
			// is copied; the Z fields and the sub-group of this row stay as they were.
			subttsdpro1__gridelement1 e = (subttsdpro1__gridelement1)element;
			switch ( i )
			{
				case 0 : CEProCod = e.CEProCod; break;
				case 1 : CEProDes = e.CEProDes; break;
				case 2 : CEProPre1T = e.CEProPre1T; break;
				case 3 : CEProAcePr = e.CEProAcePr; break;
				case 4 : CEProFlg = e.CEProFlg; break;
				case 5 : CEProQtdPa = e.CEProQtdPa; break;
				case 6 : CEProBasDi = e.CEProBasDi; break;
				case 7 : CEProCodBa = e.CEProCodBa; break;
				case 8 : CEGrpCod = e.CEGrpCod; break;
			}
		}
	}
}
