/*
 * Holds one grid row: twenty typed values (three short codes, two strings, fifteen decimals) that
 * the grid reads and writes by integer index. setColumn pushes a value into a display cell,
 * setField reads it back from a cell or copies it from another row, compareTo orders two rows on
 * one column, and clear with isEmpty reset and test the blank state. Every index switch uses the
 * same positions, so a column that is added or moved must change in all of them together.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of the panel, with the columns it defines: CESgrCod, CESgrDes, CETM23TotQ, CETM23TotC, CETM23TotV, CETM23Mrg1, CETM23Mrg2, CETM23PrcV, CETM23Prc2, CETM23CPC, CETM23CPQ, CMEmpCod, CEGrpCod, CEGrpDes, CETM23Vis, CETM23Prz, CETM23Car, CETM23Chq, CETM23Fin, CETM23Out. Column and
	/// field indexes 0 to 19 follow that order in every switch below.
	/// </summary>
	public class subwcr02ja__grid1 : GXSubfileElement
	{
		/// <summary>
		/// Codes are held as short; setColumn widens them to long for the cell and setField reads
		/// them back through getShortValue.
		/// </summary>
		private short CESgrCod ;
		/// <summary>
		/// Descriptions stay null until they are set or cleared; clear stores an empty string here,
		/// which is the value isEmpty tests for.
		/// </summary>
		private string CESgrDes ;
		/// <summary>
		/// The decimal amounts from here on use the .NET decimal type and pass through GxConvert
		/// whenever they go to or come from a cell.
		/// </summary>
		private decimal CETM23TotQ ;
		private decimal CETM23TotC ;
		private decimal CETM23TotV ;
		private decimal CETM23Mrg1 ;
		private decimal CETM23Mrg2 ;
		private decimal CETM23PrcV ;
		private decimal CETM23Prc2 ;
		private decimal CETM23CPC ;
		private decimal CETM23CPQ ;
		/// <summary>
		/// Index 11 is a code although it sits inside the decimal block, so setColumn and setField
		/// take the short path for it, not the decimal conversion.
		/// </summary>
		private short CMEmpCod ;
		private short CEGrpCod ;
		/// <summary>
		/// Index 13, the second string column, takes the string path in every switch, as index 1
		/// does.
		/// </summary>
		private string CEGrpDes ;
		private decimal CETM23Vis ;
		private decimal CETM23Prz ;
		private decimal CETM23Car ;
		private decimal CETM23Chq ;
		private decimal CETM23Fin ;
		private decimal CETM23Out ;

		/// <summary>
		/// The accessors have no checks, and the index-based methods below go through them rather
		/// than the fields, so a rule added to an accessor also applies when the grid reads or
		/// writes by index.
		/// </summary>
		public short getCESgrCod( )
		{
			return CESgrCod ;
		}

		public void setCESgrCod( short value )
		{
			CESgrCod = value;
		}

		public string getCESgrDes( )
		{
			return CESgrDes ;
		}

		public void setCESgrDes( string value )
		{
			CESgrDes = value;
		}

		public decimal getCETM23TotQ( )
		{
			return CETM23TotQ ;
		}

		public void setCETM23TotQ( decimal value )
		{
			CETM23TotQ = value;
		}

		public decimal getCETM23TotC( )
		{
			return CETM23TotC ;
		}

		public void setCETM23TotC( decimal value )
		{
			CETM23TotC = value;
		}

		public decimal getCETM23TotV( )
		{
			return CETM23TotV ;
		}

		public void setCETM23TotV( decimal value )
		{
			CETM23TotV = value;
		}

		public decimal getCETM23Mrg1( )
		{
			return CETM23Mrg1 ;
		}

		public void setCETM23Mrg1( decimal value )
		{
			CETM23Mrg1 = value;
		}

		public decimal getCETM23Mrg2( )
		{
			return CETM23Mrg2 ;
		}

		public void setCETM23Mrg2( decimal value )
		{
			CETM23Mrg2 = value;
		}

		public decimal getCETM23PrcV( )
		{
			return CETM23PrcV ;
		}

		public void setCETM23PrcV( decimal value )
		{
			CETM23PrcV = value;
		}

		public decimal getCETM23Prc2( )
		{
			return CETM23Prc2 ;
		}

		public void setCETM23Prc2( decimal value )
		{
			CETM23Prc2 = value;
		}

		public decimal getCETM23CPC( )
		{
			return CETM23CPC ;
		}

		public void setCETM23CPC( decimal value )
		{
			CETM23CPC = value;
		}

		public decimal getCETM23CPQ( )
		{
			return CETM23CPQ ;
		}

		public void setCETM23CPQ( decimal value )
		{
			CETM23CPQ = value;
		}

		public short getCMEmpCod( )
		{
			return CMEmpCod ;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
		}

		public short getCEGrpCod( )
		{
			return CEGrpCod ;
		}

		public void setCEGrpCod( short value )
		{
			CEGrpCod = value;
		}

		public string getCEGrpDes( )
		{
			return CEGrpDes ;
		}

		public void setCEGrpDes( string value )
		{
			CEGrpDes = value;
		}

		public decimal getCETM23Vis( )
		{
			return CETM23Vis ;
		}

		public void setCETM23Vis( decimal value )
		{
			CETM23Vis = value;
		}

		public decimal getCETM23Prz( )
		{
			return CETM23Prz ;
		}

		public void setCETM23Prz( decimal value )
		{
			CETM23Prz = value;
		}

		public decimal getCETM23Car( )
		{
			return CETM23Car ;
		}

		public void setCETM23Car( decimal value )
		{
			CETM23Car = value;
		}

		public decimal getCETM23Chq( )
		{
			return CETM23Chq ;
		}

		public void setCETM23Chq( decimal value )
		{
			CETM23Chq = value;
		}

		public decimal getCETM23Fin( )
		{
			return CETM23Fin ;
		}

		public void setCETM23Fin( decimal value )
		{
			CETM23Fin = value;
		}

		public decimal getCETM23Out( )
		{
			return CETM23Out ;
		}

		public void setCETM23Out( decimal value )
		{
			CETM23Out = value;
		}

		/// <summary>
		/// Resets every field to the value isEmpty checks for, so isEmpty returns true right after
		/// clear; the two strings become empty rather than null.
		/// </summary>
		public override void clear( )
		{
			CESgrCod = 0;
			CESgrDes = "";
			CETM23TotQ = 0;
			CETM23TotC = 0;
			CETM23TotV = 0;
			CETM23Mrg1 = 0;
			CETM23Mrg2 = 0;
			CETM23PrcV = 0;
			CETM23Prc2 = 0;
			CETM23CPC = 0;
			CETM23CPQ = 0;
			CMEmpCod = 0;
			CEGrpCod = 0;
			CEGrpDes = "";
			CETM23Vis = 0;
			CETM23Prz = 0;
			CETM23Car = 0;
			CETM23Chq = 0;
			CETM23Fin = 0;
			CETM23Out = 0;
		}

		/// <summary>
		/// Orders this row against another on one column and returns the sign of the typed
		/// comparison: codes 3 against 7 on column 0 give a negative number. The other row must be
		/// a subwcr02ja__grid1, or the cast throws InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,int column )
		{
			switch ( column )
			{
				case 0 :
					return getCESgrCod().CompareTo(((subwcr02ja__grid1) element).getCESgrCod());
				case 1 :
					// String.CompareTo uses the current culture, not ordinal order; a description
					// that was never set or cleared is null, and calling CompareTo on it throws
					// NullReferenceException.
					return getCESgrDes().CompareTo(((subwcr02ja__grid1) element).getCESgrDes());
				case 2 :
					// Decimal comparison ignores trailing zeros, so 1.50 and 1.5 compare as equal
					// on any amount column.
					return getCETM23TotQ().CompareTo(((subwcr02ja__grid1) element).getCETM23TotQ());
				case 3 :
					return getCETM23TotC().CompareTo(((subwcr02ja__grid1) element).getCETM23TotC());
				case 4 :
					return getCETM23TotV().CompareTo(((subwcr02ja__grid1) element).getCETM23TotV());
				case 5 :
					return getCETM23Mrg1().CompareTo(((subwcr02ja__grid1) element).getCETM23Mrg1());
				case 6 :
					return getCETM23Mrg2().CompareTo(((subwcr02ja__grid1) element).getCETM23Mrg2());
				case 7 :
					return getCETM23PrcV().CompareTo(((subwcr02ja__grid1) element).getCETM23PrcV());
				case 8 :
					return getCETM23Prc2().CompareTo(((subwcr02ja__grid1) element).getCETM23Prc2());
				case 9 :
					return getCETM23CPC().CompareTo(((subwcr02ja__grid1) element).getCETM23CPC());
				case 10 :
					return getCETM23CPQ().CompareTo(((subwcr02ja__grid1) element).getCETM23CPQ());
				case 11 :
					return getCMEmpCod().CompareTo(((subwcr02ja__grid1) element).getCMEmpCod());
				case 12 :
					return getCEGrpCod().CompareTo(((subwcr02ja__grid1) element).getCEGrpCod());
				case 13 :
					return getCEGrpDes().CompareTo(((subwcr02ja__grid1) element).getCEGrpDes());
				case 14 :
					return getCETM23Vis().CompareTo(((subwcr02ja__grid1) element).getCETM23Vis());
				case 15 :
					return getCETM23Prz().CompareTo(((subwcr02ja__grid1) element).getCETM23Prz());
				case 16 :
					return getCETM23Car().CompareTo(((subwcr02ja__grid1) element).getCETM23Car());
				case 17 :
					return getCETM23Chq().CompareTo(((subwcr02ja__grid1) element).getCETM23Chq());
				case 18 :
					return getCETM23Fin().CompareTo(((subwcr02ja__grid1) element).getCETM23Fin());
				case 19 :
					return getCETM23Out().CompareTo(((subwcr02ja__grid1) element).getCETM23Out());
			}
			// Reached only for an index outside 0 to 19, so every pair of rows compares as equal
			// on such a column.
			return 0;
		}

		/// <summary>
		/// True only when all twenty fields hold their cleared values; one nonzero amount, such as
		/// 0.01 in any decimal column, makes the row non-empty.
		/// </summary>
		public override bool isEmpty( )
		{
			// Decimals are tested against Convert.ToDecimal(0), so 0.00 still counts as zero;
			// strings go through StringUtil.StrCmp against the empty string, and codes are tested
			// against 0.
			return ((getCESgrCod()==0) && (StringUtil.StrCmp(getCESgrDes(), "")==0) && (getCETM23TotQ()==Convert.ToDecimal(0)) && (getCETM23TotC()==Convert.ToDecimal(0)) && (getCETM23TotV()==Convert.ToDecimal(0)) && (getCETM23Mrg1()==Convert.ToDecimal(0)) && (getCETM23Mrg2()==Convert.ToDecimal(0)) && (getCETM23PrcV()==Convert.ToDecimal(0)) && (getCETM23Prc2()==Convert.ToDecimal(0)) && (getCETM23CPC()==Convert.ToDecimal(0)) && (getCETM23CPQ()==Convert.ToDecimal(0)) && (getCMEmpCod()==0) && (getCEGrpCod()==0) && (StringUtil.StrCmp(getCEGrpDes(), "")==0) && (getCETM23Vis()==Convert.ToDecimal(0)) && (getCETM23Prz()==Convert.ToDecimal(0)) && (getCETM23Car()==Convert.ToDecimal(0)) && (getCETM23Chq()==Convert.ToDecimal(0)) && (getCETM23Fin()==Convert.ToDecimal(0)) && (getCETM23Out()==Convert.ToDecimal(0)));
		}

		/// <summary>
		/// Writes one field into a display cell: codes are widened to long, strings go in as they
		/// are, and decimals are converted with GxConvert.AnyDecimalToJDecimal before setValue. An
		/// index outside 0 to 19 leaves the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,int field )
		{
			switch (field)
			{
				case 0 :
					cell.setValue((long)getCESgrCod());
					break;
				case 1 :
					cell.setValue(getCESgrDes());
					break;
				case 2 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETM23TotQ()));
					break;
				case 3 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETM23TotC()));
					break;
				case 4 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETM23TotV()));
					break;
				case 5 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETM23Mrg1()));
					break;
				case 6 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETM23Mrg2()));
					break;
				case 7 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETM23PrcV()));
					break;
				case 8 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETM23Prc2()));
					break;
				case 9 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETM23CPC()));
					break;
				case 10 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETM23CPQ()));
					break;
				case 11 :
					cell.setValue((long)getCMEmpCod());
					break;
				case 12 :
					cell.setValue((long)getCEGrpCod());
					break;
				case 13 :
					cell.setValue(getCEGrpDes());
					break;
				case 14 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETM23Vis()));
					break;
				case 15 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETM23Prz()));
					break;
				case 16 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETM23Car()));
					break;
				case 17 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETM23Chq()));
					break;
				case 18 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETM23Fin()));
					break;
				case 19 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCETM23Out()));
					break;
			}
		}

		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reverse of setColumn: reads the cell with the getter that matches the field's type and
		/// stores the value through the setter, turning decimals back with AnyDecimalToDecimal. An
		/// unknown index changes nothing.
		/// </summary>
		public override void setField( int i ,GXComponent value )
		{
			switch (i)
			{
				case 0 :
					setCESgrCod( value.getShortValue());
					break;
				case 1 :
					setCESgrDes( value.getStringValue());
					break;
				case 2 :
					setCETM23TotQ( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 3 :
					setCETM23TotC( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 4 :
					setCETM23TotV( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 5 :
					setCETM23Mrg1( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 6 :
					setCETM23Mrg2( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 7 :
					setCETM23PrcV( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 8 :
					setCETM23Prc2( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 9 :
					setCETM23CPC( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 10 :
					setCETM23CPQ( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 11 :
					setCMEmpCod( value.getShortValue());
					break;
				case 12 :
					setCEGrpCod( value.getShortValue());
					break;
				case 13 :
					setCEGrpDes( value.getStringValue());
					break;
				case 14 :
					setCETM23Vis( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 15 :
					setCETM23Prz( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 16 :
					setCETM23Car( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 17 :
					setCETM23Chq( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 18 :
					setCETM23Fin( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 19 :
					setCETM23Out( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
			}
		}

		/// <summary>
		/// Copies one field by index from another row of the same type, with no conversion because
		/// both sides hold the same types; a row of another type makes the cast throw
		/// InvalidCastException.
		/// </summary>
		public override void setField( int i ,GXSubfileElement element )
		{
			// Calling this for every index from 0 to 19 copies the whole row; strings are copied
			// as references to the same immutable string, and an index outside that range copies
			// nothing.
			switch (i)
			{
				case 0 :
					setCESgrCod( ((subwcr02ja__grid1) element).getCESgrCod());
					break;
				case 1 :
					setCESgrDes( ((subwcr02ja__grid1) element).getCESgrDes());
					break;
				case 2 :
					setCETM23TotQ( ((subwcr02ja__grid1) element).getCETM23TotQ());
					break;
				case 3 :
					setCETM23TotC( ((subwcr02ja__grid1) element).getCETM23TotC());
					break;
				case 4 :
					setCETM23TotV( ((subwcr02ja__grid1) element).getCETM23TotV());
					break;
				case 5 :
					setCETM23Mrg1( ((subwcr02ja__grid1) element).getCETM23Mrg1());
					break;
				case 6 :
					setCETM23Mrg2( ((subwcr02ja__grid1) element).getCETM23Mrg2());
					break;
				case 7 :
					setCETM23PrcV( ((subwcr02ja__grid1) element).getCETM23PrcV());
					break;
				case 8 :
					setCETM23Prc2( ((subwcr02ja__grid1) element).getCETM23Prc2());
					break;
				case 9 :
					setCETM23CPC( ((subwcr02ja__grid1) element).getCETM23CPC());
					break;
				case 10 :
					setCETM23CPQ( ((subwcr02ja__grid1) element).getCETM23CPQ());
					break;
				case 11 :
					setCMEmpCod( ((subwcr02ja__grid1) element).getCMEmpCod());
					break;
				case 12 :
					setCEGrpCod( ((subwcr02ja__grid1) element).getCEGrpCod());
					break;
				case 13 :
					setCEGrpDes( ((subwcr02ja__grid1) element).getCEGrpDes());
					break;
				case 14 :
					setCETM23Vis( ((subwcr02ja__grid1) element).getCETM23Vis());
					break;
				case 15 :
					setCETM23Prz( ((subwcr02ja__grid1) element).getCETM23Prz());
					break;
				case 16 :
					setCETM23Car( ((subwcr02ja__grid1) element).getCETM23Car());
					break;
				case 17 :
					setCETM23Chq( ((subwcr02ja__grid1) element).getCETM23Chq());
					break;
				case 18 :
					setCETM23Fin( ((subwcr02ja__grid1) element).getCETM23Fin());
					break;
				case 19 :
					setCETM23Out( ((subwcr02ja__grid1) element).getCETM23Out());
					break;
			}
		}

	}

}
